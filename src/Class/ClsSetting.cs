using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Klik.Windows.Forms.v1.EntryLib;
using MySqlConnector;

namespace Retail_Bangunan.Class
{
    /// <summary>
    /// The program's settings, read once from the exe's App.config, the codes that the look-up
    /// dialog hands between screens, and the helpers every screen uses to reach the database.
    /// </summary>
    public class ClsSetting
    {
        public static string sServer = ConfigurationManager.AppSettings["sServer"];
        public static string sDatabase = ConfigurationManager.AppSettings["sDatabase"];
        public static string pDatabaseName = ConfigurationManager.AppSettings["pDatabaseName"];
        public static string sUserType = ConfigurationManager.AppSettings["sUserType"];
        public static string pCabang = ConfigurationManager.AppSettings["pCabang"];
        public static string sMessageBox = ConfigurationManager.AppSettings["sMessageBox"];
        public static string pPrint = ConfigurationManager.AppSettings["pPrint"];
        public static string pLembar = ConfigurationManager.AppSettings["pLembar"];
        public static string No25 = ConfigurationManager.AppSettings["No25"];
        public static string No26 = ConfigurationManager.AppSettings["No26"];
        public static string No27 = ConfigurationManager.AppSettings["No27"];
        public static string No28 = ConfigurationManager.AppSettings["No28"];
        public static string No29 = ConfigurationManager.AppSettings["No29"];
        public static string No30 = ConfigurationManager.AppSettings["No30"];
        public static string No31 = ConfigurationManager.AppSettings["No31"];
        public static string pKodeBarang;
        public static string pKodeSupplier;
        public static string pKodePelanggan;
        public static string pAlamatAntar;

        /// <summary>
        /// Opens a connection to the database sDatabase on the server sServer, written as SQL
        /// Server writes it ("host" or "host,port"), signed in as the current OS user.
        /// </summary>
        public static MySqlConnection Koneksi()
        {
            string[] server = (sServer ?? "localhost").Split(',');
            MySqlConnectionStringBuilder csb = new MySqlConnectionStringBuilder();
            csb.Server = server[0].Trim();
            if (server.Length > 1)
            {
                csb.Port = uint.Parse(server[1].Trim());
            }
            csb.Database = sDatabase.Trim();
            csb.UserID = Environment.UserName;
            csb.SslMode = MySqlSslMode.None;
            MySqlConnection conn = new MySqlConnection(csb.ConnectionString);
            conn.Open();
            return conn;
        }

        /// <summary>
        /// Runs the SQL batch and returns ds holding this batch's result sets only, in order.
        /// The values are passed as @p0, @p1 and so on, and the branch code as @pCabang for the
        /// batches that ProfileLaporan begins.
        /// </summary>
        public static DataSet setReport(DataSet ds, string sSQL, params object[] values)
        {
            using (MySqlConnection conn = Koneksi())
            using (MySqlCommand cmd = Perintah(conn, sSQL, values))
            {
                ds.Tables.Clear();
                new MySqlDataAdapter(cmd).Fill(ds);
            }
            return ds;
        }

        /// <summary>
        /// Runs a batch that changes data, with its values passed as @p0, @p1 and so on, and
        /// returns the number of rows it changed.
        /// </summary>
        public static int setExecute(string sSQL, params object[] values)
        {
            using (MySqlConnection conn = Koneksi())
            using (MySqlCommand cmd = Perintah(conn, sSQL, values))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        private static MySqlCommand Perintah(MySqlConnection conn, string sSQL, object[] values)
        {
            MySqlCommand cmd = new MySqlCommand(sSQL, conn);
            cmd.Parameters.AddWithValue("@pCabang", pCabang);
            for (int i = 0; i < values.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return cmd;
        }

        public static void setReportViewer(bool state, string sSelect, string sSQL)
        {
            frmreport.state = state;
            frmreport.sSelect = sSelect;
            frmreport.sSQL = sSQL;
            frmreport f = new frmreport();
            f.Show();
        }

        /// <summary>
        /// The company part of a branch receipt's batch: the company's row with the address and
        /// telephone of the branch pCabang in place of its own.
        /// </summary>
        public static string ProfileLaporan()
        {
            return "select a.Nama_Perusahaan, b.Alamat as Alamat_Perusahaan, b.NoTelp as No_Telpon, a.No_Fax, a.Email, a.Website, a.Logo"
                 + " from ProfilPerusahaan a, TBCabang b where b.Cabang = @pCabang;";
        }

        /// <summary>
        /// Shows a message under the program's title: 0 for a warning, any other value for
        /// information.
        /// </summary>
        public static void setMessageBox(string sPesan, int iJenis)
        {
            MessageBoxEx.Show(sPesan, sMessageBox, MessageBoxButtons.OK, iJenis == 0 ? MessageBoxIcon.Exclamation : MessageBoxIcon.Information);
        }

        /// <summary>
        /// Fills the combo's list with the distinct values of a tbbarang column.
        /// </summary>
        public static void setComboList(ComboBoxEx cb, string sKolom)
        {
            DataSet ds = setReport(new DataSet(), "select distinct " + sKolom + " from tbbarang where " + sKolom + " is not null order by " + sKolom);
            cb.Items.Clear();
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                cb.Items.Add(row[0].ToString());
            }
        }

        /// <summary>
        /// Places a captioned entry box of the entry screens in their one column.
        /// </summary>
        public static void setEntryBox(ELEntryBox box, string name, string caption, int top)
        {
            box.CaptionStyle.CaptionSize = 110;
            box.CaptionStyle.TextStyle.Text = caption;
            box.Location = new System.Drawing.Point(12, top);
            box.Name = name;
            box.Size = new System.Drawing.Size(360, 25);
        }

        /// <summary>
        /// Shows a row of the table in the entry boxes, its columns in the boxes' order.
        /// </summary>
        public static void setEntryBoxes(DataTable dt, params ELEntryBox[] boxes)
        {
            foreach (DataRow row in dt.Rows)
            {
                for (int i = 0; i < boxes.Length; i++)
                {
                    boxes[i].Value = row[i];
                }
            }
        }

        public class MemoryManagement
        {
            /// <summary>
            /// Hands the memory of closed screens back once they are gone.
            /// </summary>
            public static void FlushMemory()
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }
    }
}
