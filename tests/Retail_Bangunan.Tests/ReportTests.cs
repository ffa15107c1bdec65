/*
 * Drives the retail program's printing end to end: each test seeds a small set of sales,
 * purchases, returns and payments, opens the main window or frmreport on the shared window thread
 * through Ui, and inspects the Crystal ReportDocument the viewer was given. Cetak types a
 * transaction number into the main window and clicks a Cetak menu entry, then Shown picks up the
 * last open frmreport and its report. Table and Parameter read the bound data tables and the
 * single value of a parameter. Static settings on ClsSetting and frmreport steer which report and
 * data are chosen, so tests set them before opening a window and close windows between steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using Retail_Bangunan.Class;
using Xunit;

namespace Retail_Bangunan.Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so the constructor reseeds the data before every
    /// Fact and Dispose closes the windows after it.
    /// </summary>
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// Assigned to ClsSetting.sMessageBox where a test expects the branch edition's behaviour:
        /// the return receipt opening at all, and Surat Jalan reading branch sales.
        /// </summary>
        private const string Cabang = "[ Retail System 6.0.1 - HR ]";

        public ReportTests()
        {
            Db.Reset();
            // Matches the seeded TBCabang row, whose address and phone the branch customer receipt
            // is expected to show in place of the company's.
            ClsSetting.pCabang = "Bogor";
            // Seeds one head-office sale J01 with two lines in the order Semen, Paku; two branch
            // sales (JC1 to customer C01, and JC2 whose buyer is the branch Bogor itself);
            // purchase P01; branch return R01; and receivable payment L01. In each detail line the
            // last value is price times quantity less the fifth value, e.g. 3 × 20000 − 5000 =
            // 55000 for Paku on J01.
            Db.Exec("insert into ProfilPerusahaan values ('Toko Jaya', 'Jl. Pusat 1', '021-1', '021-2', 'jaya@toko', 'toko.id', 'logo.png');"
                + "insert into TBCabang (Cabang, NoTelp, Alamat) values ('Bogor', '0251-1', 'Jl. Bogor 2');"
                + "insert into TBCustomer values ('C01', 'Budi', 'Jl. Budi 3', '0811');"
                + "insert into TBSupplier values ('S01', 'PT Semen', 'Jl. Semen 4', '0812');"
                + "insert into tbbarang (Kodebarang, Nama, Satuan) values ('B01', 'Semen', 'Sak'), ('B02', 'Paku', 'Kg');"
                + "insert into tbpenjualan values ('J01', '2026-12-01', 'kasir', 'C01', 5000, 200000, 10000);"
                + "insert into tbpenjualandetil values ('J01', 'B01', 60000, 2, 0, 120000), ('J01', 'B02', 20000, 3, 5000, 55000);"
                + "insert into tbpenjualancabang values ('JC1', '2026-12-02', 'kasir', 'C01', 'Bogor', 0, 70000, 5000);"
                + "insert into tbpenjualandetilcabang values ('JC1', 'B01', 65000, 1, 0, 65000);"
                + "insert into tbpenjualancabang values ('JC2', '2026-12-03', 'kasir', 'Bogor', 'Bogor', 0, 40000, 0);"
                + "insert into tbpenjualandetilcabang values ('JC2', 'B02', 20000, 2, 0, 40000);"
                + "insert into tbpembelian values ('P01', '2026-12-04', 'admin', 'S01');"
                + "insert into tbpembeliandetil values ('P01', 'B01', 55000, 10, 0, 550000);"
                + "insert into TBReturPenjualanCabang values ('R01', '2026-12-05', 'kasir', 'C01');"
                + "insert into TBReturPenjualanDetilCabang values ('R01', 'B02', 20000, 1, 20000);"
                + "insert into tbtransaksilain values ('L01', 'Budi', 'Piutang', 75000, 'Cicilan', '2026-12-06', 'admin')");
        }

        /// <summary>
        /// Closes every window except Ui's hidden host, so viewers opened by one test cannot be
        /// picked up by Shown in the next.
        /// </summary>
        public void Dispose() { Ui.CloseAll(); }

        /// <summary>
        /// Types the number (and the address) into the main window and picks the Cetak entry;
        /// returns the report frmreport shows, or null when none opened.
        /// </summary>
        private static ReportDocument Cetak(string entry, string nomor, string alamat = "")
        {
            // The whole sequence runs as one job on the window thread, so only a viewer opened
            // during the menu click is seen, and any exception raised there is rethrown here.
            return Ui.Run(delegate
            {
                frmutama main = new frmutama();
                main.Show();
                Ui.Find<TextBox>(main, "tbNoTransaksi").Text = nomor;
                Ui.Find<TextBox>(main, "tbAlamatAntar").Text = alamat;
                // Menu fails the test if either caption is missing, then clicks the entry with
                // both text boxes already filled.
                Ui.Menu(main, "Cetak", entry);
                return Shown();
            });
        }

        private static ReportDocument Shown()
        {
            frmreport viewer = Ui.OpenForm<frmreport>();
            // OpenForm returns the last frmreport still open, so null here means the click opened
            // no viewer; the report is read from the viewer's non-public crystalReportViewer1
            // field.
            return viewer == null ? null : (ReportDocument)Ui.Field<CrystalReportViewer>(viewer, "crystalReportViewer1").ReportSource;
        }

        private static DataTable Table(ReportDocument report, string name)
        {
            return report.Database.Tables[name].DataSource;
        }

        private static object Parameter(ReportDocument report, string name)
        {
            // Single() makes the test fail unless the parameter has exactly one current value.
            return ((ParameterDiscreteValue)report.DataDefinition.ParameterFields[name].CurrentValues.Single()).Value;
        }

        [Fact]
        public void ResiPenjualanShowsTheCompanyTheSaleAndTheSheet()
        {
            ReportDocument report = Cetak("Resi Penjualan", "J01");

            // IsType requires the exact class, so any other receipt class fails.
            Assert.IsType<Report.rptresipenjualan>(report);
            Assert.Equal("Toko Jaya", Table(report, "TBPerusahaan").Rows[0]["Nama_Perusahaan"]);
            DataTable resi = Table(report, "TBResi");
            // Detail rows come out in the order the two J01 lines were seeded.
            Assert.Equal(new[] { "Semen", "Paku" }, resi.Rows.Cast<DataRow>().Select(r => r["Namabarang"]).ToArray());
            Assert.Equal("Budi", resi.Rows[0]["Nama"]);
            // 10000 is the last value of J01's header row.
            Assert.Equal(10000m, resi.Rows[0]["Kembali"]);
            Assert.Equal("Lembar 1", Parameter(report, "lembar"));
            // A second Ui.Run reads the viewer's ReportText on the window thread; it must still
            // name the TBResi table.
            Assert.Contains("Table TBResi", Ui.Run(() => Ui.Field<CrystalReportViewer>(Ui.OpenForm<frmreport>(), "crystalReportViewer1").ReportText));
        }

        [Fact]
        public void AnUnknownNumberOpensTheReceiptWithNoRows()
        {
            ReportDocument report = Cetak("Resi Penjualan", "TIDAK ADA");

            // The company table is still filled when the number matches no sale.
            Assert.Equal(1, Table(report, "TBPerusahaan").Rows.Count);
            Assert.Equal(0, Table(report, "TBResi").Rows.Count);
        }

        [Fact]
        public void ReceiptsFollowThePrintFormat()
        {
            // Under the Mini print setting the small receipt class is used, with the same two
            // lines and no sheet parameter.
            ClsSetting.pPrint = "Mini";
            ReportDocument mini = Cetak("Resi Penjualan", "J01");
            Assert.IsType<Report.rptresipenjualankecil>(mini);
            Assert.Equal(2, Table(mini, "TBResi").Rows.Count);
            Assert.Equal(0, mini.DataDefinition.ParameterFields.Count);
            // Closing first means a later null from Cetak shows that no viewer opened, rather than
            // Shown finding this one.
            Ui.CloseAll();

            // With an empty print setting none of the three sale receipts opens a viewer.
            ClsSetting.pPrint = "";
            Assert.Null(Cetak("Resi Penjualan", "J01"));
            Assert.Null(Cetak("Resi Penjualan Cabang ke Pelanggan", "JC1"));
            Assert.Null(Cetak("Resi Penjualan Cabang ke Cabang", "JC2"));
        }

        [Fact]
        public void BranchReceiptsCarryTheBranchAddressAndTheBuyer()
        {
            ReportDocument pelanggan = Cetak("Resi Penjualan Cabang ke Pelanggan", "JC1");
            // Single() also checks that exactly one company row is bound.
            DataRow perusahaan = Table(pelanggan, "TBPerusahaan").Rows.Cast<DataRow>().Single();
            Assert.Equal("Toko Jaya", perusahaan["Nama_Perusahaan"]);
            // Address and phone come from the Bogor branch row, while the name stays the
            // company's.
            Assert.Equal("Jl. Bogor 2", perusahaan["Alamat_Perusahaan"]);
            Assert.Equal("0251-1", perusahaan["No_Telpon"]);
            Assert.Equal("Budi", Table(pelanggan, "TBResi").Rows.Cast<DataRow>().Single()["Nama"]);
            Ui.CloseAll();

            // JC2's buyer column holds Bogor, so the branch-to-branch receipt names the branch as
            // the buyer.
            ReportDocument cabang = Cetak("Resi Penjualan Cabang ke Cabang", "JC2");
            DataRow resi = Table(cabang, "TBResi").Rows.Cast<DataRow>().Single();
            Assert.Equal("Bogor", resi["Nama"]);
            Assert.Equal("Paku", resi["Namabarang"]);
        }

        [Fact]
        public void ResiPembelianShowsTheSupplierAndPrice()
        {
            ReportDocument report = Cetak("Resi Pembelian", "P01");

            Assert.IsType<Report.rptresipembelian>(report);
            DataRow resi = Table(report, "TBResi").Rows.Cast<DataRow>().Single();
            Assert.Equal("PT Semen", resi["Nama"]);
            // 55000 is the unit price on P01's only line, read under the column name hargajual.
            Assert.Equal(55000m, resi["hargajual"]);
        }

        [Fact]
        public void ResiReturPenjualanPrintsInTheBranchEditionOnly()
        {
            // Before sMessageBox holds the branch value, no viewer opens for a return.
            Assert.Null(Cetak("Resi Retur Penjualan", "R01"));

            ClsSetting.sMessageBox = Cabang;
            ReportDocument report = Cetak("Resi Retur Penjualan", "R01");
            Assert.IsType<Report.rptresireturpenjualan>(report);
            DataRow resi = Table(report, "TBResi").Rows.Cast<DataRow>().Single();
            Assert.Equal("Budi", resi["Nama"]);
            // 20000 is the price on R01's single Paku line.
            Assert.Equal(20000m, resi["hargajual"]);
        }

        [Fact]
        public void ResiPiutangShowsThePayment()
        {
            ReportDocument report = Cetak("Resi Piutang", "L01");

            Assert.IsType<Report.rpttransaksilain>(report);
            DataRow bayar = Table(report, "Transaksilain").Rows.Cast<DataRow>().Single();
            Assert.Equal("Budi", bayar["Nama"]);
            // 75000 is the amount seeded for L01.
            Assert.Equal(75000m, bayar["nominal"]);
        }

        [Fact]
        public void SuratJalanReadsHeadOfficeOrBranchSalesAndTheAddress()
        {
            // J01 is a head-office sale, so both of its lines appear.
            ReportDocument pusat = Cetak("Surat Jalan", "J01", "Jl. Antar 9");
            Assert.IsType<Report.rptsuratjalan>(pusat);
            Assert.Equal(2, Table(pusat, "TBSuratJalan").Rows.Count);
            Assert.Equal("Lembar 1", Parameter(pusat, "Pengirim"));
            Assert.Equal("Jl. Antar 9", Parameter(pusat, "alamat"));
            // Under the head-office setting the branch sale JC1 finds no lines, though a viewer
            // still opens.
            Assert.Empty(Cetak("Surat Jalan", "JC1").Database.Tables["TBSuratJalan"].DataSource.Rows);
            Ui.CloseAll();

            ClsSetting.sMessageBox = Cabang;
            // With the branch setting, JC1's single Semen line is read.
            ReportDocument cabang = Cetak("Surat Jalan", "JC1", "Jl. Antar 10");
            DataRow jalan = Table(cabang, "TBSuratJalan").Rows.Cast<DataRow>().Single();
            Assert.Equal("Semen", jalan["Namabarang"]);
            Assert.Equal("Jl. Antar 10", Parameter(cabang, "alamat"));
            // JC1 was seeded for Bogor, so once the current branch is Depok the same number is
            // expected to find nothing.
            ClsSetting.pCabang = "Depok";
            Assert.Empty(Cetak("Surat Jalan", "JC1").Database.Tables["TBSuratJalan"].DataSource.Rows);
        }

        [Fact]
        public void OtherReportKeysBindTheQueryTheCallerGives()
        {
            // key, report class, detail table, whether it takes the sheet from frmreport.lembar
            // ("lembar"), from ClsSetting.pLembar ("pLembar", "Pengirim") or not at all
            var keys = new List<Tuple<string, Type, string, string>>
            {
                Tuple.Create("Cetak Resi PO", typeof(Report.rptpo), "TPO", ""),
                Tuple.Create("Karyawan", typeof(Report.rptkaryawan), "Karyawan", ""),
                Tuple.Create("Supplier", typeof(Report.rptsupplier), "Supplier", ""),
                Tuple.Create("Customer", typeof(Report.rptcustomer), "Customer", ""),
                Tuple.Create("Barang", typeof(Report.rptbarang), "Barang", ""),
                Tuple.Create("Pembelian", typeof(Report.rptpembelian), "TBPenjualan", ""),
                Tuple.Create("Penjualan", typeof(Report.rptpenjualan), "TBPenjualan", "lembar"),
                Tuple.Create("Penjualanb", typeof(Report.rptpenjualan_b), "TBPenjualan", "lembar"),
                Tuple.Create("Penjualancup", typeof(Report.rptcup), "Cup", ""),
                Tuple.Create("PenjualanUmum", typeof(Report.rptcup), "Cup", ""),
                Tuple.Create("PenjualanToko", typeof(Report.rptcup), "Cup", ""),
                Tuple.Create("Penjualanpentol", typeof(Report.rptpentol), "Cup", ""),
                Tuple.Create("Transaksi", typeof(Report.rpttransaksi), "TBTransaksi", "Pengirim"),
                Tuple.Create("Mutasi", typeof(Report.rptMutasi), "TBMutasi", ""),
                Tuple.Create("TL", typeof(Report.rpttl), "TL", ""),
                Tuple.Create("Ratting", typeof(Report.rptratting), "TBRatting", "pLembar"),
                Tuple.Create("Kas", typeof(Report.rptkas), "TBkas", ""),
                Tuple.Create("Kass", typeof(Report.rptkass), "TBKass", ""),
                Tuple.Create("Piutang", typeof(Report.rptpiutang), "TBpiutang", ""),
                Tuple.Create("Mutasistok", typeof(Report.rptmutasibulanan), "PiutangAgen", "pLembar"),
            };
            // Set once for the whole loop; keys of kind lembar expect this value, while pLembar
            // and Pengirim keys expect Lembar 1 from a setting this test never changes.
            frmreport.lembar = "Lembar 2";
            foreach (var key in keys)
            {
                ReportDocument report = Ui.Run(delegate
                {
                    // sSelect picks the report class and sSQL supplies two result sets: the
                    // company row for TBPerusahaan and one tbbarang row (B01, Semen) for the key's
                    // detail table. Both are static, so they are set before the form is created
                    // and shown.
                    frmreport.sSelect = key.Item1;
                    frmreport.sSQL = "select * from ProfilPerusahaan; select Kodebarang, Nama from tbbarang where Nama = 'Semen'";
                    new frmreport().Show();
                    return Shown();
                });
                // Exact type: PenjualanUmum and PenjualanToko must yield rptcup itself, just as
                // Penjualancup does.
                Assert.IsType(key.Item2, report);
                Assert.Equal("Toko Jaya", Table(report, "TBPerusahaan").Rows[0]["Nama_Perusahaan"]);
                // Every detail table must hold exactly the single Semen row from the second query.
                Assert.Equal("B01", Table(report, key.Item3).Rows.Cast<DataRow>().Single()["Kodebarang"]);
                if (key.Item4 == "lembar") Assert.Equal("Lembar 2", Parameter(report, "lembar"));
                if (key.Item4 == "pLembar") Assert.Equal("Lembar 1", Parameter(report, "lembar"));
                if (key.Item4 == "Pengirim") Assert.Equal("Lembar 1", Parameter(report, "Pengirim"));
                // Keys with no sheet must leave the report with no parameter fields at all.
                if (key.Item4 == "") Assert.Equal(0, report.DataDefinition.ParameterFields.Count);
                // Closed on each pass so Shown for the next key cannot return this viewer.
                Ui.CloseAll();
            }

            ReportDocument lr = Ui.Run(delegate
            {
                frmreport.sSelect = "LR";
                // LR gets a single one-row query with no company result set.
                frmreport.sSQL = "select 'Penjualan' as Keterangan, 120000 as Debet, 0 as Kredit";
                new frmreport().Show();
                return Shown();
            });
            Assert.IsType<Report.rptlr>(lr);
            // LR is checked through the report's DataTable rather than a named table, holding the
            // one row from the query.
            Assert.Equal("Penjualan", lr.DataTable.Rows.Cast<DataRow>().Single()["Keterangan"]);
            // frmreport.lembar still holds Lembar 2 from before the loop.
            Assert.Equal("Lembar 2", Parameter(lr, "lembar"));
        }
    }
}
