/*
 * Stored user record, keyed in SQLite by username, holding a password hash.
 */
using Cirrious.MvvmCross.Plugins.Sqlite;

using ELLERIX.Webstore.Mobile.Core.Services;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    public class User
    {
        public User() { }

        [PrimaryKey]
        public string Username { get; set; }
        public string PasswordHash{ get; set;}
    }
}
