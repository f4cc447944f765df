/*
 * Contract that turns a RestRequestRepresentation into the string form of a request.
 */
namespace ELLERIX.Webstore.Api.Hmac
{
    public interface IRestRequestRepresentationGenerator
    {
        string BuildRequestRepresentation(RestRequestRepresentation httpRequest);
    }
}
