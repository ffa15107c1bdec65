/*
 * Adds or edits one tbbarang row, reading the mode and item code from two statics when the form is
 * constructed. In edit mode the constructor loads that row into the entry boxes; in add mode they
 * start empty. Saving builds one SQL text for the mode and sends it with the box values through
 * ClsSetting.setExecute, then reloads frmbarang. Any failure, including a bad Stok Minimal number,
 * ends in the failure message box instead.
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
    /// Entry Barang: adds an item (state true) or edits the item whose code is search (state
    /// false). frmbarang sets both statics before it builds this form.
    /// </summary>
    public class frmentrybarang : Form
    {
        /// <summary>
        /// Read only by the constructor, so frmbarang must set it, and search, before each new
        /// frmentrybarang is built.
        /// </summary>
        public static bool state;
        public static string search;
        private bool bTambah;
        private string sKodeBarang;
        private ELRichPanel elRichPanel1;
        private ELContainer elContainer1;
        private ELEntryBox elKodeBarang;
        private ELEntryBox elKodeBarcode;
        private ELEntryBox elNama;
        private ELEntryBox elSatuan;
        private ELEntryBox elKategori;
        private ELEntryBox elStokMinimal;
        private ButtonX btnSimpan;

        public frmentrybarang()
        {
            InitializeComponent();
            // The statics are copied once here, so a later change to them does not switch the mode
            // or item of a form already open.
            bTambah = state;
            sKodeBarang = search;
            if (!bTambah)
            {
                // The code is the key of the item being edited, so it is shown but not changed.
                elKodeBarang.Enabled = false;
                LoadData();
            }
        }

        private void InitializeComponent()
        {
            this.elRichPanel1 = new ELRichPanel();
            this.elContainer1 = new ELContainer();
            this.elKodeBarang = new ELEntryBox();
            this.elKodeBarcode = new ELEntryBox();
            this.elNama = new ELEntryBox();
            this.elSatuan = new ELEntryBox();
            this.elKategori = new ELEntryBox();
            this.elStokMinimal = new ELEntryBox();
            this.btnSimpan = new ButtonX();
            this.elRichPanel1.SuspendLayout();
            this.elContainer1.SuspendLayout();
            this.SuspendLayout();
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Entry Barang";
            this.elRichPanel1.Name = "elRichPanel1";
            this.elContainer1.Controls.AddRange(new Control[] {
                this.elKodeBarang, this.elKodeBarcode, this.elNama, this.elSatuan, this.elKategori, this.elStokMinimal, this.btnSimpan });
            this.elContainer1.Dock = DockStyle.Fill;
            this.elContainer1.Name = "elContainer1";
            ClsSetting.setEntryBox(this.elKodeBarang, "elKodeBarang", "Kode Barang", 12);
            ClsSetting.setEntryBox(this.elKodeBarcode, "elKodeBarcode", "Kode Barcode", 42);
            ClsSetting.setEntryBox(this.elNama, "elNama", "Nama Barang", 72);
            ClsSetting.setEntryBox(this.elSatuan, "elSatuan", "Satuan", 102);
            ClsSetting.setEntryBox(this.elKategori, "elKategori", "Kategori", 132);
            ClsSetting.setEntryBox(this.elStokMinimal, "elStokMinimal", "Stok Minimal", 162);
            this.btnSimpan.Location = new Point(272, 200);
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Size = new Size(100, 25);
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new EventHandler(this.btnSimpan_Click);
            this.ClientSize = new Size(400, 280);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmentrybarang";
            this.Text = "Entry Barang";
            this.Load += new EventHandler(this.frmentrybarang_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmentrybarang_FormClosed);
            this.elContainer1.ResumeLayout(false);
            this.elRichPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void frmentrybarang_Load(object sender, EventArgs e)
        {
            elRichPanel1.FooterText = ClsSetting.sMessageBox;
        }

        private void frmentrybarang_FormClosed(object sender, FormClosedEventArgs e)
        {
            ClsSetting.MemoryManagement.FlushMemory();
        }

        /// <summary>
        /// Shows the tbbarang row of the item being edited.
        /// </summary>
        private void LoadData()
        {
            DataTable dt = ClsSetting.setReport(new DataSet(), "select Kodebarang, KodeBarcode, Nama, Satuan, Kategori, StokMinimal from tbbarang where Kodebarang = @p0", sKodeBarang).Tables[0];
            ClsSetting.setEntryBoxes(dt, elKodeBarang, elKodeBarcode, elNama, elSatuan, elKategori, elStokMinimal);
        }

        /// <summary>
        /// Adds the item with its price row (all prices 0) and its stock row at 0 (tbstok, or
        /// tbstokcabang of pCabang in the branch edition), or updates the edited item, in one batch.
        /// </summary>
        private void btnSimpan_Click(object sender, EventArgs e)
        {
            try
            {
                // In edit mode the key is the code the form was opened with, not the disabled box;
                // in add mode it is whatever was typed.
                string sKode = bTambah ? elKodeBarang.Text : sKodeBarang;
                if (string.IsNullOrEmpty(sKode))
                {
                    throw new Exception("Kode Barang Kosong");
                }
                // Parsed before any SQL runs, so an empty or non-numeric Stok Minimal throws
                // FormatException and nothing is written.
                decimal dStokMinimal = decimal.Parse(elStokMinimal.Text);
                string sql;
                if (bTambah)
                {
                    sql = "insert into tbbarang (Kodebarang, KodeBarcode, Nama, Satuan, Kategori, StokMinimal) values (@p0, @p1, @p2, @p3, @p4, @p5);"
                        + " insert into tbharga (KodeBarang, HargaBeli, HargaJualUmum, HargaJualToko, HargaJualSales) values (@p0, 0, 0, 0, 0);";
                    // The branch edition is recognised only by this exact footer text in
                    // ClsSetting.sMessageBox; any other text takes the tbstok path.
                    if (ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
                    {
                        // Delete leaves the branch stock rows, so an item added again starts them at zero.
                        sql = sql + " insert into tbstokcabang (KodeBarang, Cabang, Stok) values (@p0, @p6, 0) on duplicate key update Stok = 0;";
                    }
                    else
                    {
                        sql = sql + " insert into tbstok (KodeBarang, Stok) values (@p0, 0);";
                    }
                }
                else
                {
                    sql = "update tbbarang set KodeBarcode = @p1, Nama = @p2, Satuan = @p3, Kategori = @p4, StokMinimal = @p5 where Kodebarang = @p0";
                }
                // The arguments follow the placeholders @p0 to @p6; only the branch insert uses
                // @p6 (pCabang), and the update uses @p0 to @p5.
                ClsSetting.setExecute(sql, sKode, elKodeBarcode.Text, elNama.Text, elSatuan.Text, elKategori.Text, dStokMinimal, ClsSetting.pCabang);
                ClsSetting.setMessageBox("Data Telah Disimpan", 1);
                // Reached only when setExecute returned without throwing, so frmbarang reloads
                // only after a successful save.
                frmbarang.Instance().LoadData();
            }
            catch (Exception ex)
            {
                ClsSetting.setMessageBox("Data Gagal Disimpan: " + ex.Message, 0);
            }
        }
    }
}
