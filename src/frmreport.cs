/*
 * Shows one Crystal report, chosen by a text key, in a borderless maximized window. Before the
 * form loads, a caller sets the static sSelect (the key) and sSQL (the query text), and also
 * lembar for a few reports. The Load handler matches sSelect against a fixed chain of keys, sets
 * the header title and calls one builder method. Each builder passes sSQL and a new DST dataset to
 * ClsSetting.setReport, binds the returned tables to a typed report, hands that report to the
 * viewer and, for some reports, pushes parameter values through the shared pvCollection. On close,
 * the viewer's report is disposed and ClsSetting.MemoryManagement.FlushMemory is called.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Retail_Bangunan.Class;
using Retail_Bangunan.Report;


namespace Retail_Bangunan
{
	public class frmreport : System.Windows.Forms.Form
	{
        /// <summary>
        /// Report key read by frmreport_Load. It must be set before the form loads, and it is
        /// compared by exact, case-sensitive string equality, so "penjualan" matches no branch.
        /// </summary>
        public static string sSelect;
        /// <summary>
        /// Query text that every builder passes to ClsSetting.setReport with a fresh DST. The
        /// builders read the company table at index 0 and the detail table at index 1 of the
        /// result, except Report_lr, which reads index 0 only.
        /// </summary>
        public static string sSQL;
        public static decimal saldo;
        public static string sTable;
        public static string sDataSource;
        public static string sReport;
        public static string Periodepenggajian;
        public static string snamalengkap;
        public static string PilihBesakecil;
        public static string tgl;
        /// <summary>
        /// Value for the "lembar" parameter in Penjualan, Penjualanb and Report_lr. The other
        /// builders that set a lembar-style parameter read ClsSetting.pLembar instead, so this
        /// field matters only for those three keys.
        /// </summary>
        public static string lembar;
        public static bool state = false;
        public static bool REPORT = false;

        /// <summary>
        /// One value list reused for every parameter this form applies. Each use clears it first,
        /// so a parameter receives exactly the single value added just before ApplyCurrentValues.
        /// </summary>
        ParameterValues pvCollection = new ParameterValues();
        /// <summary>
        /// Holds the lembar or Pengirim value. It is reassigned by each builder that uses it, so a
        /// value never carries over from an earlier build.
        /// </summary>
        ParameterDiscreteValue pdvlembar = new ParameterDiscreteValue();
        ParameterDiscreteValue pdvperiode = new ParameterDiscreteValue();
        ParameterDiscreteValue pdvSaldoawal = new ParameterDiscreteValue();
        /// <summary>
        /// Holds the delivery address that Cetak_CetakSuratJalan passes to the "alamat" parameter.
        /// </summary>
        ParameterDiscreteValue pdvalamat = new ParameterDiscreteValue();

		private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        public ImageList imageList1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
		private DevComponents.DotNetBar.ButtonX buttonX1;
        private System.ComponentModel.IContainer components = null;

        #region "Set Form"
		/// <summary>
		/// Only builds the controls; no report is bound until the Load event runs.
		/// </summary>
		public frmreport()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Close raises FormClosed, whose handler disposes the report. The designer removes the
        /// border and control box, so this button is the form's own close control.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Prefixes the given title, so setTitle("Barang") shows "Laporan Data Barang" in the panel
        /// header.
        /// </summary>
        private void setTitle(string sTitle)
        {
            elRichPanel1.HeaderText = "Laporan Data " + sTitle;
        }

        #endregion

        #region "Take Data"

        /// <summary>
        /// Picks a builder through an if-else chain, so at most one report is built per load. If
        /// the key matches nothing, the header keeps its designer text "Laporan" and the viewer
        /// shows no report. The footer reads "Generating Report..." while the builder runs
        /// synchronously and is then overwritten at the end.
        /// </summary>
        private void frmreport_Load(object sender, EventArgs e)
        {
            elRichPanel1.FooterText = "Generating Report...";

            crystalReportViewer1.Dock = DockStyle.Fill;
            crystalReportViewer1.Visible = true;

            // A new report needs its own branch here plus a builder method, and the caller's
            // sSelect must match the literal exactly.
            if (sSelect == "Cetak Resi Penjualan")
            {
                setTitle("Resi Penjualan");
                Cetak_Resi_Penjualan();
            }
            else if (sSelect == "Cetak Resi Penjualan Kecil")
            {
                setTitle("Resi Penjualan");
                Cetak_Resi_Penjualan_Kecil();
            }
            else if (sSelect == "CetakResiPembelian")
            {
                setTitle("Resi Pembelian");
                Cetak_Resi_Pembelian();
            }
            else if (sSelect == "Cetak Resi PO")
            {
                setTitle("Resi Purchase Order");
                Cetak_Resi_PO();
            }
            else if (sSelect == "Cetak Surat Jalan")
            {
                setTitle("Cetak Surat Jalan");
                Cetak_CetakSuratJalan();
            }
            else if (sSelect == "Karyawan")
            {
                setTitle("Karyawan");
                Karyawan();
            }
            else if (sSelect == "Supplier")
            {
                setTitle("Supplier");
                Supplier();
            }
            else if (sSelect == "Customer")
            {
                setTitle("Customer");
                Customer();
            }
            else if (sSelect == "Barang")
            {
                setTitle("Barang");
                Barang();
            }
            else if (sSelect == "Pembelian")
            {
                setTitle("Pembelian");
                Pembelian();
            }
            else if (sSelect == "Penjualan")
            {
                setTitle("Penjualan");
                Penjualan();
            }
            else if (sSelect == "Penjualancup")
            {
                setTitle("Penjualan Cup");
                Penjualancup();
            }
            else if (sSelect == "Penjualanpentol")
            {
                setTitle("Penjualan Cup");
                Penjualanpentol();
            }
            else if (sSelect == "PenjualanUmum")
            {
                setTitle("Penjualan Cup");
                Penjualancup();
            }
            else if (sSelect == "PenjualanToko")
            {
                setTitle("Penjualan Cup");
                Penjualancup();
            }
            else if (sSelect == "Penjualanb")
            {
                setTitle("Penjualan");
                Penjualanb();
            }
            else if (sSelect == "LR")
            {
                setTitle("Laba Rugi");              
                Report_lr();
            }
            else if (sSelect == "Transaksi")
            {
                setTitle("Transaksi");
                Transaksi();
            }
            else if (sSelect == "Mutasi")
            {
                setTitle("Mutasi");
                Mutasi();
            }
            else if (sSelect == "TL")
            {
                setTitle("TL");
                TL();
            }
            else if (sSelect == "CetakResiPiutang")
            {
                setTitle("Cetak Resi Piutang");
                CetakResiPiutang();
            }
            else if (sSelect == "Ratting")
            {
                setTitle("Cetak Ratting Barang");
                Ratting();
            }
            else if (sSelect == "Kas")
            {
                setTitle("Cetak Bukti Kas Keluar");
                Kas();
            }
            else if (sSelect == "Kass")
            {
                setTitle("Cetak Kas ");
                Kass();
            }
            else if (sSelect == "Piutang")
            {
                setTitle("Piutang");
                Piutang();
            }
            else if (sSelect == "Mutasistok")
            {
                setTitle("Mutasistok");
                Mutasistok();
            }
            else if (sSelect == "CetakResiReturPenjualan")
            {
                setTitle("Resi Retur Penjualan");
                Cetak_Resi_Retur_Penjualan();

            }

            // Set after the chain, so the caption is the same whichever branch ran, including when
            // none matched.
            this.Text = "CRYSTAL Report Viewer";

            // Replaces the loading message with ClsSetting.sMessageBox once the builder has
            // returned.
            elRichPanel1.FooterText = ClsSetting.sMessageBox;
        }

        #endregion

        #region "Resize"

        /// <summary>
        /// Both buttons are placed from the primary screen's working area rather than from the
        /// form's own width. Because they are 15 pixels wide, a working area 1366 wide gives x =
        /// 1351 and a right edge at 1366. This lines up with the form only while it spans that
        /// area, which the Maximized state set in InitializeComponent gives on the primary screen.
        /// </summary>
        private void frmreport_Resize(object sender, System.EventArgs e)
        {
            buttonX1.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - 15, 1);
            buttonX2.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - 15, 1);
        }

        #endregion
        /// <summary>
        /// Pattern shared by the builders: SetDataSource on the whole dataset, then each named
        /// report table is bound to a result table by position. The order of setReport's tables
        /// therefore matters: index 0 goes to TBPerusahaan and index 1 to the detail table, here
        /// TBpiutang. The table names must match those defined in the report class.
        /// </summary>
        public void Piutang()
        {

            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptpiutang cryRpt = new rptpiutang();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TBpiutang"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;

          }
        /// <summary>
        /// Same binding as Piutang, with the detail rows going to TBKass in rptkass. No parameters
        /// are applied.
        /// </summary>
        public void Kass()
        {

            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptkass cryRpt = new rptkass();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TBKass"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;

        }
        /// <summary>
        /// Builds rptkas with the detail rows in its TBkas table.
        /// </summary>
        public void Kas()
        {

            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptkas cryRpt = new rptkas();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TBkas"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
            pdvlembar.Value = Class.ClsSetting.pLembar;
        }
        /// <summary>
        /// Binds rptratting and applies ClsSetting.pLembar to its "lembar" parameter.
        /// </summary>
        public void Ratting()
        {

            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptratting cryRpt = new rptratting();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TBRatting"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
            pdvlembar.Value = Class.ClsSetting.pLembar;
            // Clearing first keeps values from an earlier build on this form instance out of the
            // list.
            pvCollection.Clear();
            pvCollection.Add(pdvlembar);
            cryRpt.DataDefinition.ParameterFields["lembar"].ApplyCurrentValues(pvCollection);
        }
        /// <summary>
        /// Uses rpttransaksilain, so the detail rows land in its Transaksilain table.
        /// </summary>
        public void CetakResiPiutang()
        {

            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rpttransaksilain cryRpt = new rpttransaksilain();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["Transaksilain"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
            pdvlembar.Value = Class.ClsSetting.pLembar;
        }
        /// <summary>
        /// Builds rpttl, whose detail table is named TL.
        /// </summary>
        public void TL()
        {

            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rpttl cryRpt = new rpttl();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TL"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
            pdvlembar.Value = Class.ClsSetting.pLembar;
        }
        /// <summary>
        /// Builds rptMutasi, with the detail rows in TBMutasi.
        /// </summary>
        public void Mutasi()
        {

            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptMutasi cryRpt = new rptMutasi();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TBMutasi"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
            pdvlembar.Value = Class.ClsSetting.pLembar;
        }
        /// <summary>
        /// Binds rpttransaksi. ClsSetting.pLembar is applied here to the parameter named
        /// "Pengirim", not "lembar", through the same pdvlembar holder.
        /// </summary>
        public void Transaksi()
        {

            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rpttransaksi cryRpt = new rpttransaksi();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TBTransaksi"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
            pdvlembar.Value = Class.ClsSetting.pLembar;
            pvCollection.Clear();
            pvCollection.Add(pdvlembar);
            cryRpt.DataDefinition.ParameterFields["Pengirim"].ApplyCurrentValues(pvCollection);
        }
        /// <summary>
        /// Builds the delivery note and applies two values from ClsSetting: pLembar to "Pengirim"
        /// and pAlamatAntar to "alamat".
        /// </summary>
        public void Cetak_CetakSuratJalan()
        {

            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptsuratjalan cryRpt = new rptsuratjalan();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TBSuratJalan"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
            pdvlembar.Value = Class.ClsSetting.pLembar;
            pdvalamat.Value = Class.ClsSetting.pAlamatAntar;
            pvCollection.Clear();
            pvCollection.Add(pdvlembar);
            cryRpt.DataDefinition.ParameterFields["Pengirim"].ApplyCurrentValues(pvCollection);
            // Without this second Clear the list would still hold the pLembar value, and "alamat"
            // would receive it along with the address.
            pvCollection.Clear();
            pvCollection.Add(pdvalamat);
            cryRpt.DataDefinition.ParameterFields["alamat"].ApplyCurrentValues(pvCollection);
        }
        /// <summary>
        /// Binds the small receipt layout to TBResi. Unlike Cetak_Resi_Penjualan, it applies no
        /// parameter.
        /// </summary>
        public void Cetak_Resi_Penjualan_Kecil()
        {
           
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptresipenjualankecil cryRpt = new rptresipenjualankecil();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
           
            cryRpt.Database.Tables["TBResi"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
        }

        /// <summary>
        /// Same TBResi binding as the small receipt, plus ClsSetting.pLembar applied to the
        /// report's "lembar" parameter.
        /// </summary>
        public void Cetak_Resi_Penjualan()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptresipenjualan cryRpt = new rptresipenjualan();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);

            cryRpt.Database.Tables["TBResi"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
            pdvlembar.Value = Class.ClsSetting.pLembar;
            pvCollection.Clear();
            pvCollection.Add(pdvlembar);          
            cryRpt.DataDefinition.ParameterFields["lembar"].ApplyCurrentValues(pvCollection);
            
                
        }
        /// <summary>
        /// rptresipembelian also takes its detail rows in a table named TBResi, so setReport's
        /// second table must carry the columns that report expects.
        /// </summary>
        public void Cetak_Resi_Pembelian()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptresipembelian cryRpt = new rptresipembelian();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TBResi"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
           
                
        }
        /// <summary>
        /// The return receipt binds its detail rows to TBResi as well and applies no parameters.
        /// </summary>
        public void Cetak_Resi_Retur_Penjualan()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptresireturpenjualan cryRpt = new rptresireturpenjualan();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TBResi"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;

        }
        /// <summary>
        /// Builds rptmutasibulanan. Its detail table is named PiutangAgen, and ClsSetting.pLembar
        /// goes to "lembar".
        /// </summary>
        public void Mutasistok()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptmutasibulanan cryRpt = new rptmutasibulanan();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["PiutangAgen"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
            pdvlembar.Value = Class.ClsSetting.pLembar;
            pvCollection.Clear();
            pvCollection.Add(pdvlembar);
            cryRpt.DataDefinition.ParameterFields["lembar"].ApplyCurrentValues(pvCollection);

        }
        /// <summary>
        /// Builds rptpo, with the detail rows in its TPO table.
        /// </summary>
        public void Cetak_Resi_PO()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptpo cryRpt = new rptpo();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TPO"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
            
        }
        /// <summary>
        /// Builds rptsupplier, with the detail rows in Supplier.
        /// </summary>
        public void Supplier()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptsupplier cryRpt = new rptsupplier();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["Supplier"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;

        }
        /// <summary>
        /// Builds rptcustomer, with the detail rows in Customer.
        /// </summary>
        public void Customer()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptcustomer cryRpt = new rptcustomer();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["Customer"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;

        }
        /// <summary>
        /// Builds rptkaryawan, with the detail rows in Karyawan.
        /// </summary>
        public void Karyawan()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptkaryawan cryRpt = new rptkaryawan();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["Karyawan"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;

            
        }
        /// <summary>
        /// Builds rptbarang, with the detail rows in Barang.
        /// </summary>
        public void Barang()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptbarang cryRpt = new rptbarang();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["Barang"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;

        }
        /// <summary>
        /// rptpembelian's detail table is named TBPenjualan, the same name the sales reports use.
        /// </summary>
        public void Pembelian()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptpembelian cryRpt = new rptpembelian();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TBPenjualan"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;

        }
        /// <summary>
        /// Like Penjualan but with rptpenjualan_b. The "lembar" value comes from the static lembar
        /// field, not from ClsSetting.
        /// </summary>
        public void Penjualanb()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptpenjualan_b cryRpt = new rptpenjualan_b();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TBPenjualan"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
            pdvlembar.Value = lembar;

            pvCollection.Clear();
            pvCollection.Add(pdvlembar);
            cryRpt.DataDefinition.ParameterFields["lembar"].ApplyCurrentValues(pvCollection);

        }
        /// <summary>
        /// Builds rptcup, with the detail rows in its Cup table. No parameters are applied.
        /// </summary>
        public void Penjualancup()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptcup cryRpt = new rptcup();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["Cup"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;

            

        }
        /// <summary>
        /// rptpentol also names its detail table Cup, so it takes the same table layout as rptcup.
        /// </summary>
        public void Penjualanpentol()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptpentol cryRpt = new rptpentol();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["Cup"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;



        }
        /// <summary>
        /// Builds the same rptcup report, with the same bindings as Penjualancup.
        /// </summary>
        public void PenjualanUmum()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptcup cryRpt = new rptcup();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["Cup"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
        }
        /// <summary>
        /// Builds the same rptcup report, with the same bindings as Penjualancup.
        /// </summary>
        public void PenjualanToko()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptcup cryRpt = new rptcup();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["Cup"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
           
        }

        /// <summary>
        /// Reads the static lembar field, so the caller must set it before the form loads for the
        /// "Penjualan" key.
        /// </summary>
        public void Penjualan()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptpenjualan cryRpt = new rptpenjualan();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TBPenjualan"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;
            
            pdvlembar.Value = lembar;

            pvCollection.Clear();
            pvCollection.Add(pdvlembar);
            cryRpt.DataDefinition.ParameterFields["lembar"].ApplyCurrentValues(pvCollection);
            
        }
        /// <summary>
        /// Unlike the other builders, binds only the first result table as the whole report source.
        /// rptlr therefore gets no separate TBPerusahaan binding, and only index 0 of setReport's
        /// result is read. The "lembar" parameter comes from the static lembar field.
        /// </summary>
        public void Report_lr()
        {
            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptlr cryRpt = new rptlr();
            cryRpt.SetDataSource(myDataSet.Tables[0]);
            crystalReportViewer1.ReportSource = cryRpt;
            pdvlembar.Value = lembar;

            pvCollection.Clear();
            pvCollection.Add(pdvlembar);
            cryRpt.DataDefinition.ParameterFields["lembar"].ApplyCurrentValues(pvCollection);
            
        }
        public void LR()
        {

            DST PRDST = new DST();
            System.Data.DataSet myDataSet = Class.ClsSetting.setReport(PRDST, sSQL);
            rptpenjualan cryRpt = new rptpenjualan();
            cryRpt.SetDataSource(myDataSet);
            cryRpt.Database.Tables["TBPerusahaan"].SetDataSource(myDataSet.Tables[0]);
            cryRpt.Database.Tables["TBLR"].SetDataSource(myDataSet.Tables[1]);
            crystalReportViewer1.ReportSource = cryRpt;

        }

        #region "Free Memory"

        /// <summary>
        /// After the form closes, the report document that the viewer shows is disposed, which
        /// releases what the report engine holds for it, and then
        /// ClsSetting.MemoryManagement.FlushMemory runs.
        /// </summary>
        private void frmreport_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // The cast yields null when no branch matched in Load and nothing was assigned, so the
            // check avoids calling Dispose on null.
            ReportDocument report = crystalReportViewer1.ReportSource as ReportDocument;
            if (report != null)
            {
                report.Dispose();
            }
            // Runs whether or not a report was bound.
            Class.ClsSetting.MemoryManagement.FlushMemory();
        }

        #endregion

		#region "Windows Generate Code"

		/// <summary>
		/// Disposing the components container also releases imageList1, which InitializeComponent
		/// registers in it.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The rich panel fills the form, and its padding of 24 at the top and 16 at the bottom
		/// leaves room for its 24-high header and its footer. The viewer fills the rest. The form
		/// has no border or control box, starts maximized at a manual position, and wires Load,
		/// FormClosed and Resize to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmreport));
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.Controls.Add(this.crystalReportViewer1);
            this.elRichPanel1.Controls.Add(this.buttonX1);
            this.elRichPanel1.Controls.Add(this.buttonX2);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Garamond", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Laporan";
            this.elRichPanel1.HeaderStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elRichPanel1.HeaderStyle.TextStyle.TextType = Klik.Windows.Forms.v1.Common.TextTypes.BlockShadow;
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 16);
            this.elRichPanel1.Size = new System.Drawing.Size(560, 410);
            this.elRichPanel1.TabIndex = 1;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(1, 24);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(558, 370);
            this.crystalReportViewer1.TabIndex = 14;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonX1.Image = global::Retail_Bangunan.Properties.Resources.Close;
            this.buttonX1.ImageFixedSize = new System.Drawing.Size(13, 13);
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX1.Location = new System.Drawing.Point(541, 3);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.buttonX1.Size = new System.Drawing.Size(15, 15);
            this.buttonX1.TabIndex = 13;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonX2.ImageFixedSize = new System.Drawing.Size(13, 13);
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX2.Location = new System.Drawing.Point(586, 1);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.buttonX2.Size = new System.Drawing.Size(15, 15);
            this.buttonX2.TabIndex = 11;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Symbol-Add.png");
            this.imageList1.Images.SetKeyName(1, "Save.png");
            this.imageList1.Images.SetKeyName(2, "Symbol-Delete.png");
            this.imageList1.Images.SetKeyName(3, "Symbol-Stop.png");
            this.imageList1.Images.SetKeyName(4, "Administrator.png");
            this.imageList1.Images.SetKeyName(5, "Administrator 2.png");
            this.imageList1.Images.SetKeyName(6, "Hard_Drive.png");
            this.imageList1.Images.SetKeyName(7, "CD-DVD_Drive.png");
            this.imageList1.Images.SetKeyName(8, "Symbol-Refresh.png");
            this.imageList1.Images.SetKeyName(9, "Find.png");
            this.imageList1.Images.SetKeyName(10, "Home.png");
            this.imageList1.Images.SetKeyName(11, "Printer.png");
            this.imageList1.Images.SetKeyName(12, "Edit.png");
            // 
            // frmreport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 410);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmreport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmreport_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmreport_FormClosed);
            this.Resize += new System.EventHandler(this.frmreport_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
