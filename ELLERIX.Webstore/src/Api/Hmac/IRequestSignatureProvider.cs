/*
 * Contract that turns a shared secret and a request representation into a signature string.
 */
namespace ELLERIX.Webstore.Api.Hmac
{
    public interface IRequestSignatureProvider
    {
        string CreateRequestSignature(string sharedSecret, string requestRepresentation);
    }
}
