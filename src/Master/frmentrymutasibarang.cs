/*
 * Moves a quantity of one item from head-office stock to a branch. The item is chosen in frmcari,
 * which finds this screen through the static frmentrymutasibar and calls LoadDataBarang. Tampil
 * then reads the item with its tbstok quantity and remembers its code. Branches are loaded from
 * TBCabang when the form opens. Saving checks that an item and a branch were chosen, parses the
 * quantity, runs the update and upsert, then shows the item again so the lowered head-office stock
 * appears.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Klik.Windows.Forms.v1.EntryLib;
using Retail_Bangunan.Class;

namespace Retail_Bangunan.Master
{
    /// <summary>
    /// Mutasi Barang: picks an item through frmcari ("Barang Mutasi"), which calls the open
    /// screen back through frmentrymutasibar, and moves a quantity of it from the head office's
    /// stock (tbstok) to a branch's stock (tbstokcabang).
    /// </summary>
    public class frmentrymutasibarang : Form
    {
        /// <summary>
        /// Set on load and again before frmcari opens, so the callback reaches the screen that
        /// started the search even when several are open.
        /// </summary>
        public static frmentrymutasibarang frmentrymutasibar;
        private string sKodeBarang;
        private ELRichPanel elRichPanel1;
        private ELContainer elContainer1;
        private ELEntryBox elKodeBarang;
        private ELEntryBox elNamaBarang;
        private ELEntryBox elSatuan;
        private ELEntryBox elStok;
        private ELEntryBox elJumlah;
        private Label lblCabang;
        private ComboBoxEx cbCabang;
        private ButtonX btnCari;
        private ButtonX btnSimpan;

        public frmentrymutasibarang()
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
            this.elJumlah = new ELEntryBox();
            this.lblCabang = new Label();
            this.cbCabang = new ComboBoxEx();
            this.btnCari = new ButtonX();
            this.btnSimpan = new ButtonX();
            this.elRichPanel1.SuspendLayout();
            this.elContainer1.SuspendLayout();
            this.SuspendLayout();
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Mutasi Barang";
            this.elRichPanel1.Name = "elRichPanel1";
            this.elContainer1.Controls.AddRange(new Control[] {
                this.elKodeBarang, this.elNamaBarang, this.elSatuan, this.elStok, this.lblCabang, this.cbCabang, this.elJumlah,
                this.btnCari, this.btnSimpan });
            this.elContainer1.Dock = DockStyle.Fill;
            this.elContainer1.Name = "elContainer1";
            ClsSetting.setEntryBox(this.elKodeBarang, "elKodeBarang", "Kode Barang", 12);
            ClsSetting.setEntryBox(this.elNamaBarang, "elNamaBarang", "Nama Barang", 42);
            ClsSetting.setEntryBox(this.elSatuan, "elSatuan", "Satuan", 72);
            ClsSetting.setEntryBox(this.elStok, "elStok", "Stok Pusat", 102);
            ClsSetting.setEntryBox(this.elJumlah, "elJumlah", "Jumlah", 162);
            // The item comes only from frmcari; the branch and the quantity are chosen here.
            this.elKodeBarang.Enabled = false;
            this.elNamaBarang.Enabled = false;
            this.elSatuan.Enabled = false;
            this.elStok.Enabled = false;
            this.lblCabang.Location = new Point(12, 132);
            this.lblCabang.Name = "lblCabang";
            this.lblCabang.Size = new Size(110, 25);
            this.lblCabang.BackColor = Color.FromArgb(253, 240, 191);
            this.lblCabang.Text = "Cabang";
            this.lblCabang.TextAlign = ContentAlignment.MiddleLeft;
            this.cbCabang.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbCabang.Location = new Point(122, 134);
            this.cbCabang.Name = "cbCabang";
            this.cbCabang.Size = new Size(250, 20);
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
            this.Name = "frmentrymutasibarang";
            this.Text = "Mutasi Barang";
            this.Load += new EventHandler(this.frmentrymutasibarang_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmentrymutasibarang_FormClosed);
            this.elContainer1.ResumeLayout(false);
            this.elRichPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void frmentrymutasibarang_Load(object sender, EventArgs e)
        {
            frmentrymutasibar = this;
            elRichPanel1.FooterText = ClsSetting.sMessageBox;
            // Branches are listed in name order; the DropDownList style lets the user pick only
            // these names.
            foreach (DataRow row in ClsSetting.setReport(new DataSet(), "select Cabang from TBCabang order by Cabang").Tables[0].Rows)
            {
                cbCabang.Items.Add(row["Cabang"].ToString());
            }
        }

        private void frmentrymutasibarang_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Cleared only while it still points here, so closing one screen does not drop a
            // reference that another screen set later.
            if (frmentrymutasibar == this)
            {
                frmentrymutasibar = null;
            }
            ClsSetting.MemoryManagement.FlushMemory();
        }

        private void btnCari_Click(object sender, EventArgs e)
        {
            frmentrymutasibar = this;
            frmcari.sSelect = "Barang Mutasi";
            new frmcari().ShowDialog(this);
        }

        /// <summary>
        /// Shows the item whose code frmcari stored in ClsSetting.pKodeBarang, with its head-office
        /// stock.
        /// </summary>
        public void LoadDataBarang()
        {
            Tampil(ClsSetting.pKodeBarang);
        }

        private void Tampil(string sKode)
        {
            // The left join still returns an item that has no tbstok row, with its Stok column
            // null.
            DataTable dt = ClsSetting.setReport(new DataSet(), "select a.Kodebarang, a.Nama, a.Satuan, c.Stok from tbbarang a left join tbstok c on a.Kodebarang = c.KodeBarang where a.Kodebarang = @p0", sKode).Tables[0];
            // If the code matches no row, sKodeBarang keeps its earlier value, which stays null
            // until some item has loaded.
            foreach (DataRow row in dt.Rows)
            {
                sKodeBarang = row["Kodebarang"].ToString();
            }
            ClsSetting.setEntryBoxes(dt, elKodeBarang, elNamaBarang, elSatuan, elStok);
        }

        /// <summary>
        /// Takes the quantity off tbstok and adds it to the chosen branch's tbstokcabang row,
        /// making that row if the branch has none, in one batch.
        /// </summary>
        private void btnSimpan_Click(object sender, EventArgs e)
        {
            try
            {
                if (sKodeBarang == null)
                {
                    throw new Exception("Barang Belum Dipilih");
                }
                if (cbCabang.SelectedIndex < 0)
                {
                    throw new Exception("Cabang Belum Dipilih");
                }
                decimal dJumlah = decimal.Parse(elJumlah.Text);
                // Example: head office 10, branch 5, quantity 3 gives 7 and 8; a branch with no
                // row for the item gets a new row holding 3.
                ClsSetting.setExecute("update tbstok set Stok = Stok - @p1 where KodeBarang = @p0;"
                    + " insert into tbstokcabang (KodeBarang, Cabang, Stok) values (@p0, @p2, @p1) on duplicate key update Stok = Stok + @p1",
                    sKodeBarang, dJumlah, cbCabang.Text);
                ClsSetting.setMessageBox("Data Telah Disimpan", 1);
                Tampil(sKodeBarang);
            }
            catch (Exception ex)
            {
                ClsSetting.setMessageBox("Data Gagal Disimpan: " + ex.Message, 0);
            }
        }
    }
}
