/*
 * Contract exposing a string that identifies the running platform.
 */
namespace ELLERIX.Webstore.Mobile.Core.Services
{
    public interface IPlatformIdentifier
    {
        string PlatformIdentifier { get; }
    }
}
