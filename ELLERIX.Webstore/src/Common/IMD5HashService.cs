/*
 * Contract producing a hash string from a secret and the text to hash.
 */
namespace ELLERIX.Webstore.Common
{
    public interface IMD5HashService
    {
        string CreateMD5HashString(string secret, string stringToHash);
    }
}
