using System;
using System.Configuration;
using System.Data;
using System.IO;
using Microsoft.SqlServer.Management.Smo;
using Retail_Bangunan.Class;

namespace Retail_Bangunan.Tests
{
    /// <summary>
    /// Points the program at a database of the tests' own and empties it before each test.
    /// </summary>
    public static class Db
    {
        public const string Name = "retail_test";
        private static bool created;

        /// <summary>
        /// Puts the settings back as App.config gives them, on the test database, and rebuilds
        /// its tables, empty, from the program's own scripts.
        /// </summary>
        public static void Reset()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string key in ConfigurationManager.AppSettings.AllKeys)
            {
                typeof(ClsSetting).GetField(key).SetValue(null, ConfigurationManager.AppSettings[key]);
            }
            ClsSetting.sDatabase = Name;
            ClsSetting.pDatabaseName = Name;
            ClsSetting.pKodeBarang = ClsSetting.pKodeSupplier = ClsSetting.pKodePelanggan = ClsSetting.pAlamatAntar = null;
            Server server = new Server(ClsSetting.sServer);
            if (!created)
            {
                server.Databases["information_schema"].ExecuteNonQuery("CREATE DATABASE IF NOT EXISTS " + Name);
                created = true;
            }
            foreach (string script in new[] { "Drop", "Table", "Alter", "fDropsp", "fCreatesp" })
            {
                server.Databases[Name].ExecuteNonQuery(File.ReadAllText(Path.Combine("SQL", script + ".sql")));
            }
        }

        public static void Exec(string sql, params object[] values)
        {
            ClsSetting.setExecute(sql, values);
        }

        public static DataTable Query(string sql, params object[] values)
        {
            return ClsSetting.setReport(new DataSet(), sql, values).Tables[0];
        }

        public static object Value(string sql, params object[] values)
        {
            DataTable dt = Query(sql, values);
            return dt.Rows.Count == 0 ? null : dt.Rows[0][0];
        }
    }
}
