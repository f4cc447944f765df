/*
 * Contract that answers, as a bool, whether a named host can be reached.
 */
namespace ELLERIX.Webstore.Common
{
    public interface IReachability
    {
        bool IsHostReachable(string host);
    }
}
