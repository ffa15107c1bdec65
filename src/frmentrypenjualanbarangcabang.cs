/*
 * Follows the same lookup flow as the ordinary sale screen, but the buyer is a branch. Both
 * buttons set frmentrypenjualanbar on this class and name their lookup in frmcari.sSelect before
 * opening frmcari. The two Load methods then read one branch row and one item row by the values
 * left in ClsSetting.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Klik.Windows.Forms.v1.EntryLib;
using Retail_Bangunan.Class;

namespace Retail_Bangunan
{
    /// <summary>
    /// Entry Penjualan Barang Cabang: picks the branch that buys and the item of a branch sale
    /// through frmcari, which calls the open screen back through frmentrypenjualanbar.
    /// </summary>
    public class frmentrypenjualanbarangcabang : Form
    {
        /// <summary>
        /// This is a separate static field from the one on frmentrypenjualanbarang, so an open sale
        /// screen and an open branch-sale screen each keep their own reference.
        /// </summary>
        public static frmentrypenjualanbarangcabang frmentrypenjualanbar;
        private ELRichPanel elRichPanel1;
        private ELContainer elContainer1;
        private ELEntryBox elCabang;
        private ELEntryBox elAlamatCabang;
        private ELEntryBox elTelpCabang;
        private ELEntryBox elKodeBarang;
        private ELEntryBox elNamaBarang;
        private ELEntryBox elSatuan;
        private ELEntryBox elHarga;
        private ButtonX btnCariCabang;
        private ButtonX btnCariBarang;

        public frmentrypenjualanbarangcabang()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The last setEntryBox argument rises by 30 per box, leaving a gap of 50 before the item
        /// group at 122. Each button uses its group's first value, 12 or 122, as its Y.
        /// </summary>
        private void InitializeComponent()
        {
            this.elRichPanel1 = new ELRichPanel();
            this.elContainer1 = new ELContainer();
            this.elCabang = new ELEntryBox();
            this.elAlamatCabang = new ELEntryBox();
            this.elTelpCabang = new ELEntryBox();
            this.elKodeBarang = new ELEntryBox();
            this.elNamaBarang = new ELEntryBox();
            this.elSatuan = new ELEntryBox();
            this.elHarga = new ELEntryBox();
            this.btnCariCabang = new ButtonX();
            this.btnCariBarang = new ButtonX();
            this.elRichPanel1.SuspendLayout();
            this.elContainer1.SuspendLayout();
            this.SuspendLayout();
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Entry Penjualan Barang Cabang";
            this.elRichPanel1.Name = "elRichPanel1";
            this.elContainer1.Controls.AddRange(new Control[] {
                this.elCabang, this.elAlamatCabang, this.elTelpCabang, this.btnCariCabang,
                this.elKodeBarang, this.elNamaBarang, this.elSatuan, this.elHarga, this.btnCariBarang });
            this.elContainer1.Dock = DockStyle.Fill;
            this.elContainer1.Name = "elContainer1";
            ClsSetting.setEntryBox(this.elCabang, "elCabang", "Cabang", 12);
            ClsSetting.setEntryBox(this.elAlamatCabang, "elAlamatCabang", "Alamat", 42);
            ClsSetting.setEntryBox(this.elTelpCabang, "elTelpCabang", "Telp", 72);
            ClsSetting.setEntryBox(this.elKodeBarang, "elKodeBarang", "Kode Barang", 122);
            ClsSetting.setEntryBox(this.elNamaBarang, "elNamaBarang", "Nama Barang", 152);
            ClsSetting.setEntryBox(this.elSatuan, "elSatuan", "Satuan", 182);
            ClsSetting.setEntryBox(this.elHarga, "elHarga", "Harga Jual Toko", 212);
            this.btnCariCabang.Location = new Point(380, 12);
            this.btnCariCabang.Name = "btnCariCabang";
            this.btnCariCabang.Size = new Size(100, 25);
            this.btnCariCabang.Text = "Cari Cabang";
            this.btnCariCabang.Click += new EventHandler(this.btnCariCabang_Click);
            this.btnCariBarang.Location = new Point(380, 122);
            this.btnCariBarang.Name = "btnCariBarang";
            this.btnCariBarang.Size = new Size(100, 25);
            this.btnCariBarang.Text = "Cari Barang";
            this.btnCariBarang.Click += new EventHandler(this.btnCariBarang_Click);
            this.ClientSize = new Size(600, 290);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmentrypenjualanbarangcabang";
            this.Text = "Entry Penjualan Barang Cabang";
            this.Load += new EventHandler(this.frmentrypenjualanbarangcabang_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmentrypenjualanbarangcabang_FormClosed);
            this.elContainer1.ResumeLayout(false);
            this.elRichPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void frmentrypenjualanbarangcabang_Load(object sender, EventArgs e)
        {
            frmentrypenjualanbar = this;
            elRichPanel1.FooterText = ClsSetting.sMessageBox;
        }

        private void frmentrypenjualanbarangcabang_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (frmentrypenjualanbar == this)
            {
                frmentrypenjualanbar = null;
            }
            ClsSetting.MemoryManagement.FlushMemory();
        }

        private void btnCariCabang_Click(object sender, EventArgs e)
        {
            frmentrypenjualanbar = this;
            frmcari.sSelect = "Pelanggan Penjualan Cabang";
            new frmcari().ShowDialog(this);
        }

        private void btnCariBarang_Click(object sender, EventArgs e)
        {
            frmentrypenjualanbar = this;
            frmcari.sSelect = "Barang Penjualan Cabang";
            new frmcari().ShowDialog(this);
        }

        /// <summary>
        /// Shows the branch whose name frmcari stored in ClsSetting.pKodePelanggan.
        /// </summary>
        public void LoaddataPelanggan()
        {
            // Branches are matched on the Cabang column itself, so here pKodePelanggan is compared
            // with a branch value rather than a customer ID. The three columns follow the order of
            // the three boxes.
            DataTable dt = ClsSetting.setReport(new DataSet(), "select Cabang, Alamat, NoTelp from TBCabang where Cabang = @p0", ClsSetting.pKodePelanggan).Tables[0];
            ClsSetting.setEntryBoxes(dt, elCabang, elAlamatCabang, elTelpCabang);
        }

        /// <summary>
        /// Shows the item whose code frmcari stored in ClsSetting.pKodeBarang, with its shop selling price.
        /// </summary>
        public void LoadDataBarang()
        {
            // Uses the same left join as the sale screen but takes HargaJualToko, so an item
            // without a tbharga row shows a null price.
            DataTable dt = ClsSetting.setReport(new DataSet(), "select a.Kodebarang, a.Nama, a.Satuan, b.HargaJualToko from tbbarang a left join tbharga b on a.Kodebarang = b.KodeBarang where a.Kodebarang = @p0", ClsSetting.pKodeBarang).Tables[0];
            ClsSetting.setEntryBoxes(dt, elKodeBarang, elNamaBarang, elSatuan, elHarga);
        }
    }
}
