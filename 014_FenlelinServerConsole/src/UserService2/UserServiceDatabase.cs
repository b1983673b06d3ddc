/*
 * Opens the user service's SQLite data file, which sits in a "v5" folder under the app domain's
 * DataDirectory value, and creates it from an SQL script embedded in the assembly when the file is
 * missing. Open is the only way to get an instance. Every operation opens its own unpooled
 * connection through Connect and disposes it before returning, so no connection is kept between
 * calls. ReadUsers reads the Users table, sorted by user name, and turns each row into a UserInfo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using CommonUtilities;
using GrapeCity.Fenlelin.ServerApi;
using Microsoft.Data.Sqlite;

namespace Fenlelin.UserService2
{
    /// <summary>
    /// The user service's data file, &lt;DataDirectory&gt;/v5/&lt;UserServiceDataFileName&gt;;
    /// a missing file is made with the schema that ships with the service.
    /// </summary>
    public class UserServiceDatabase
    {
        private readonly string _file;

        private UserServiceDatabase(string file)
        {
            _file = file;
        }

        public static UserServiceDatabase Open()
        {
            // DataDirectory must be set on the app domain before Open is called; if it is null,
            // Path.Combine throws.
            string dataDirectory = (string)AppDomain.CurrentDomain.GetData("DataDirectory");
            var database = new UserServiceDatabase(Path.Combine(dataDirectory, "v5", SystemConfigDef.UserServiceDataFileName));
            // The script runs only when the file is absent, so an existing file is used as it is,
            // even if its tables are missing.
            if (!File.Exists(database._file))
            {
                database.CreateSchema();
            }
            return database;
        }

        private SqliteConnection Connect()
        {
            // With pooling off, disposing the connection also closes the file, so nothing keeps it
            // open between calls.
            var connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = _file, Pooling = false }.ToString());
            connection.Open();
            return connection;
        }

        private void CreateSchema()
        {
            // Opening the connection creates the file but not its folder, so the folder is made
            // first.
            Directory.CreateDirectory(Path.GetDirectoryName(_file));
            // The resource name must match the embedded script; a wrong name gives a null stream,
            // and the StreamReader constructor then throws.
            using var schema = new StreamReader(typeof(UserServiceDatabase).Assembly.GetManifestResourceStream("Fenlelin.UserService2.UserServiceSchema.sql"));
            using var connection = Connect();
            using var command = connection.CreateCommand();
            command.CommandText = schema.ReadToEnd();
            command.ExecuteNonQuery();
        }

        public List<UserInfo> ReadUsers()
        {
            using var connection = Connect();
            using var command = connection.CreateCommand();
            command.CommandText = "SELECT FGC_UserName, FGC_FullName, FGC_Email, FGC_Role FROM Users ORDER BY FGC_UserName";
            var table = new DataTable();
            using (var reader = command.ExecuteReader())
            {
                // The rows are loaded in full and the reader is closed before they are turned into
                // users.
                table.Load(reader);
            }
            var users = new List<UserInfo>();
            foreach (DataRow row in table.Rows)
            {
                users.Add(new UserInfo(row));
            }
            return users;
        }
    }
}
