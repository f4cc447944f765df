// Stand-in for the Sqlite plugin's connection (see README: stubs/MvvmCross): objects as rows in a
// SQLite file through Microsoft.Data.Sqlite, values always as parameters.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;

namespace Cirrious.MvvmCross.Plugins.Sqlite
{
    /// <summary>
    /// Each call opens its own (pooled) connection, so it can be used from any thread. Rows are
    /// matched by key with IS, so a null key matches the rows whose key is null.
    /// </summary>
    internal class MvxSQLiteConnection : ISQLiteConnection
    {
        static readonly ConcurrentDictionary<Type, TableMap> maps = new ConcurrentDictionary<Type, TableMap>();

        readonly string connectionString;

        public MvxSQLiteConnection(string databaseFile)
        {
            connectionString = new SqliteConnectionStringBuilder { DataSource = databaseFile }.ToString();
        }

        /// <summary>
        /// sqlite-net also adds columns that are missing from an existing table, while this stub
        /// only creates the table when it is absent.
        /// </summary>
        public void CreateTable<T>()
        {
            var map = MapOf(typeof(T));
            var columns = map.Columns.Select(c => Quote(c.Property.Name) + " " + c.SqlType + (c == map.PrimaryKey ? " PRIMARY KEY" + (c.IsAutoIncrement ? " AUTOINCREMENT" : "") : ""));
            Execute(string.Format("CREATE TABLE IF NOT EXISTS {0} ({1})", Quote(map.Name), string.Join(", ", columns)));
        }

