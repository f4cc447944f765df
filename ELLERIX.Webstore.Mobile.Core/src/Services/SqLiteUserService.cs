using System.Linq;
using Cirrious.MvvmCross.Plugins.Sqlite;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Models;

namespace ELLERIX.Webstore.Mobile.Core.Services
{
    /// <summary>
    /// Keeps the signed-in user as the one row of the User table in user.db. App registers it per
    /// resolve, so each read goes to the table. Nobody signed in reads as empty strings, since
    /// anonymous requests are signed too.
    /// </summary>
    public class SqLiteUserService : IUserService
    {
        private readonly ISQLiteConnection connection;
        private readonly IMD5HashService hashService;

        public SqLiteUserService(ISQLiteConnectionFactory factory, IMD5HashService hashService)
        {
            this.hashService = hashService;
            connection = factory.Create("user.db");
            connection.CreateTable<User>();
        }

        private User CurrentUser
        {
            get { return connection.Table<User>().FirstOrDefault(); }
        }

        public string PasswordHash
        {
            get { return CurrentUser?.PasswordHash ?? ""; }
        }

        public string Username
        {
            get { return CurrentUser?.Username ?? ""; }
        }

        /// <summary>
        /// The hash is the API's shared secret: CreateMD5HashString(secret: username, stringToHash:
        /// password); the API stand-in stores the same for its users.
        /// </summary>
        public void SaveCredentials(string username, string password)
        {
            LogOut();
            connection.Insert(new User { Username = username, PasswordHash = hashService.CreateMD5HashString(username, password) });
        }

        public void LogOut()
        {
            foreach (var user in connection.Table<User>().ToList())
            {
                connection.Delete(user);
            }
        }
    }
}
