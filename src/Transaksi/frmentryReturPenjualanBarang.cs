/*
 * Entry screen for a sales return. It fills a customer block and an item block from two searches
 * through the shared frmcari dialog. Each search button sets frmcari's static mode string and the
 * static field before opening the dialog modally. LoaddataSupplier reads TBCustomer using
 * ClsSetting.pKodeSupplier. LoadDataBarang reads tbbarang joined to tbharga using
 * ClsSetting.pKodeBarang and shows the general selling price. Both load methods hand their result
 * table straight to ClsSetting.setEntryBoxes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Klik.Windows.Forms.v1.EntryLib;
using Retail_Bangunan.Class;

namespace Retail_Bangunan.Transaksi
{
    /// <summary>
    /// Entry Retur Penjualan Barang: picks the customer and the item of a sales return through
    /// frmcari, which calls the open screen back through frmentryReturPenjualanBara.
    /// </summary>
    public class frmentryReturPenjualanBarang : Form
    {
        /// <summary>
        /// Static so the search dialog can find this screen. It is set on Load and before each
        /// search, and cleared on close only while it still refers to this instance.
        /// </summary>
        public static frmentryReturPenjualanBarang frmentryReturPenjualanBara;
        private ELRichPanel elRichPanel1;
        private ELContainer elContainer1;
        private ELEntryBox elKodePelanggan;
        private ELEntryBox elNamaPelanggan;
        private ELEntryBox elAlamatPelanggan;
        private ELEntryBox elTelpPelanggan;
        private ELEntryBox elKodeBarang;
        private ELEntryBox elNamaBarang;
        private ELEntryBox elSatuan;
        private ELEntryBox elHarga;
        private ButtonX btnCariPelanggan;
        private ButtonX btnCariBarang;

        public frmentryReturPenjualanBarang()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.elRichPanel1 = new ELRichPanel();
            this.elContainer1 = new ELContainer();
            this.elKodePelanggan = new ELEntryBox();
            this.elNamaPelanggan = new ELEntryBox();
            this.elAlamatPelanggan = new ELEntryBox();
            this.elTelpPelanggan = new ELEntryBox();
            this.elKodeBarang = new ELEntryBox();
            this.elNamaBarang = new ELEntryBox();
            this.elSatuan = new ELEntryBox();
            this.elHarga = new ELEntryBox();
            this.btnCariPelanggan = new ButtonX();
            this.btnCariBarang = new ButtonX();
            this.elRichPanel1.SuspendLayout();
            this.elContainer1.SuspendLayout();
            this.SuspendLayout();
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Entry Retur Penjualan Barang";
            this.elRichPanel1.Name = "elRichPanel1";
            this.elContainer1.Controls.AddRange(new Control[] {
                this.elKodePelanggan, this.elNamaPelanggan, this.elAlamatPelanggan, this.elTelpPelanggan, this.btnCariPelanggan,
                this.elKodeBarang, this.elNamaBarang, this.elSatuan, this.elHarga, this.btnCariBarang });
            this.elContainer1.Dock = DockStyle.Fill;
            this.elContainer1.Name = "elContainer1";
            ClsSetting.setEntryBox(this.elKodePelanggan, "elKodePelanggan", "Kode Pelanggan", 12);
            ClsSetting.setEntryBox(this.elNamaPelanggan, "elNamaPelanggan", "Nama Pelanggan", 42);
            ClsSetting.setEntryBox(this.elAlamatPelanggan, "elAlamatPelanggan", "Alamat", 72);
            ClsSetting.setEntryBox(this.elTelpPelanggan, "elTelpPelanggan", "Telp", 102);
            ClsSetting.setEntryBox(this.elKodeBarang, "elKodeBarang", "Kode Barang", 152);
            ClsSetting.setEntryBox(this.elNamaBarang, "elNamaBarang", "Nama Barang", 182);
            ClsSetting.setEntryBox(this.elSatuan, "elSatuan", "Satuan", 212);
            ClsSetting.setEntryBox(this.elHarga, "elHarga", "Harga Jual", 242);
            this.btnCariPelanggan.Location = new Point(380, 12);
            this.btnCariPelanggan.Name = "btnCariPelanggan";
            this.btnCariPelanggan.Size = new Size(100, 25);
            this.btnCariPelanggan.Text = "Cari Pelanggan";
            this.btnCariPelanggan.Click += new EventHandler(this.btnCariPelanggan_Click);
            this.btnCariBarang.Location = new Point(380, 152);
            this.btnCariBarang.Name = "btnCariBarang";
            this.btnCariBarang.Size = new Size(100, 25);
            this.btnCariBarang.Text = "Cari Barang";
            this.btnCariBarang.Click += new EventHandler(this.btnCariBarang_Click);
            this.ClientSize = new Size(600, 320);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmentryReturPenjualanBarang";
            this.Text = "Entry Retur Penjualan Barang";
            this.Load += new EventHandler(this.frmentryReturPenjualanBarang_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmentryReturPenjualanBarang_FormClosed);
            this.elContainer1.ResumeLayout(false);
            this.elRichPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void frmentryReturPenjualanBarang_Load(object sender, EventArgs e)
        {
            frmentryReturPenjualanBara = this;
            elRichPanel1.FooterText = ClsSetting.sMessageBox;
        }

        private void frmentryReturPenjualanBarang_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The identity check keeps a later instance's registration intact when an earlier
            // instance closes.
            if (frmentryReturPenjualanBara == this)
            {
                frmentryReturPenjualanBara = null;
            }
            ClsSetting.MemoryManagement.FlushMemory();
        }

        private void btnCariPelanggan_Click(object sender, EventArgs e)
        {
            frmentryReturPenjualanBara = this;
            // sSelect is static, so it is set right before each dialog and applies to whichever
            // frmcari instance opens next.
            frmcari.sSelect = "Customer Retur Penjualan";
            new frmcari().ShowDialog(this);
        }

        private void btnCariBarang_Click(object sender, EventArgs e)
        {
            frmentryReturPenjualanBara = this;
            // Same path as the customer search, but with the item mode, so the dialog fills the
            // lower block instead.
            frmcari.sSelect = "Barang Retur Penjualan";
            new frmcari().ShowDialog(this);
        }

        /// <summary>
        /// Shows the item whose code frmcari stored in ClsSetting.pKodeBarang, with its selling price.
        /// </summary>
        public void LoadDataBarang()
        {
            // The left join keeps the item even when it has no tbharga row; the price column is
            // then null. HargaJualUmum is the general price among the three set on the Setting
            // Harga screen.
            DataTable dt = ClsSetting.setReport(new DataSet(), "select a.Kodebarang, a.Nama, a.Satuan, b.HargaJualUmum from tbbarang a left join tbharga b on a.Kodebarang = b.KodeBarang where a.Kodebarang = @p0", ClsSetting.pKodeBarang).Tables[0];
            ClsSetting.setEntryBoxes(dt, elKodeBarang, elNamaBarang, elSatuan, elHarga);
        }

        /// <summary>
        /// Shows the customer whose code frmcari stored in ClsSetting.pKodeSupplier: the
        /// customer mode of frmcari stores it there and calls this screen back through this method.
        /// </summary>
        public void LoaddataSupplier()
        {
            // The columns are selected in the same order as the four boxes passed below: code,
            // name, address, phone.
            DataTable dt = ClsSetting.setReport(new DataSet(), "select IDCustomer, Nama, Alamat, NoTelp from TBCustomer where IDCustomer = @p0", ClsSetting.pKodeSupplier).Tables[0];
            ClsSetting.setEntryBoxes(dt, elKodePelanggan, elNamaPelanggan, elAlamatPelanggan, elTelpPelanggan);
        }
    }
}