        /// <summary>
        /// All rows are read into a list at the call, whereas sqlite-net returns a query that runs
        /// when enumerated and can filter in SQL.
        /// </summary>
        public IEnumerable<T> Table<T>() where T : new()
        {
            var map = MapOf(typeof(T));
            var rows = new List<T>();
            using (var connection = Open())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = string.Format("SELECT {0} FROM {1}", string.Join(", ", map.Columns.Select(c => Quote(c.Property.Name))), Quote(map.Name));
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var row = new T();
                        for (var i = 0; i < map.Columns.Length; i++)
                        {
                            if (!reader.IsDBNull(i))
                            {
                                map.Columns[i].Property.SetValue(row, FromDb(reader.GetValue(i), map.Columns[i].Type));
                            }
                        }

                        rows.Add(row);
                    }
                }
            }

            return rows;
        }

        public int Insert(object obj)
        {
            if (obj == null)
            {
                return 0;
            }

            // An auto-increment key is left to the database and read back into the object.
            var map = MapOf(obj.GetType());
            var columns = map.Columns.Where(c => !c.IsAutoIncrement).ToArray();
            var sql = string.Format("INSERT INTO {0} ({1}) VALUES ({2}); SELECT last_insert_rowid()",
                Quote(map.Name),
                string.Join(", ", columns.Select(c => Quote(c.Property.Name))),
                string.Join(", ", columns.Select((c, i) => "$p" + i)));
            using (var connection = Open())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                for (var i = 0; i < columns.Length; i++)
                {
                    command.Parameters.AddWithValue("$p" + i, ToDb(columns[i].Property.GetValue(obj)));
                }

                var rowId = (long)command.ExecuteScalar();
                if (map.PrimaryKey != null && map.PrimaryKey.IsAutoIncrement)
                {
                    map.PrimaryKey.Property.SetValue(obj, Convert.ChangeType(rowId, map.PrimaryKey.Type));
                }
            }

            return 1;
        }

        public int Update(object obj)
        {
            if (obj == null)
            {
                return 0;
            }

            var map = MapOf(obj.GetType());
            var key = KeyOf(map);
            var others = map.Columns.Where(c => c != key).ToArray();
            if (others.Length == 0)
            {
                return 0;
            }

            // sqlite-net compares the key with =, under which a null key matches no row.
            var sql = string.Format("UPDATE {0} SET {1} WHERE {2} IS $p{3}",
                Quote(map.Name),
                string.Join(", ", others.Select((c, i) => Quote(c.Property.Name) + " = $p" + i)),
                Quote(key.Property.Name),
                others.Length);
            return Execute(sql, others.Append(key).Select(c => c.Property.GetValue(obj)).ToArray());
        }

        public int Delete(object obj)
        {
            if (obj == null)
            {
                return 0;
            }

            var map = MapOf(obj.GetType());
            var key = KeyOf(map);
            return Execute(string.Format("DELETE FROM {0} WHERE {1} IS $p0", Quote(map.Name), Quote(key.Property.Name)), key.Property.GetValue(obj));
        }

        SqliteConnection Open()
        {
            var connection = new SqliteConnection(connectionString);
            connection.Open();
            return connection;
        }

        int Execute(string sql, params object[] values)
        {
            using (var connection = Open())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                for (var i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("$p" + i, ToDb(values[i]));
                }

                return command.ExecuteNonQuery();
            }
        }

        static object ToDb(object value)
        {
            if (value == null)
            {
                return DBNull.Value;
            }

            if (value is Enum)
            {
                return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            }

            if (value is decimal)
            {
                return ((decimal)value).ToString(CultureInfo.InvariantCulture);
            }

            if (value is DateTime)
            {
                return ((DateTime)value).ToString("O", CultureInfo.InvariantCulture);
            }

            return value;
        }

        static object FromDb(object value, Type type)
        {
            if (type.IsEnum)
            {
                return Enum.ToObject(type, Convert.ToInt64(value, CultureInfo.InvariantCulture));
            }

            if (type == typeof(decimal))
            {
                return decimal.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Number, CultureInfo.InvariantCulture);
            }

            if (type == typeof(DateTime))
            {
                return DateTime.Parse((string)value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            }

            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        static string Quote(string identifier)
        {
            return "\"" + identifier.Replace("\"", "\"\"") + "\"";
        }

        static Column KeyOf(TableMap map)
        {
            if (map.PrimaryKey == null)
            {
                throw new NotSupportedException(map.Name + " has no [PrimaryKey] column");
            }

            return map.PrimaryKey;
        }

        static TableMap MapOf(Type type)
        {
            return maps.GetOrAdd(type, t => new TableMap(t));
        }

        sealed class TableMap
        {
            public TableMap(Type type)
            {
                // The table is always named after the class, while sqlite-net lets a [Table]
                // attribute name it.
                Name = type.Name;
                // A property whose type Column does not map is left out silently, while sqlite-net
                // throws NotSupportedException for a type it cannot store.
                Columns = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.GetIndexParameters().Length == 0
                        && p.GetGetMethod() != null
                        && p.GetSetMethod() != null
                        && !p.IsDefined(typeof(IgnoreAttribute), true))
                    .Select(p => new Column(p))
                    .Where(c => c.SqlType != null)
                    .ToArray();
                PrimaryKey = Columns.FirstOrDefault(c => c.Property.IsDefined(typeof(PrimaryKeyAttribute), true));
            }

            public string Name { get; private set; }

            public Column[] Columns { get; private set; }

            public Column PrimaryKey { get; private set; }
        }

        sealed class Column
        {
            public Column(PropertyInfo property)
            {
                Property = property;
                Type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                // sqlite-net stores decimal in a float column, and DateTime as ticks or text
                // depending on a connection setting, while this stub stores both as text.
                if (Type == typeof(string) || Type == typeof(decimal) || Type == typeof(DateTime))
                {
                    SqlType = "TEXT";
                }
                else if (Type == typeof(int) || Type == typeof(long) || Type == typeof(bool) || Type.IsEnum)
                {
                    SqlType = "INTEGER";
                }
                else if (Type == typeof(double))
                {
                    SqlType = "REAL";
                }
            }

            public PropertyInfo Property { get; private set; }

            public bool IsAutoIncrement
            {
                get { return Property.IsDefined(typeof(AutoIncrementAttribute), true); }
            }

            /// <summary>The property type, less Nullable.</summary>
            public Type Type { get; private set; }

            /// <summary>Null for a type that is not stored.</summary>
            public string SqlType { get; private set; }
        }
    }
}
