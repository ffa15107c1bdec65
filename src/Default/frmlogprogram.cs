/*
 * Shows a maximized log window with a fixed change list on the left and a Synchronize button that
 * rebuilds the database structure. A click starts a foreground worker thread that runs five SQL
 * scripts in a fixed order: drop, create tables, alter, drop procedures, create procedures. Each
 * script is read from a file under SQL\ into the shared dbstring field, and Proses then runs that
 * text through SMO. Log text collects in sb, and log and bar updates go back to the window thread
 * through the SynchronizationContext kept at the click. Instance hands out one form at a time, and
 * disposing the form clears it.
 */
namespace Retail_Bangunan.Default
{
    using DevComponents.DotNetBar;
    using Klik.Windows.Forms.v1.EntryLib;
    using Microsoft.SqlServer.Management.Smo;
    using Retail_Bangunan.Class;
    using Retail_Bangunan.Properties;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    public class frmlogprogram : Form
    {
        private ButtonX buttonX1;
        private IContainer components = null;
        /// <summary>
        /// Holds the script text built by the last loader. Each loader overwrites it, so Proses
        /// must run after its matching loader and before the next loader is called.
        /// </summary>
        private string dbstring = string.Empty;
        private ELRichPanel elRichPanel1;
        private ProgressBar progressBar1;
        /// <summary>
        /// Change-list buffer, filled by TulisanLog when the form loads and never cleared.
        /// </summary>
        private StringBuilder pT = new StringBuilder();
        /// <summary>
        /// The one form that Instance returns. Dispose sets it back to null, so the next Instance
        /// call builds a new form.
        /// </summary>
        private static frmlogprogram sForm = null;
        /// <summary>
        /// Running log of the current synchronize run. It is cleared on each click and shown whole
        /// every time TulisProgress is called.
        /// </summary>
        private StringBuilder sb = new StringBuilder();
        private TextBox tbProgress;
        private TextBox textBox1;
        /// <summary>
        /// Window-thread context, captured by the click handler. It is null until the first click,
        /// and Tampilkan posts every UI change through it.
        /// </summary>
        private SynchronizationContext layar;

        public frmlogprogram()
        {
            this.InitializeComponent();
        }

        private void Alter()
        {
            // The path is relative, so it resolves against the process's current working
            // directory, not necessarily the program folder.
            StreamReader reader = new StreamReader(@"SQL\Alter.sql");
            // The name goes inside brackets with any ] doubled, so it stays one quoted identifier.
            // For example, a]b becomes USE [a]]b]. A null name is treated as empty.
            this.dbstring = "USE [" + (ClsSetting.pDatabaseName ?? string.Empty).Replace("]", "]]") + "]\r\n";
            this.dbstring = this.dbstring + reader.ReadToEnd();
            reader.Close();
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Empties the previous run's log, so the new run starts from a blank buffer.
            this.sb.Remove(0, this.sb.Length);
            this.tbProgress.Clear();
            // The button stays off until the run ends, so a second click can't start another
            // thread on the same sb and dbstring.
            this.buttonX1.Enabled = false;
            // Must be captured here on the window thread, because SynchronizationContext.Current
            // is per thread and the worker would not get this context.
            this.layar = SynchronizationContext.Current;
            Thread thread = new Thread(new ThreadStart(this.LangkahLangkah));
            thread.Name = "Thread1";
            // A foreground thread keeps the process alive until all five steps finish, even if
            // every window closes first.
            thread.IsBackground = false;
            thread.Start();
            // This runs on the window thread after Start. Posted bar values only apply once this
            // handler returns, so the reset to 0 happens before the first posted value of 10.
            this.progressBar1.Value = 0;
            this.progressBar1.Maximum = 100;
        }

        private void CreateSP()
        {
            // Same prefix-and-read pattern as Alter, for the procedure-creation script.
            StreamReader reader = new StreamReader(@"SQL\fCreatesp.sql");
            this.dbstring = "USE [" + (ClsSetting.pDatabaseName ?? string.Empty).Replace("]", "]]") + "]\r\n";
            this.dbstring = this.dbstring + reader.ReadToEnd();
            reader.Close();
        }

        private void CreateTable()
        {
            // Same pattern, for the table-creation script.
            StreamReader reader = new StreamReader(@"SQL\Table.sql");
            this.dbstring = "USE [" + (ClsSetting.pDatabaseName ?? string.Empty).Replace("]", "]]") + "]\r\n";
            this.dbstring = this.dbstring + reader.ReadToEnd();
            reader.Close();
        }

        private void DeleteSP()
        {
            // Same pattern, for the procedure-drop script.
            StreamReader reader = new StreamReader(@"SQL\fDropsp.sql");
            this.dbstring = "USE [" + (ClsSetting.pDatabaseName ?? string.Empty).Replace("]", "]]") + "]\r\n";
            this.dbstring = this.dbstring + reader.ReadToEnd();
            reader.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
            // Done after base.Dispose, so Instance builds a fresh form after this one is gone.
            sForm = null;
        }

        private void DropTable()
        {
            // Same pattern, for the table-drop script. It is the first loader LangkahLangkah
            // calls.
            StreamReader reader = new StreamReader(@"SQL\Drop.sql");
            this.dbstring = "USE [" + (ClsSetting.pDatabaseName ?? string.Empty).Replace("]", "]]") + "]\r\n";
            this.dbstring = this.dbstring + reader.ReadToEnd();
            reader.Close();
        }

        private void frmlogprogram_FormClosed(object sender, FormClosedEventArgs e)
        {
            ClsSetting.MemoryManagement.FlushMemory();
        }

        private void frmlogprogram_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Dispose(true);
        }

