/*
 * Main MDI window whose menus open screens as its children and print documents for the number
 * typed in tbNoTransaksi, which is read at the moment each item is clicked.
 */
using System;
using System.Windows.Forms;
using Retail_Bangunan.Class;

namespace Retail_Bangunan
{
    /// <summary>
    /// The main window: its menu opens the program's screens inside it and prints receipts of
    /// the transaction number written in its tool bar.
    /// </summary>
    public class frmutama : Form
    {
        private MenuStrip menuStrip1;
        private Panel panel1;
        private TextBox tbNoTransaksi;
        private TextBox tbAlamatAntar;

        public frmutama()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.panel1 = new Panel();
            this.tbNoTransaksi = new TextBox();
            this.tbAlamatAntar = new TextBox();
            ToolStripMenuItem master = new ToolStripMenuItem("Master");
            master.DropDownItems.Add("Daftar Barang", null, delegate { Buka(Master.frmbarang.Instance()); });
            master.DropDownItems.Add("Promo", null, delegate { Buka(new Master.frmpromo()); });
            ToolStripMenuItem transaksi = new ToolStripMenuItem("Transaksi");
            transaksi.DropDownItems.Add("Penjualan", null, delegate { Buka(new frmentrypenjualanbarang()); });
            transaksi.DropDownItems.Add("Penjualan Cabang", null, delegate { Buka(new frmentrypenjualanbarangcabang()); });
            transaksi.DropDownItems.Add("Retur Penjualan", null, delegate { Buka(new Transaksi.frmentryReturPenjualanBarang()); });
            transaksi.DropDownItems.Add("Pembelian", null, delegate { Buka(new frmentrypembelianbarang()); });
            transaksi.DropDownItems.Add("Retur Pembelian", null, delegate { Buka(new Transaksi.frmentryReturpembelianbarang()); });
            transaksi.DropDownItems.Add("Purchase Order", null, delegate { Buka(new frmentrypobarang()); });
            ToolStripMenuItem cetak = new ToolStripMenuItem("Cetak");
            cetak.DropDownItems.Add("Resi Penjualan", null, delegate { clsReport.CetakResi(tbNoTransaksi.Text); });
            cetak.DropDownItems.Add("Resi Penjualan Cabang ke Pelanggan", null, delegate { clsReport.CetakResiCabang(tbNoTransaksi.Text); });
            cetak.DropDownItems.Add("Resi Penjualan Cabang ke Cabang", null, delegate { clsReport.CetakResiCabang2(tbNoTransaksi.Text); });
            cetak.DropDownItems.Add("Resi Pembelian", null, delegate { clsReport.CetakResiPembelian(tbNoTransaksi.Text); });
            cetak.DropDownItems.Add("Resi Retur Penjualan", null, delegate { clsReport.CetakResiReturPenjualan(tbNoTransaksi.Text); });
            cetak.DropDownItems.Add("Resi Piutang", null, delegate { clsReport.CetakResiPIUTANG(tbNoTransaksi.Text); });
            cetak.DropDownItems.Add("Surat Jalan", null, delegate
            {
                ClsSetting.pAlamatAntar = tbAlamatAntar.Text;
                clsReport.CetakSuratJalan(tbNoTransaksi.Text);
            });
            ToolStripMenuItem tool = new ToolStripMenuItem("Tool");
            tool.DropDownItems.Add("Log Aplikasi", null, delegate { Buka(Default.frmlogprogram.Instance()); });
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { master, transaksi, cetak, tool });
            Label lblNoTransaksi = new Label();
            lblNoTransaksi.AutoSize = true;
            lblNoTransaksi.Location = new System.Drawing.Point(8, 8);
            lblNoTransaksi.Text = "No. Transaksi";
            this.tbNoTransaksi.Location = new System.Drawing.Point(95, 5);
            this.tbNoTransaksi.Name = "tbNoTransaksi";
            this.tbNoTransaksi.Size = new System.Drawing.Size(150, 20);
            Label lblAlamatAntar = new Label();
            lblAlamatAntar.AutoSize = true;
            lblAlamatAntar.Location = new System.Drawing.Point(260, 8);
            lblAlamatAntar.Text = "Alamat Antar";
            this.tbAlamatAntar.Location = new System.Drawing.Point(345, 5);
            this.tbAlamatAntar.Name = "tbAlamatAntar";
            this.tbAlamatAntar.Size = new System.Drawing.Size(300, 20);
            this.panel1.Controls.AddRange(new Control[] { lblNoTransaksi, this.tbNoTransaksi, lblAlamatAntar, this.tbAlamatAntar });
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Height = 30;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmutama";
            this.Text = ClsSetting.sMessageBox;
            this.WindowState = FormWindowState.Maximized;
        }

        private void Buka(Form f)
        {
            // Setting MdiParent before Show opens the screen inside this window, which needs
            // IsMdiContainer set.
            f.MdiParent = this;
            f.Show();
            f.Activate();
        }
    }
}
