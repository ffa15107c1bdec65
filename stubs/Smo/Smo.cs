// Replacement for SQL Server Management Objects (Server, Databases, Database.ExecuteNonQuery),
// written for this program: its database here is MariaDB, reached through MySqlConnector.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace Microsoft.SqlServer.Management.Smo
{
    public class Server
    {
        /// <summary>The local default server.</summary>
        public Server() : this("localhost") { }

        /// <summary>name is written as SQL Server writes it: "host" or "host,port".</summary>
        public Server(string name)
        {
            Name = name;
            string[] parts = (name ?? "").Split(',');
            Host = parts[0].Trim().Length > 0 ? parts[0].Trim() : "localhost";
            Port = parts.Length > 1 ? uint.Parse(parts[1].Trim()) : 3306;
            Databases = new DatabaseCollection(this);
        }

        public string Name { get; }
        public string Host { get; }
        public uint Port { get; }
        public DatabaseCollection Databases { get; }
    }

    public class DatabaseCollection
    {
        private readonly Server server;
        internal DatabaseCollection(Server server) { this.server = server; }

        public Database this[string name] => new Database(server, name);
    }

    public class Database
    {
        internal Database(Server parent, string name) { Parent = parent; Name = name; }

        public Server Parent { get; }
        public string Name { get; }

        /// <summary>
        /// Runs the script on one connection, batch by batch, splitting at lines that are just GO.
        /// A failing batch throws and the rest are not run. Signs in as the current OS user with no
        /// password, as SMO would use the current Windows login.
        /// </summary>
        public void ExecuteNonQuery(string script)
        {
            var csb = new MySqlConnectionStringBuilder
            {
                Server = Parent.Host,
                Port = Parent.Port,
                Database = Name,
                UserID = Environment.UserName,
                SslMode = MySqlSslMode.None,
                // Send the script's text as written: without this MySqlConnector refuses any @name.
                AllowUserVariables = true,
            };
            using (var connection = new MySqlConnection(csb.ConnectionString))
            {
                connection.Open();
                foreach (string batch in SplitBatches(script))
                    using (var command = new MySqlCommand(batch, connection) { CommandTimeout = 0 })
                        command.ExecuteNonQuery();
            }
        }

        private static IEnumerable<string> SplitBatches(string script)
        {
            var batch = new StringBuilder();
            foreach (string line in Regex.Split(script ?? "", "\r\n|\n|\r"))
            {
                if (string.Equals(line.Trim(), "GO", StringComparison.OrdinalIgnoreCase))
                {
                    if (batch.ToString().Trim().Length > 0) yield return batch.ToString();
                    batch.Clear();
                }
                else
                    batch.Append(line).Append("\n");
            }
            if (batch.ToString().Trim().Length > 0) yield return batch.ToString();
        }
    }
}
