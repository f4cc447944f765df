// Stand-in for the Sqlite plugin's connection and factory interfaces (see README: stubs/MvvmCross).
using System.Collections.Generic;

namespace Cirrious.MvvmCross.Plugins.Sqlite
{
    public interface ISQLiteConnectionFactory
    {
        /// <summary>A connection to the database file of that name.</summary>
        ISQLiteConnection Create(string address);
    }

    /// <summary>
    /// Rows of a class are its public read/write properties of simple types (string, int, long,
    /// bool, enums, double, decimal, DateTime) without [Ignore], in a table named after the class.
    /// </summary>
    public interface ISQLiteConnection
    {
        /// <summary>Creates the table of T if it is missing.</summary>
        void CreateTable<T>();

        /// <summary>Every row of T's table, read when called.</summary>
        IEnumerable<T> Table<T>() where T : new();

        /// <summary>Adds the object as a row; null adds nothing. Returns the rows added.</summary>
        int Insert(object obj);

        /// <summary>Writes the object over the row of its primary key. Returns the rows changed.</summary>
        int Update(object obj);

        /// <summary>Deletes the row of the object's primary key. Returns the rows deleted.</summary>
        int Delete(object obj);
    }
}
