/*
 * Fills the supplier and item of a purchase order through frmcari. Each button points
 * frmentrypobar at this screen, names its lookup in frmcari.sSelect and opens the dialog modally.
 * LoaddataSupplier and LoadDataBarang copy one row, keyed by ClsSetting.pKodeSupplier or
 * pKodeBarang, into the boxes.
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
    /// Entry PO Barang: picks the supplier and the item of a purchase order through frmcari,
    /// which calls the open screen back through frmentrypobar.
    /// </summary>
    public class frmentrypobarang : Form
    {
        /// <summary>
        /// Set on Load and before each search, and cleared on close only while it still refers to
        /// this screen, so frmcari reaches the screen that opened it.
        /// </summary>
        public static frmentrypobarang frmentrypobar;
        private ELRichPanel elRichPanel1;
        private ELContainer elContainer1;
        private ELEntryBox elKodeSupplier;
        private ELEntryBox elNamaSupplier;
        private ELEntryBox elAlamatSupplier;
        private ELEntryBox elTelpSupplier;
        private ELEntryBox elKodeBarang;
        private ELEntryBox elNamaBarang;
        private ELEntryBox elSatuan;
        private ButtonX btnCariSupplier;
        private ButtonX btnCariBarang;

        public frmentrypobarang()
        {
            InitializeComponent();
        }

        /// <summary>
        /// There is no price box here, only seven boxes. The last setEntryBox argument steps by 30,
        /// with a gap up to 152 for the item group, matching the Y of btnCariBarang.
        /// </summary>
        private void InitializeComponent()
        {
            this.elRichPanel1 = new ELRichPanel();
            this.elContainer1 = new ELContainer();
            this.elKodeSupplier = new ELEntryBox();
            this.elNamaSupplier = new ELEntryBox();
            this.elAlamatSupplier = new ELEntryBox();
            this.elTelpSupplier = new ELEntryBox();
            this.elKodeBarang = new ELEntryBox();
            this.elNamaBarang = new ELEntryBox();
            this.elSatuan = new ELEntryBox();
            this.btnCariSupplier = new ButtonX();
            this.btnCariBarang = new ButtonX();
            this.elRichPanel1.SuspendLayout();
            this.elContainer1.SuspendLayout();
            this.SuspendLayout();
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Entry PO Barang";
            this.elRichPanel1.Name = "elRichPanel1";
            this.elContainer1.Controls.AddRange(new Control[] {
                this.elKodeSupplier, this.elNamaSupplier, this.elAlamatSupplier, this.elTelpSupplier, this.btnCariSupplier,
                this.elKodeBarang, this.elNamaBarang, this.elSatuan, this.btnCariBarang });
            this.elContainer1.Dock = DockStyle.Fill;
            this.elContainer1.Name = "elContainer1";
            ClsSetting.setEntryBox(this.elKodeSupplier, "elKodeSupplier", "Kode Supplier", 12);
            ClsSetting.setEntryBox(this.elNamaSupplier, "elNamaSupplier", "Nama Supplier", 42);
            ClsSetting.setEntryBox(this.elAlamatSupplier, "elAlamatSupplier", "Alamat", 72);
            ClsSetting.setEntryBox(this.elTelpSupplier, "elTelpSupplier", "Telp", 102);
            ClsSetting.setEntryBox(this.elKodeBarang, "elKodeBarang", "Kode Barang", 152);
            ClsSetting.setEntryBox(this.elNamaBarang, "elNamaBarang", "Nama Barang", 182);
            ClsSetting.setEntryBox(this.elSatuan, "elSatuan", "Satuan", 212);
            this.btnCariSupplier.Location = new Point(380, 12);
            this.btnCariSupplier.Name = "btnCariSupplier";
            this.btnCariSupplier.Size = new Size(100, 25);
            this.btnCariSupplier.Text = "Cari Supplier";
            this.btnCariSupplier.Click += new EventHandler(this.btnCariSupplier_Click);
            this.btnCariBarang.Location = new Point(380, 152);
            this.btnCariBarang.Name = "btnCariBarang";
            this.btnCariBarang.Size = new Size(100, 25);
            this.btnCariBarang.Text = "Cari Barang";
            this.btnCariBarang.Click += new EventHandler(this.btnCariBarang_Click);
            this.ClientSize = new Size(600, 290);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmentrypobarang";
            this.Text = "Entry PO Barang";
            this.Load += new EventHandler(this.frmentrypobarang_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmentrypobarang_FormClosed);
            this.elContainer1.ResumeLayout(false);
            this.elRichPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void frmentrypobarang_Load(object sender, EventArgs e)
        {
            frmentrypobar = this;
            elRichPanel1.FooterText = ClsSetting.sMessageBox;
        }

        private void frmentrypobarang_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (frmentrypobar == this)
            {
                frmentrypobar = null;
            }
            ClsSetting.MemoryManagement.FlushMemory();
        }

        private void btnCariSupplier_Click(object sender, EventArgs e)
        {
            frmentrypobar = this;
            frmcari.sSelect = "Supplier PO";
            new frmcari().ShowDialog(this);
        }

        private void btnCariBarang_Click(object sender, EventArgs e)
        {
            frmentrypobar = this;
            frmcari.sSelect = "Barang PO";
            new frmcari().ShowDialog(this);
        }

        /// <summary>
        /// Shows the item whose code frmcari stored in ClsSetting.pKodeBarang.
        /// </summary>
        public void LoadDataBarang()
        {
            // Reads tbbarang alone, with no price join. Kodebarang, Nama and Satuan follow the
            // order of the three boxes.
            DataTable dt = ClsSetting.setReport(new DataSet(), "select Kodebarang, Nama, Satuan from tbbarang where Kodebarang = @p0", ClsSetting.pKodeBarang).Tables[0];
            ClsSetting.setEntryBoxes(dt, elKodeBarang, elNamaBarang, elSatuan);
        }

        /// <summary>
        /// Shows the supplier whose code frmcari stored in ClsSetting.pKodeSupplier.
        /// </summary>
        public void LoaddataSupplier()
        {
            // The four supplier columns are selected in the order of the four boxes passed next.
            DataTable dt = ClsSetting.setReport(new DataSet(), "select IDSUPPLIER, NAMASUPPLIER, ALAMAT, NOTLP from TBSupplier where IDSUPPLIER = @p0", ClsSetting.pKodeSupplier).Tables[0];
            ClsSetting.setEntryBoxes(dt, elKodeSupplier, elNamaSupplier, elAlamatSupplier, elTelpSupplier);
        }
    }
}
