/*
 * Contract for network checks: whether a connection exists, its type, and whether the webstore API
 * is available.
 */
namespace ELLERIX.Webstore.Mobile.Core.Services
{
    public interface IReachabilityService
    {
        bool HasConnection();
        ConnectionType ConnectionType { get; }
        bool WebstoreApiAvailable();
    }

    public enum ConnectionType
    {
        Mobile,
        WiFi,
        Roaming,
        None
    }
}
