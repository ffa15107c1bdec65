/*
 * Opens every screen that looks records up through frmcari, from the main window's menu, and
 * checks both the search dialog and what its pick writes back into the screen. The constructor
 * seeds items with four prices each, two suppliers, two customers and two branches. Cari types
 * into the dialog, records its title and listed keys, then picks the first row, so one call checks
 * the search and the next Shown checks the transfer. The differing seeded prices reveal which
 * price each screen copies into its price box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.EntryLib;
using Retail_Bangunan.Master;
using Retail_Bangunan.Transaksi;
using Xunit;

namespace Retail_Bangunan.Tests
{
    /// <summary>frmcari as each screen that looks a record up through it opens it.</summary>
    public class CariTests : IDisposable
    {
        public CariTests()
        {
            Db.Reset();
            // Each item's four prices differ, so the value shown in elHarga identifies which
            // tbharga column a screen reads.
            Db.Exec("insert into tbbarang (Kodebarang, Nama, Satuan) values ('B01', 'Semen Gresik', 'Sak'), ('B02', 'Cat Avian', 'Kaleng'), ('B03', 'Semen Tiga Roda', 'Sak');"
                + " insert into tbharga values ('B01', 50000, 55000, 54000, 53000), ('B02', 70000, 75000, 74000, 73000), ('B03', 48000, 52000, 51000, 50000);"
                + " insert into TBSupplier values ('S01', 'Toko Maju', 'Jl. Baru', '0211'), ('S02', 'CV Sumber Rejeki', 'Jl. Lama', '0212');"
                + " insert into TBCustomer values ('C01', 'Budi', 'Jl. Mawar', '0811'), ('C02', 'Siti Aminah', 'Jl. Melati', '0812');"
                + " insert into TBCabang (Cabang, NoTelp, Alamat) values ('Bogor', '0251', 'Jl. Pajajaran'), ('Depok', '0217', 'Jl. Margonda')");
        }

        public void Dispose() { Ui.CloseAll(); }

        /// <summary>
        /// Builds and shows a new main window, follows the menu path and returns the open screen of
        /// type T.
        /// </summary>
        private static T Open<T>(string menu, string item) where T : Form
        {
            return Ui.Run(delegate
            {
                frmutama main = new frmutama();
                main.Show();
                Ui.Menu(main, menu, item);
                return Ui.OpenForm<T>();
            });
        }

        /// <summary>
        /// Presses the screen's Cari button; in frmcari types the text and double-clicks the first
        /// row listed, if any. Returns the dialog's title and the keys it listed, as
        /// "Pencarian Data Barang Baru: B01 B03".
        /// </summary>
        private static string Cari(Form screen, string button, string typed)
        {
            // Set inside the callback that runs while frmcari is open.
            string seen = null;
            Ui.WhileOpen<frmcari>(() => Ui.Find<Button>(screen, button).PerformClick(), c =>
            {
                Ui.Find<TextBox>(c, "textBoxX1").Text = typed;
                DataGridView grid = Ui.Find<DataGridView>(c, "dataGridViewX1");
                // Column 0 of each row is the key; with no rows the result is the title followed
                // by just ": ".
                seen = Ui.Find<ELRichPanel>(c, "elRichPanel1").HeaderText + ": " + string.Join(" ", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                // With nothing to pick, the dialog is closed instead of being left open.
                if (grid.Rows.Count > 0) Ui.ClickRow(grid, 0, true);
                else c.Close();
            });
            return seen;
        }

        private static string Shown(Form f, params string[] boxes)
        {
            // Unlike Barang's Shown, this runs through Ui.Run itself and joins with " | ".
            return Ui.Run(() => string.Join(" | ", boxes.Select(b => Ui.Find<ELEntryBox>(f, b).Text)));
        }

        [Fact]
        public void PembelianPicksSupplierAndItem()
        {
            frmentrypembelianbarang f = Open<frmentrypembelianbarang>("Transaksi", "Pembelian");
            // "rejeki" matches only CV Sumber Rejeki, so S02 is the only key listed.
            Assert.Equal("Pencarian Data Supplier Baru: S02", Cari(f, "btnCariSupplier", "rejeki"));
            Assert.Equal("Pencarian Data Barang Baru: B01 B03", Cari(f, "btnCariBarang", "semen"));
            Assert.Equal("S02 | CV Sumber Rejeki | Jl. Lama | 0212", Shown(f, "elKodeSupplier", "elNamaSupplier", "elAlamatSupplier", "elTelpSupplier"));
            // "semen" listed B01 and B03, and the first row, B01, was picked; 50000.00 is its
            // HargaBeli.
            Assert.Equal("B01 | Semen Gresik | Sak | 50000.00", Shown(f, "elKodeBarang", "elNamaBarang", "elSatuan", "elHarga"));
        }

        [Fact]
        public void ReturPembelianPicksSupplierAndItem()
        {
            frmentryReturpembelianbarang f = Open<frmentryReturpembelianbarang>("Transaksi", "Retur Pembelian");
            Assert.Equal("Pencarian Data Supplier Baru: S01", Cari(f, "btnCariSupplier", "maju"));
            Assert.Equal("Pencarian Data Barang Baru: B02", Cari(f, "btnCariBarang", "avian"));
            Assert.Equal("S01 | Toko Maju", Shown(f, "elKodeSupplier", "elNamaSupplier"));
            // 70000.00 is B02's buy price.
            Assert.Equal("B02 | Cat Avian | 70000.00", Shown(f, "elKodeBarang", "elNamaBarang", "elHarga"));
        }

        [Fact]
        public void ReturPenjualanPicksCustomerAndItem()
        {
            frmentryReturPenjualanBarang f = Open<frmentryReturPenjualanBarang>("Transaksi", "Retur Penjualan");
            Assert.Equal("Pencarian Data Pelanggan Baru: C02", Cari(f, "btnCariPelanggan", "siti"));
            Assert.Equal("Pencarian Data Barang Baru: B01", Cari(f, "btnCariBarang", "gresik"));
            Assert.Equal("C02 | Siti Aminah | Jl. Melati | 0812", Shown(f, "elKodePelanggan", "elNamaPelanggan", "elAlamatPelanggan", "elTelpPelanggan"));
            // 55000.00 is B01's HargaJualUmum.
            Assert.Equal("B01 | Semen Gresik | 55000.00", Shown(f, "elKodeBarang", "elNamaBarang", "elHarga"));
        }

        [Fact]
        public void PenjualanPicksCustomerAndItem()
        {
            frmentrypenjualanbarang f = Open<frmentrypenjualanbarang>("Transaksi", "Penjualan");
            Assert.Equal("Pencarian Data Pelanggan Baru: C01", Cari(f, "btnCariPelanggan", "bud"));
            Assert.Equal("Pencarian Data Barang Baru: B03", Cari(f, "btnCariBarang", "roda"));
            Assert.Equal("C01 | Budi | Jl. Mawar", Shown(f, "elKodePelanggan", "elNamaPelanggan", "elAlamatPelanggan"));
            // 52000.00 is B03's HargaJualUmum.
            Assert.Equal("B03 | Semen Tiga Roda | 52000.00", Shown(f, "elKodeBarang", "elNamaBarang", "elHarga"));
        }

        [Fact]
        public void PenjualanOpenTwicePicksIntoTheScreenWhoseCariWasPressedAndAfterTheOtherCloses()
        {
            frmentrypenjualanbarang first = Open<frmentrypenjualanbarang>("Transaksi", "Penjualan");
            frmentrypenjualanbarang second = Ui.Run(delegate
            {
                // The second screen is opened from the first one's MDI parent, the same main
                // window, not a new one.
                Ui.Menu((Form)first.MdiParent, "Transaksi", "Penjualan");
                return Ui.OpenForm<frmentrypenjualanbarang>();
            });
            Assert.NotSame(first, second);
            Cari(first, "btnCariPelanggan", "bud");
            Assert.Equal("C01 | Budi", Shown(first, "elKodePelanggan", "elNamaPelanggan"));
            // The second screen's customer box stays empty, so the pick reached only the screen
            // whose button was pressed.
            Assert.Equal("", Shown(second, "elKodePelanggan"));

            Ui.Run(() => second.Close());
            // After the other screen closes, a pick still lands in the first.
            Cari(first, "btnCariBarang", "roda");
            Assert.Equal("B03 | Semen Tiga Roda", Shown(first, "elKodeBarang", "elNamaBarang"));
        }

        [Fact]
        public void PenjualanCabangPicksBranchAndItem()
        {
            frmentrypenjualanbarangcabang f = Open<frmentrypenjualanbarangcabang>("Transaksi", "Penjualan Cabang");
            // Branches are listed by name, so the key shown is "Depok".
            Assert.Equal("Pencarian Data Cabang Baru: Depok", Cari(f, "btnCariCabang", "dep"));
            Assert.Equal("Pencarian Data Barang Baru: B02", Cari(f, "btnCariBarang", "cat"));
            Assert.Equal("Depok | Jl. Margonda | 0217", Shown(f, "elCabang", "elAlamatCabang", "elTelpCabang"));
            // 74000.00 is B02's HargaJualToko.
            Assert.Equal("B02 | Cat Avian | 74000.00", Shown(f, "elKodeBarang", "elNamaBarang", "elHarga"));
        }

        [Fact]
        public void PurchaseOrderPicksSupplierAndItem()
        {
            frmentrypobarang f = Open<frmentrypobarang>("Transaksi", "Purchase Order");
            // "u" leaves both suppliers listed, and the first, S01, is picked.
            Assert.Equal("Pencarian Data Supplier Baru: S01 S02", Cari(f, "btnCariSupplier", "u"));
            Assert.Equal("Pencarian Data Barang Baru: B03", Cari(f, "btnCariBarang", "tiga"));
            Assert.Equal("S01 | Toko Maju", Shown(f, "elKodeSupplier", "elNamaSupplier"));
            // This screen receives the unit instead of a price.
            Assert.Equal("B03 | Semen Tiga Roda | Sak", Shown(f, "elKodeBarang", "elNamaBarang", "elSatuan"));
        }

        [Fact]
        public void PromoPicksAnItemAndASearchThatMatchesNothingListsNone()
        {
            frmpromo f = Open<frmpromo>("Master", "Promo");
            // "keramik" matches no item, so the dialog is closed with nothing picked and
            // elKodeBarang stays empty.
            Assert.Equal("Pencarian Data Barang Baru: ", Cari(f, "btnCariBarang", "keramik"));
            Assert.Equal("", Shown(f, "elKodeBarang"));
            // An empty filter lists every item.
            Assert.Equal("Pencarian Data Barang Baru: B01 B02 B03", Cari(f, "btnCariBarang", ""));
            Assert.Equal("B01 | Semen Gresik | 55000.00", Shown(f, "elKodeBarang", "elNamaBarang", "elHarga"));
        }
    }
}