        private void frmlogprogram_Load(object sender, EventArgs e)
        {
            // Footer text comes from the shared setting each time the form loads.
            this.elRichPanel1.FooterText = ClsSetting.sMessageBox;
            // Runs once per form instance. pT is never cleared, so a second call would show the
            // list twice.
            this.TulisanLog();
        }

        private void frmlogprogram_Resize(object sender, EventArgs e)
        {
            // Fires on every resize, including the initial maximize, so the caption buttons stay
            // off.
            base.ControlBox = false;
        }

        /// <summary>
        /// Returns the existing form until it is disposed, then creates a new one on the next call.
        /// </summary>
        public static frmlogprogram Instance()
        {
            if (sForm == null)
            {
                sForm = new frmlogprogram();
            }
            return sForm;
        }

        /// <summary>
        /// Lays out the change list docked left at 623 pixels wide, and a right column with the
        /// button on top, the progress bar under it, and the log box filling the rest.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmlogprogram));
            this.elRichPanel1 = new ELRichPanel();
            this.tbProgress = new TextBox();
            this.progressBar1 = new ProgressBar();
            this.buttonX1 = new ButtonX();
            this.textBox1 = new TextBox();
            this.elRichPanel1.BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.SuspendLayout();
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.Controls.Add(this.tbProgress);
            this.elRichPanel1.Controls.Add(this.progressBar1);
            this.elRichPanel1.Controls.Add(this.buttonX1);
            this.elRichPanel1.Controls.Add(this.textBox1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = Color.FromArgb(253, 240, 191);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Footer of elRichPanel1";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Log Aplikasi";
            this.elRichPanel1.Location = new Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new Padding(1, 24, 1, 16);
            this.elRichPanel1.Size = new Size(827, 469);
            this.elRichPanel1.TabIndex = 0;
            this.tbProgress.Dock = DockStyle.Fill;
            this.tbProgress.Font = new Font("Arial Narrow", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.tbProgress.Location = new Point(624, 109);
            this.tbProgress.Multiline = true;
            this.tbProgress.Name = "tbProgress";
            this.tbProgress.ScrollBars = ScrollBars.Vertical;
            this.tbProgress.Size = new Size(202, 344);
            this.tbProgress.TabIndex = 13;
            this.tbProgress.Text = manager.GetString("tbProgress.Text");
            this.progressBar1.Cursor = Cursors.Default;
            this.progressBar1.Dock = DockStyle.Top;
            this.progressBar1.Location = new Point(624, 80);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(202, 29);
            this.progressBar1.Step = 1;
            this.progressBar1.TabIndex = 14;
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonX1.Dock = DockStyle.Top;
            this.buttonX1.Image = Resources.mail_exchange;
            this.buttonX1.ImageFixedSize = new Size(32, 32);
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX1.Location = new Point(624, 24);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(202, 56);
            this.buttonX1.TabIndex = 12;
            this.buttonX1.Text = "Synchronize";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            this.textBox1.BackColor = Color.FromArgb(224, 224, 224);
            this.textBox1.Dock = DockStyle.Left;
            this.textBox1.Font = new Font("Arial", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.textBox1.Location = new Point(1, 24);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = ScrollBars.Vertical;
            this.textBox1.Size = new Size(623, 429);
            this.textBox1.TabIndex = 1;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(827, 469);
            base.Controls.Add(this.elRichPanel1);
            base.Name = "frmlogprogram";
            this.Text = "Log Aplikasi";
            base.WindowState = FormWindowState.Maximized;
            base.Load += new EventHandler(this.frmlogprogram_Load);
            base.FormClosed += new FormClosedEventHandler(this.frmlogprogram_FormClosed);
            base.FormClosing += new FormClosingEventHandler(this.frmlogprogram_FormClosing);
            base.Resize += new EventHandler(this.frmlogprogram_Resize);
            this.elRichPanel1.EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.elRichPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// This runs on the worker thread started by the Synchronize button. It works through five
        /// script steps in a fixed order and appends a line to sb after each one. The log box and
        /// the bar are changed only on the window thread, through TulisProgress and SetProgress.
        /// </summary>
        private void LangkahLangkah()
        {
            this.sb.AppendLine("Cek Database");
            this.TulisProgress();
            this.sb.AppendLine("==========================================");
            this.TulisProgress();
            // Each step is a loader followed by Proses. Proses catches its own errors, so a
            // failing script is logged and the later steps still run, ending with the SELESAI
            // line.
            this.DropTable();
            this.Proses();
            this.SetProgress(10);
            this.sb.AppendLine("Proses Delete Table Selesai!");
            this.TulisProgress();
            this.SetProgress(20);
            this.sb.AppendLine("==========================================");
            this.TulisProgress();
            this.CreateTable();
            this.Proses();
            this.SetProgress(25);
            this.sb.AppendLine("Proses Membuat Table Baru Selesai!");
            this.TulisProgress();
            this.sb.AppendLine("==========================================");
            this.TulisProgress();
            this.SetProgress(30);
            // From here the bar moves between loading and running a script, rather than only after
            // running it. The full sequence of values is 10, 20, 25, 30, 35, 40, 50, 60, 70, 80,
            // 100.
            this.Alter();
            this.SetProgress(35);
            this.Proses();
            this.sb.AppendLine("Proses Update Table Selesai!");
            this.TulisProgress();
            this.sb.AppendLine("==========================================");
            this.TulisProgress();
            this.SetProgress(40);
            this.DeleteSP();
            this.SetProgress(50);
            this.Proses();
            this.SetProgress(60);
            this.sb.AppendLine("Proses Menghapus Store Procedure Selesai!");
            this.TulisProgress();
            this.sb.AppendLine("==========================================");
            this.TulisProgress();
            this.SetProgress(70);
            this.CreateSP();
            this.SetProgress(80);
            this.Proses();
            this.sb.AppendLine("Proses Membuat Store Procedure Selesai!");
            this.TulisProgress();
            this.sb.AppendLine("==========================================");
            this.TulisProgress();
            this.sb.AppendLine("Proses Update Struktur Data SELESAI !!!!");
            this.TulisProgress();
            this.sb.AppendLine("==========================================");
            this.TulisProgress();
            // 100 equals the Maximum set at the click, so the bar ends full.
            this.SetProgress(100);
            // Posted after the last log and bar changes, so the button is enabled only after they
            // have been applied.
            this.Tampilkan(delegate { this.buttonX1.Enabled = true; });
        }

        /// <summary>
        /// Hands the change to the window thread, through the context that the click kept, in
        /// order and without waiting for it. Once the window is closed (or the program's main
        /// window, which ends the window thread) the change is skipped and the steps still run.
        /// </summary>
        private void Tampilkan(MethodInvoker change)
        {
            this.layar.Post(delegate
            {
                if (!this.IsDisposed)
                {
                    change();
                }
            }, null);
        }

        /// <summary>
        /// Shows the whole buffer, as it is now, in the log box and scrolls to its caret.
        /// </summary>
        private void TulisProgress()
        {
            // Copied into a local before posting, so the posted change shows the buffer as of this
            // call even if the worker appends more before it runs.
            string text = this.sb.ToString();
            this.Tampilkan(delegate
            {
                this.tbProgress.Text = text;
                this.tbProgress.ScrollToCaret();
            });
        }

        private void SetProgress(int value)
        {
            // Each call captures its own value, so queued updates apply in the order they were
            // sent.
            this.Tampilkan(delegate { this.progressBar1.Value = value; });
        }

        private void Proses()
        {
            try
            {
                Server server;
                string serverName = ClsSetting.sServer;
                // With no server setting, the parameterless SMO Server constructor targets the
                // local default instance.
                if (serverName == null)
                {
                    server = new Server();
                }
                else
                {
                    server = new Server(serverName);
                }
                // The database is picked by the trimmed sDatabase, while the script's own USE line
                // switches to pDatabaseName. A null sDatabase throws here and is logged like any
                // SQL error.
                server.Databases[ClsSetting.sDatabase.Trim()].ExecuteNonQuery(this.dbstring);
            }
            catch (Exception exception)
            {
                // The full exception goes to debug output and into the log, then the step returns
                // normally.
                Debug.WriteLine(exception.ToString());
                this.sb.AppendLine("---------- Terjadi Kesalahan ----------");
                this.sb.AppendLine(exception.ToString());
                this.TulisProgress();
            }
            // Posted on every run, whether or not an error was logged.
            this.Tampilkan(this.tbProgress.ScrollToCaret);
        }

        /// <summary>
        /// Builds the fixed change list in pT, newest reference first, then shows it in the left
        /// box.
        /// </summary>
        private void TulisanLog()
        {
            this.pT.AppendLine("### Ref 1.008 ###");
            this.pT.AppendLine("");
            this.pT.AppendLine("### Ref 1.007 ###");
            this.pT.AppendLine("--> Update EVVINO Database Tool V 1.002");
            this.pT.AppendLine("--> Fix Grid Cell");
            this.pT.AppendLine("--> Fix Check Internet Connection");
            this.pT.AppendLine("--> Penambahan Laporan Ratting Barang");
            this.pT.AppendLine("--> Setting Printer Resi");
            this.pT.AppendLine("--> Resi Menyesuaikan Printer yang dipilih");
            this.pT.AppendLine("--> Penambahan Kategori Untuk Barang");
            this.pT.AppendLine("--> Set Default Printer");
            this.pT.AppendLine("--> Penambahan Alamat Antar Pada Surat Jalan");
            this.pT.AppendLine("--> Fixing Memory Management");
            this.pT.AppendLine("--> Integrasi Promo dengan Penjualan");
            this.pT.AppendLine("--> Update Penjualan Dengan pembelian setengah (0.5) Retail System 4.0/5.0");
            this.pT.AppendLine("--> Fixing Bug Transaksi Hutang");
            this.pT.AppendLine("--> Fixing Bug Pembelian");
            this.pT.AppendLine("--> Penambahan Alamat Untuk Cabang Retail System 6.0");
            this.pT.AppendLine("");
            this.pT.AppendLine("### Ref 1.006 ###");
            this.pT.AppendLine("--> Fix Export Data Excel");
            this.pT.AppendLine("--> Penambahan Menu Promo");
            this.pT.AppendLine("--> Update Struktur Tabel dan Database");
            this.pT.AppendLine("--> Fix Searching Data Barang");
            this.pT.AppendLine("--> Fix Form Login");
            this.pT.AppendLine("--> Update Synchronize Tool");
            this.pT.AppendLine("--> Include File Help");
            this.pT.AppendLine("--> Include Program Evvino Database Tool V 1.001");
            this.pT.AppendLine("--> Support Dinamic Database Name");
            this.pT.AppendLine("--> Update Ref Hutang Piutang");
            this.pT.AppendLine("--> Fix Auto Update Program");
            this.pT.AppendLine("--> Penambahan database Kosong dalam Paket Instalasi");
            this.pT.AppendLine("");
            this.pT.AppendLine("### Ref 1.005 ###");
            this.pT.AppendLine("--> Penambahan Fitur Synchronize");
            this.pT.AppendLine("--> Set Installer Auto Remove Versi Ref Sebelumnya");
            this.pT.AppendLine("--> Update Export Data Excel Menggunakan Multi Threading");
            this.pT.AppendLine("--> Penambahan Menu Retur Penjualan");
            this.pT.AppendLine("--> Fix Bug Entry Penjualan Cabang");
            this.pT.AppendLine("");
            this.pT.AppendLine("### Ref 1.004 ###");
            this.pT.AppendLine("--> Penambahan Menu dan Table");
            this.pT.AppendLine("--> Fix Delete Transaksi Penjualan");
            this.pT.AppendLine("--> Penambahan Menu Retur Pembelian");
            this.pT.AppendLine("");
            this.pT.AppendLine("### Ref 1.003 ###");
            this.pT.AppendLine("--> Penambahan Menu Kas");
            this.pT.AppendLine("--> Penambahan Tool Export Data dari file Excel");
            this.pT.AppendLine("");
            this.pT.AppendLine("### Ref 1.002 ###");
            this.pT.AppendLine("--> Penambahan Tool Barcode Untuk Mencetak Kode Barcode");
            this.pT.AppendLine("--> Penambahan Tool Import Data dari file Excel");
            this.pT.AppendLine("");
            this.pT.AppendLine("### Ref  1.001 ###");
            this.pT.AppendLine("--> Release");
            this.textBox1.Text = this.pT.ToString();
            this.textBox1.ScrollToCaret();
        }
    }
}
