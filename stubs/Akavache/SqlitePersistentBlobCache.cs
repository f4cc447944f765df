// Stand-in for Akavache.Sqlite3's SqlitePersistentBlobCache (see README: stubs/Akavache): objects
// kept as JSON in one SQLite table with their expiry time.
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json;

namespace Akavache.Sqlite3
{
    public class SqlitePersistentBlobCache : IObjectBlobCache
    {
        readonly string connectionString;
        readonly object gate = new object();

        public SqlitePersistentBlobCache(string databaseFile)
        {
            connectionString = new SqliteConnectionStringBuilder { DataSource = databaseFile }.ToString();
            Run("CREATE TABLE IF NOT EXISTS CacheElement (Key TEXT PRIMARY KEY, Value TEXT NOT NULL, Expiration INTEGER NOT NULL)");
        }

        /// <summary>
        /// Here the statement runs before the method returns, and the observable already holds the
        /// result; the same holds for the other two methods. Akavache queues the work and emits the
        /// result later on a scheduler.
        /// </summary>
        public IObservable<Unit> InsertObject<T>(string key, T value, TimeSpan expiration)
        {
            Run("INSERT OR REPLACE INTO CacheElement (Key, Value, Expiration) VALUES ($key, $value, $expiration)",
                "$key", key, "$value", JsonConvert.SerializeObject(value), "$expiration", (DateTime.UtcNow + expiration).Ticks);
            return Observable.Return(Unit.Default);
        }

        public IObservable<T> GetObjectAsync<T>(string key)
        {
            var json = Run("SELECT Value FROM CacheElement WHERE Key = $key AND Expiration > $now",
                "$key", key ?? "", "$now", DateTime.UtcNow.Ticks) as string;
            if (json == null)
            {
                return Observable.Throw<T>(new KeyNotFoundException("The key '" + key + "' isn't in the cache."));
            }
            return Observable.Return(JsonConvert.DeserializeObject<T>(json));
        }

        public IObservable<Unit> Invalidate(string key)
        {
            Run("DELETE FROM CacheElement WHERE Key = $key", "$key", key ?? "");
            return Observable.Return(Unit.Default);
        }

        /// <summary>Runs one statement with its parameters given as name, value pairs; a SELECT returns its first value.</summary>
        object Run(string sql, params object[] namesAndValues)
        {
            lock (gate)
            {
                using (var connection = new SqliteConnection(connectionString))
                {
                    connection.Open();
                    using (var command = connection.CreateCommand())
                    {
                        command.CommandText = sql;
                        for (int i = 0; i < namesAndValues.Length; i += 2)
                        {
                            command.Parameters.AddWithValue((string)namesAndValues[i], namesAndValues[i + 1]);
                        }
                        return sql.StartsWith("SELECT") ? command.ExecuteScalar() : command.ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
