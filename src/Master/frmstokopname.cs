/*
 * Records a stock count. The user picks an item through frmcari, sees its current stock, types the
 * counted quantity and saves that quantity as the new stock. EdisiCabang decides which table holds
 * the stock. In the branch edition, both the lookup and the save are narrowed to the branch in
 * ClsSetting.pCabang. The search button registers this instance in frmstokop before opening the
 * modal search. LoadData fills the read-only boxes and sKodeBarang, and Simpan writes the count
 * with a MySQL-style upsert.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Klik.Windows.Forms.v1.EntryLib;
using Retail_Bangunan.Class;

namespace Retail_Bangunan.Master
{
    /// <summary>
    /// Stok Opname: picks an item through frmcari ("Barang SoN"), which calls the open screen
    /// back through frmstokop, and sets its stock to the counted quantity. The stock is tbstok,
    /// or in the branch edition the tbstokcabang row of pCabang.
    /// </summary>
    public class frmstokopname : Form
    {
        /// <summary>
        /// Static so the search dialog can reach this screen. It is set on Load and before each
        /// search, and cleared on close only while it still refers to this instance.
        /// </summary>
        public static frmstokopname frmstokop;
        /// <summary>
        /// Code of the item last loaded. It is null until LoadData finds a row, and saving is
        /// refused while it is null.
        /// </summary>
        private string sKodeBarang;
        private ELRichPanel elRichPanel1;
        private ELContainer elContainer1;
        private ELEntryBox elKodeBarang;
        private ELEntryBox elNamaBarang;
        private ELEntryBox elSatuan;
        private ELEntryBox elStok;
        private ELEntryBox elStokFisik;
        private ButtonX btnCari;
        private ButtonX btnSimpan;

        public frmstokopname()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.elRichPanel1 = new ELRichPanel();
            this.elContainer1 = new ELContainer();
            this.elKodeBarang = new ELEntryBox();
            this.elNamaBarang = new ELEntryBox();
            this.elSatuan = new ELEntryBox();
            this.elStok = new ELEntryBox();
            this.elStokFisik = new ELEntryBox();
            this.btnCari = new ButtonX();
            this.btnSimpan = new ButtonX();
            this.elRichPanel1.SuspendLayout();
            this.elContainer1.SuspendLayout();
            this.SuspendLayout();
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Stok Opname";
            this.elRichPanel1.Name = "elRichPanel1";
            this.elContainer1.Controls.AddRange(new Control[] {
                this.elKodeBarang, this.elNamaBarang, this.elSatuan, this.elStok, this.elStokFisik, this.btnCari, this.btnSimpan });
            this.elContainer1.Dock = DockStyle.Fill;
            this.elContainer1.Name = "elContainer1";
            ClsSetting.setEntryBox(this.elKodeBarang, "elKodeBarang", "Kode Barang", 12);
            ClsSetting.setEntryBox(this.elNamaBarang, "elNamaBarang", "Nama Barang", 42);
            ClsSetting.setEntryBox(this.elSatuan, "elSatuan", "Satuan", 72);
            ClsSetting.setEntryBox(this.elStok, "elStok", "Stok Sekarang", 102);
            ClsSetting.setEntryBox(this.elStokFisik, "elStokFisik", "Stok Fisik", 132);
            // The item comes only from frmcari; only the counted quantity is typed.
            this.elKodeBarang.Enabled = false;
            this.elNamaBarang.Enabled = false;
            this.elSatuan.Enabled = false;
            this.elStok.Enabled = false;
            this.btnCari.Location = new Point(380, 12);
            this.btnCari.Name = "btnCari";
            this.btnCari.Size = new Size(100, 25);
            this.btnCari.Text = "Cari Barang";
            this.btnCari.Click += new EventHandler(this.btnCari_Click);
            this.btnSimpan.Location = new Point(272, 170);
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Size = new Size(100, 25);
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new EventHandler(this.btnSimpan_Click);
            this.ClientSize = new Size(500, 250);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmstokopname";
            this.Text = "Stok Opname";
            this.Load += new EventHandler(this.frmstokopname_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmstokopname_FormClosed);
            this.elContainer1.ResumeLayout(false);
            this.elRichPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private static bool EdisiCabang()
        {
            // The edition is chosen by exact, case-sensitive equality of the footer text with this
            // string. Any other value, including null, selects the single-store tables.
            return ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]";
        }

        private void frmstokopname_Load(object sender, EventArgs e)
        {
            frmstokop = this;
            elRichPanel1.FooterText = ClsSetting.sMessageBox;
        }

        private void frmstokopname_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the field only if it still points here, so closing one instance cannot drop
            // another instance that registered afterwards.
            if (frmstokop == this)
            {
                frmstokop = null;
            }
            ClsSetting.MemoryManagement.FlushMemory();
        }

        private void btnCari_Click(object sender, EventArgs e)
        {
            // The field is reassigned just before the search, since another instance may have
            // claimed it after this one loaded.
            frmstokop = this;
            frmcari.sSelect = "Barang SoN";
            new frmcari().ShowDialog(this);
        }

        /// <summary>
        /// Shows the item whose code frmcari stored in ClsSetting.pKodeBarang, with its stock.
        /// </summary>
        public void LoadData()
        {
            string sql;
            if (EdisiCabang())
            {
                // The branch filter sits in the join condition, not in the WHERE clause. An item
                // with no row for this branch therefore still comes back, with a null Stok,
                // instead of disappearing.
                sql = "select a.Kodebarang, a.Nama, a.Satuan, c.Stok from tbbarang a left join tbstokcabang c on a.Kodebarang = c.KodeBarang and c.Cabang = @p1 where a.Kodebarang = @p0";
            }
            else
            {
                sql = "select a.Kodebarang, a.Nama, a.Satuan, c.Stok from tbbarang a left join tbstok c on a.Kodebarang = c.KodeBarang where a.Kodebarang = @p0";
            }
            // pCabang is passed in both editions; the single-store query simply has no @p1
            // placeholder to use it.
            DataTable dt = ClsSetting.setReport(new DataSet(), sql, ClsSetting.pKodeBarang, ClsSetting.pCabang).Tables[0];
            foreach (DataRow row in dt.Rows)
            {
                // If the item is not found the loop never runs, and sKodeBarang keeps whatever
                // item was loaded before.
                sKodeBarang = row["Kodebarang"].ToString();
            }
            // Only the four read-only boxes are passed here; elStokFisik, the one box the user
            // types into, is not among them.
            ClsSetting.setEntryBoxes(dt, elKodeBarang, elNamaBarang, elSatuan, elStok);
        }

        /// <summary>
        /// Sets the shown item's stock to the counted quantity, making its stock row if it has none.
        /// </summary>
        private void btnSimpan_Click(object sender, EventArgs e)
        {
            try
            {
                if (sKodeBarang == null)
                {
                    throw new Exception("Barang Belum Dipilih");
                }
                // Parse throws on empty or non-numeric text. The catch turns that into the failure
                // message before any SQL runs.
                decimal dStok = decimal.Parse(elStokFisik.Text);
                string sql;
                if (EdisiCabang())
                {
                    // The update part runs only when the insert hits an existing unique or primary
                    // key, and it overwrites the stock rather than adding to it. Example: a stored
                    // stock of 35 and a count of 40 leaves Stok at 40, not 75.
                    sql = "insert into tbstokcabang (KodeBarang, Cabang, Stok) values (@p0, @p2, @p1) on duplicate key update Stok = @p1";
                }
                else
                {
                    sql = "insert into tbstok (KodeBarang, Stok) values (@p0, @p1) on duplicate key update Stok = @p1";
                }
                // pCabang goes in third in both editions, but only the branch statement refers to
                // it, as @p2.
                ClsSetting.setExecute(sql, sKodeBarang, dStok, ClsSetting.pCabang);
                // Shows the saved count as the current stock without querying again. This line
                // runs only if the write did not throw.
                elStok.Value = dStok;
                ClsSetting.setMessageBox("Data Telah Disimpan", 1);
            }
            catch (Exception ex)
            {
                ClsSetting.setMessageBox("Data Gagal Disimpan: " + ex.Message, 0);
            }
        }
    }
}
