/*
 * Lets the user pick an item through the shared frmcari search dialog and overwrite its buying
 * price and its three selling prices. Cari Barang registers this instance in the static field and
 * opens the search modally. LoadData then reads the chosen code from ClsSetting.pKodeBarang, fills
 * the entry boxes and keeps the code in sKodeBarang. Simpan parses the four price boxes as
 * decimals and updates that item's tbharga row. It reports success, or the exception text, through
 * ClsSetting.setMessageBox.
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
    /// Setting Harga: picks an item through frmcari ("Barang Harga"), which calls the open
    /// screen back through frmsettinghargabar, and saves its four prices in tbharga.
    /// </summary>
    public class frmsettinghargabarang : Form
    {
        /// <summary>
        /// Static so the search dialog can reach this screen. It is set on Load and again before
        /// each search, and cleared on close only while it still points at this instance.
        /// </summary>
        public static frmsettinghargabarang frmsettinghargabar;
        /// <summary>
        /// Code of the item LoadData last showed. It stays null until an item is loaded, and Simpan
        /// refuses to save while it is null.
        /// </summary>
        private string sKodeBarang;
        private ELRichPanel elRichPanel1;
        private ELContainer elContainer1;
        private ELEntryBox elKodeBarang;
        private ELEntryBox elNamaBarang;
        private ELEntryBox elHargaBeli;
        private ELEntryBox elHargaJualUmum;
        private ELEntryBox elHargaJualToko;
        private ELEntryBox elHargaJualSales;
        private ButtonX btnCari;
        private ButtonX btnSimpan;

        public frmsettinghargabarang()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.elRichPanel1 = new ELRichPanel();
            this.elContainer1 = new ELContainer();
            this.elKodeBarang = new ELEntryBox();
            this.elNamaBarang = new ELEntryBox();
            this.elHargaBeli = new ELEntryBox();
            this.elHargaJualUmum = new ELEntryBox();
            this.elHargaJualToko = new ELEntryBox();
            this.elHargaJualSales = new ELEntryBox();
            this.btnCari = new ButtonX();
            this.btnSimpan = new ButtonX();
            this.elRichPanel1.SuspendLayout();
            this.elContainer1.SuspendLayout();
            this.SuspendLayout();
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Setting Harga Barang";
            this.elRichPanel1.Name = "elRichPanel1";
            this.elContainer1.Controls.AddRange(new Control[] {
                this.elKodeBarang, this.elNamaBarang, this.elHargaBeli, this.elHargaJualUmum, this.elHargaJualToko, this.elHargaJualSales,
                this.btnCari, this.btnSimpan });
            this.elContainer1.Dock = DockStyle.Fill;
            this.elContainer1.Name = "elContainer1";
            ClsSetting.setEntryBox(this.elKodeBarang, "elKodeBarang", "Kode Barang", 12);
            ClsSetting.setEntryBox(this.elNamaBarang, "elNamaBarang", "Nama Barang", 42);
            ClsSetting.setEntryBox(this.elHargaBeli, "elHargaBeli", "Harga Beli", 72);
            ClsSetting.setEntryBox(this.elHargaJualUmum, "elHargaJualUmum", "Harga Jual Umum", 102);
            ClsSetting.setEntryBox(this.elHargaJualToko, "elHargaJualToko", "Harga Jual Toko", 132);
            ClsSetting.setEntryBox(this.elHargaJualSales, "elHargaJualSales", "Harga Jual Sales", 162);
            // The item comes only from frmcari, so its code and name are shown, not typed.
            this.elKodeBarang.Enabled = false;
            this.elNamaBarang.Enabled = false;
            this.btnCari.Location = new Point(380, 12);
            this.btnCari.Name = "btnCari";
            this.btnCari.Size = new Size(100, 25);
            this.btnCari.Text = "Cari Barang";
            this.btnCari.Click += new EventHandler(this.btnCari_Click);
            this.btnSimpan.Location = new Point(272, 200);
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Size = new Size(100, 25);
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new EventHandler(this.btnSimpan_Click);
            this.ClientSize = new Size(500, 280);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmsettinghargabarang";
            this.Text = "Setting Harga Barang";
            this.Load += new EventHandler(this.frmsettinghargabarang_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmsettinghargabarang_FormClosed);
            this.elContainer1.ResumeLayout(false);
            this.elRichPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void frmsettinghargabarang_Load(object sender, EventArgs e)
        {
            frmsettinghargabar = this;
            elRichPanel1.FooterText = ClsSetting.sMessageBox;
        }

        private void frmsettinghargabarang_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Compares before clearing, so closing one instance does not wipe the reference held
            // by another instance that registered later.
            if (frmsettinghargabar == this)
            {
                frmsettinghargabar = null;
            }
            ClsSetting.MemoryManagement.FlushMemory();
        }

        private void btnCari_Click(object sender, EventArgs e)
        {
            // Registers this instance again right before the search, because another instance may
            // have taken the static field since this one loaded.
            frmsettinghargabar = this;
            frmcari.sSelect = "Barang Harga";
            // Modal, with this form as owner; this handler resumes only after the search dialog
            // closes.
            new frmcari().ShowDialog(this);
        }

        /// <summary>
        /// Shows the item whose code frmcari stored in ClsSetting.pKodeBarang, with its four prices.
        /// </summary>
        public void LoadData()
        {
            DataTable dt = ClsSetting.setReport(new DataSet(), "select a.Kodebarang, a.Nama, b.HargaBeli, b.HargaJualUmum, b.HargaJualToko, b.HargaJualSales from tbbarang a left join tbharga b on a.Kodebarang = b.KodeBarang where a.Kodebarang = @p0", ClsSetting.pKodeBarang).Tables[0];
            // With no matching row the loop never runs and sKodeBarang keeps its earlier value.
            // With several rows, the last one wins.
            foreach (DataRow row in dt.Rows)
            {
                sKodeBarang = row["Kodebarang"].ToString();
            }
            ClsSetting.setEntryBoxes(dt, elKodeBarang, elNamaBarang, elHargaBeli, elHargaJualUmum, elHargaJualToko, elHargaJualSales);
        }

        /// <summary>
        /// Writes the four prices typed into the shown item's tbharga row.
        /// </summary>
        private void btnSimpan_Click(object sender, EventArgs e)
        {
            try
            {
                if (sKodeBarang == null)
                {
                    throw new Exception("Barang Belum Dipilih");
                }
                // decimal.Parse throws on empty or non-numeric text, using the current culture's
                // separators. The catch below turns that into the failure message, and nothing is
                // written.
                decimal dHargaBeli = decimal.Parse(elHargaBeli.Text);
                decimal dHargaJualUmum = decimal.Parse(elHargaJualUmum.Text);
                decimal dHargaJualToko = decimal.Parse(elHargaJualToko.Text);
                decimal dHargaJualSales = decimal.Parse(elHargaJualSales.Text);
                // Argument order follows the @p numbers: the item code comes first as @p0, then
                // the four prices as @p1 to @p4.
                ClsSetting.setExecute("update tbharga set HargaBeli = @p1, HargaJualUmum = @p2, HargaJualToko = @p3, HargaJualSales = @p4 where KodeBarang = @p0",
                    sKodeBarang, dHargaBeli, dHargaJualUmum, dHargaJualToko, dHargaJualSales);
                ClsSetting.setMessageBox("Data Telah Disimpan", 1);
            }
            catch (Exception ex)
            {
                ClsSetting.setMessageBox("Data Gagal Disimpan: " + ex.Message, 0);
            }
        }
    }
}
