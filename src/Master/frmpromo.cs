/*
 * Shows one item and its general selling price for a promotion. The button opens frmcari in the
 * "Barang Promo" mode. frmcari then calls LoadDataBarang on the form held in the static frmprom,
 * which reads the code from ClsSetting.pKodeBarang.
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
    /// Promo Barang: picks the item of a promotion through frmcari, which calls the open
    /// screen back through frmprom.
    /// </summary>
    public class frmpromo : Form
    {
        public static frmpromo frmprom;
        private ELRichPanel elRichPanel1;
        private ELContainer elContainer1;
        private ELEntryBox elKodeBarang;
        private ELEntryBox elNamaBarang;
        private ELEntryBox elSatuan;
        private ELEntryBox elHarga;
        private ButtonX btnCariBarang;

        public frmpromo()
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
            this.elHarga = new ELEntryBox();
            this.btnCariBarang = new ButtonX();
            this.elRichPanel1.SuspendLayout();
            this.elContainer1.SuspendLayout();
            this.SuspendLayout();
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Promo Barang";
            this.elRichPanel1.Name = "elRichPanel1";
            this.elContainer1.Controls.AddRange(new Control[] {
                this.elKodeBarang, this.elNamaBarang, this.elSatuan, this.elHarga, this.btnCariBarang });
            this.elContainer1.Dock = DockStyle.Fill;
            this.elContainer1.Name = "elContainer1";
            ClsSetting.setEntryBox(this.elKodeBarang, "elKodeBarang", "Kode Barang", 12);
            ClsSetting.setEntryBox(this.elNamaBarang, "elNamaBarang", "Nama Barang", 42);
            ClsSetting.setEntryBox(this.elSatuan, "elSatuan", "Satuan", 72);
            ClsSetting.setEntryBox(this.elHarga, "elHarga", "Harga Jual", 102);
            this.btnCariBarang.Location = new Point(380, 12);
            this.btnCariBarang.Name = "btnCariBarang";
            this.btnCariBarang.Size = new Size(100, 25);
            this.btnCariBarang.Text = "Cari Barang";
            this.btnCariBarang.Click += new EventHandler(this.btnCariBarang_Click);
            this.ClientSize = new Size(600, 180);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmpromo";
            this.Text = "Promo Barang";
            this.Load += new EventHandler(this.frmpromo_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmpromo_FormClosed);
            this.elContainer1.ResumeLayout(false);
            this.elRichPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void frmpromo_Load(object sender, EventArgs e)
        {
            frmprom = this;
            elRichPanel1.FooterText = ClsSetting.sMessageBox;
        }

        private void frmpromo_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Cleared only while it still points here, so closing an older screen leaves a newer
            // one reachable.
            if (frmprom == this)
            {
                frmprom = null;
            }
            ClsSetting.MemoryManagement.FlushMemory();
        }

        private void btnCariBarang_Click(object sender, EventArgs e)
        {
            // Set again before the search, so the callback goes to this screen even if another one
            // loaded later.
            frmprom = this;
            frmcari.sSelect = "Barang Promo";
            new frmcari().ShowDialog(this);
        }

        /// <summary>
        /// Shows the item whose code frmcari stored in ClsSetting.pKodeBarang, with its selling price.
        /// </summary>
        public void LoadDataBarang()
        {
            // The left join still returns the item when it has no tbharga row, with HargaJualUmum
            // null.
            DataTable dt = ClsSetting.setReport(new DataSet(), "select a.Kodebarang, a.Nama, a.Satuan, b.HargaJualUmum from tbbarang a left join tbharga b on a.Kodebarang = b.KodeBarang where a.Kodebarang = @p0", ClsSetting.pKodeBarang).Tables[0];
            ClsSetting.setEntryBoxes(dt, elKodeBarang, elNamaBarang, elSatuan, elHarga);
        }
    }
}
