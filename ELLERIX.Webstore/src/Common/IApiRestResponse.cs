/*
 * Read-only view of a response: the status as an enum and as text, plus the body.
 */
namespace ELLERIX.Webstore.Common
{
    using System.Net;

    public interface IApiRestResponse
    {
        HttpStatusCode StatusCode { get; }
        string HttpStatus { get; }
        string Content { get; }
    }
}
