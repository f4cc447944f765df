/*
 * Contract exposing a username and PasswordHash, with calls to save credentials and to log out.
 */
namespace ELLERIX.Webstore.Mobile.Core.Services
{
    public interface IUserService
    {
        string PasswordHash { get; }
        string Username { get; }
        void SaveCredentials(string username, string password);
        void LogOut();
    }
}
