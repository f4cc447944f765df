// Stand-in for the Sqlite plugin's connection factory (see README: stubs/MvvmCross): databases are
// files in one folder.
using System.IO;

namespace Cirrious.MvvmCross.Plugins.Sqlite
{
    public class MvxSQLiteConnectionFactory : ISQLiteConnectionFactory
    {
        readonly string folder;

        /// <summary>Without a folder, databases go to "MvxSqlite" in the temp folder.</summary>
        public MvxSQLiteConnectionFactory(string folder = null)
        {
            this.folder = folder ?? Path.Combine(Path.GetTempPath(), "MvxSqlite");
        }

        /// <summary>The address is a file name in the folder (a rooted path is taken as it is).</summary>
        public ISQLiteConnection Create(string address)
        {
            Directory.CreateDirectory(folder);
            return new MvxSQLiteConnection(Path.Combine(folder, address));
        }
    }
}
