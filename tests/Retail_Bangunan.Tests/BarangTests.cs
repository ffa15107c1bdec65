/*
 * Drives the item list frmbarang, opened from the main window's Master menu, and the screens its
 * right-click menu opens, checking both what they show and what reaches the database. Every test
 * starts from tables rebuilt by Db.Reset and seeded with items B01 to B03, their prices, stock,
 * two branches and branch stock, and Dispose closes every form afterwards. The helpers find
 * controls by name, click context-menu items by item name, and join grid cells, entry boxes,
 * message texts and query results into single strings, so each check is one string comparison.
 * Tests that change ClsSetting fields rely on the next constructor's Db.Reset to restore the
 * fields App.config lists.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.EntryLib;
using Retail_Bangunan.Class;
using Retail_Bangunan.Master;
using Xunit;

namespace Retail_Bangunan.Tests
{
    /// <summary>Daftar Barang and the screens its right-click menu opens.</summary>
    public class BarangTests : IDisposable
    {
        public BarangTests()
        {
            // Reset comes first so the inserts below land in freshly emptied tables and the
            // settings start from App.config.
            Db.Reset();
            // Later checks depend on these numbers: central stock is 10, 4 and 6; Bogor holds only
            // B01 (3) and Depok only B02 (8); B01 and B03 share the category Semen.
            Db.Exec("insert into tbbarang values ('B01', '111', 'Semen Gresik', 'Sak', 5, 'Semen'), ('B02', '222', 'Cat Avian', 'Kaleng', 2, 'Cat Tembok'),"
                + " ('B03', '333', 'Semen Tiga Roda', 'Sak', 5, 'Semen');"
                + " insert into tbharga values ('B01', 50000, 55000, 54000, 53000), ('B02', 70000, 75000, 74000, 73000), ('B03', 48000, 52000, 51000, 50000);"
                + " insert into tbstok values ('B01', 10), ('B02', 4), ('B03', 6); insert into TBCabang (Cabang) values ('Bogor'), ('Depok');"
                + " insert into tbstokcabang values ('B01', 'Bogor', 3), ('B02', 'Depok', 8)");
        }

        /// <summary>
        /// Closing every form here lets the next test's Open build a new main window.
        /// </summary>
        public void Dispose() { Ui.CloseAll(); }

        /// <summary>
        /// Builds and shows a new main window, clicks Master &gt; Daftar Barang and returns what
        /// frmbarang.Instance() gives, all inside one Ui.Run call.
        /// </summary>
        private static frmbarang Open()
        {
            return Ui.Run(delegate
            {
                frmutama main = new frmutama();
                main.Show();
                Ui.Menu(main, "Master", "Daftar Barang");
                return frmbarang.Instance();
            });
        }

        private static DataGridView Grid(frmbarang f) { return Ui.Find<DataGridView>(f, "dataGridViewX1"); }

        /// <summary>
        /// ToolStripItemCollection's string indexer looks the item up by its Name (such as
        /// "buttonItem2"), not by the text shown.
        /// </summary>
        private static void Menu(frmbarang f, string item) { Grid(f).ContextMenuStrip.Items[item].PerformClick(); }

        // What the grid, the boxes, the message boxes and the database hold, joined: "B01 10.00", "a | b".
        private static string Column(frmbarang f, string name = "KodeBarang")
        {
            // Skips the grid's blank new-row line and joins the named column's cells in row order,
            // so the seeded stock reads "10.00 4.00 6.00".
            return Ui.Run(() => string.Join(" ", Grid(f).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[name].Value)));
        }

        /// <summary>
        /// Unlike Column this does not go through Ui.Run; each caller here calls it, and Type, from
        /// inside a Ui.Run delegate.
        /// </summary>
        private static string Shown(Form f, params string[] boxes) { return string.Join(" ", boxes.Select(b => Ui.Find<ELEntryBox>(f, b).Text)); }

        private static void Type(Form f, string box, string text) { Ui.Find<ELEntryBox>(f, box).Text = text; }

        /// <summary>
        /// Passes the buttons to press to Ui.Answering and joins what it returns with " | ".
        /// Answering "No" to a delete gives just "Ingin Menghapus Data?".
        /// </summary>
        private static string Said(Action job, params string[] buttons) { return string.Join(" | ", Ui.Answering(job, buttons)); }

        /// <summary>
        /// Answers nothing, so the result is only the texts the save shows, such as "Data Telah
        /// Disimpan".
        /// </summary>
        private static string Simpan(Form f) { return Said(() => Ui.Find<Button>(f, "btnSimpan").PerformClick()); }

        private static void Cari(Form f, string typed)
        {
            // The text typed into frmcari must leave at least one row; unlike the Cari in
            // CariTests, this one never checks for an empty grid before picking row 0.
            Ui.WhileOpen<frmcari>(() => Ui.Find<Button>(f, "btnCari").PerformClick(), c =>
            {
                Ui.Find<TextBox>(c, "textBoxX1").Text = typed;
                Ui.ClickRow(Ui.Find<DataGridView>(c, "dataGridViewX1"), 0, true);
            });
        }

        /// <summary>
        /// Flattens every cell of every row in order, so "select * from tbstok" on the seed gives
        /// "B01 10.00 B02 4.00 B03 6.00".
        /// </summary>
        private static string All(string sql) { return string.Join(" ", Db.Query(sql).Rows.Cast<DataRow>().SelectMany(r => r.ItemArray)); }

        [Fact]
        public void ListShowsHargaBeliToAdminOnlyAndBranchStockInTheBranchEdition()
        {
            frmbarang f = Open();
            Assert.Equal("B01 B02 B03", Column(f));
            Assert.Equal("10.00 4.00 6.00", Column(f, "Stok"));
            Assert.Equal("50000.00 70000.00 48000.00", Column(f, "HargaBeli"));
            // Closes the list so the next Open builds it again under the changed setting.
            Ui.CloseAll();
            ClsSetting.sUserType = "Kasir";
            f = Open();
            Assert.Equal("B01 B02 B03", Column(f));
            // Under the Kasir user type the list still shows every item but has no HargaBeli
            // column at all.
            Assert.False(Ui.Run(() => Grid(f).Columns.Contains("HargaBeli")));
            Ui.CloseAll();
            ClsSetting.sMessageBox = "[ Retail System 6.0.1 - HR ]";
            ClsSetting.pCabang = "Bogor";
            f = Open();
            // With this title and branch Bogor, only B01 is listed, because only B01 has a Bogor
            // row; its stock is Bogor's 3, not the central 10.
            Assert.Equal("B01", Column(f));
            Assert.Equal("3.00", Column(f, "Stok"));
        }

        [Fact]
        public void SearchFiltersOnTheChosenFieldAndKategoriListsTheCategories()
        {
            frmbarang f = Open();
            Ui.Run(delegate
            {
                ComboBox field = Ui.Find<ComboBox>(f, "comboBoxEx2"), kategori = Ui.Find<ComboBox>(f, "comboBoxEx1");
                TextBox box = Ui.Find<TextBox>(f, "textBoxX1");
                box.Text = "Cat";
                // Before a search field is picked, typing "Cat" leaves all three items listed.
                Assert.Equal("B01 B02 B03", Column(f));
                field.SelectedIndex = 0;
                box.Text = "B02";
                Assert.Equal("B02", Column(f));
                field.SelectedIndex = 1;
                box.Text = "semen";
                // Field 1 matches names regardless of case, so "semen" finds both Semen items.
                Assert.Equal("B01 B03", Column(f));
                field.SelectedIndex = 2;
                box.Text = "333";
                Assert.Equal("B03", Column(f));
                field.SelectedIndex = 3;
                // Field 3 swaps the text box for the category list, with Semen listed once even
                // though two items carry it, and "Cat Tembok" ahead of it.
                Assert.True(kategori.Visible && !box.Visible);
                Assert.Equal(new object[] { "Cat Tembok", "Semen" }, kategori.Items.Cast<object>());
                kategori.SelectedIndex = 0;
                Assert.Equal("B02", Column(f));
            });
        }

        [Fact]
        public void DeleteAsksFirstAndKeepsAnItemThatWasSold()
        {
            // A sale line naming B01 is what makes its delete refused further down.
            Db.Exec("insert into tbpenjualan (IDTrx) values ('T1'); insert into tbpenjualandetil (IDTrx, IDBARANG, Jumlah) values ('T1', 'B01', 1)");
            frmbarang f = Open();
            Ui.Run(delegate
            {
                // Row 1 is B02; answering "No" must leave it in place.
                Ui.ClickRow(Grid(f), 1, false);
                Assert.Equal("Ingin Menghapus Data?", Said(() => Menu(f, "buttonItem2"), "No"));
                Ui.ClickRow(Grid(f), 0, false);
                // B01 is refused after the "Yes" because of the sale line inserted above.
                Assert.Equal("Ingin Menghapus Data? | Data Yang Anda Pilih Tidak Dapat Dihapus", Said(() => Menu(f, "buttonItem2"), "Yes"));
                Ui.ClickRow(Grid(f), 1, false);
                Assert.Equal("Ingin Menghapus Data? | Data Telah Dihapus", Said(() => Menu(f, "buttonItem2"), "Yes"));
            });
            Assert.Equal("B01 B03", Column(f));
            // B01 and B03 each appear three times, once per table, so deleting B02 removed it from
            // tbbarang, tbharga and tbstok together.
            Assert.Equal("B01 B01 B01 B03 B03 B03", All("select Kodebarang from tbbarang union all select KodeBarang from tbharga union all select KodeBarang from tbstok order by 1"));
        }

        [Fact]
        public void EveryMenuEntryRefusesAUserWithoutTheRight()
        {
            // With these seven rights at "0", every one of the menu's items is expected to refuse,
            // giving seven messages.
            ClsSetting.No25 = ClsSetting.No26 = ClsSetting.No27 = ClsSetting.No28 = ClsSetting.No29 = ClsSetting.No30 = ClsSetting.No31 = "0";
            frmbarang f = Open();
            // The open-form count taken here shows below that no refused entry opened a screen
            // anyway.
            int forms = Ui.Run(() => Application.OpenForms.Count);
            string said = Said(delegate
            {
                // A row is selected first so that the entries acting on a row have one to act on.
                Ui.ClickRow(Grid(f), 0, false);
                foreach (ToolStripItem item in Grid(f).ContextMenuStrip.Items) item.PerformClick();
            });
            Assert.Equal(string.Join(" | ", Enumerable.Repeat("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", 7)), said);
            Assert.Equal(forms, Ui.Run(() => Application.OpenForms.Count));
            // All three items remain, so the refused delete entry removed nothing.
            Assert.Equal("B01 B02 B03", All("select Kodebarang from tbbarang"));
        }

        [Fact]
        public void TambahAddsTheItemWithZeroPriceAndStock()
        {
            frmbarang f = Open();
            Assert.Equal("Data Telah Disimpan", Ui.Run(delegate
            {
                Menu(f, "buttonItem4");
                frmentrybarang e = Ui.OpenForm<frmentrybarang>();
                Type(e, "elKodeBarang", "B04");
                Type(e, "elNama", "Pasir Putih");
                Type(e, "elStokMinimal", "1");
                return Simpan(e);
            }));
            // B04 is listed right after the save, without Refresh.
            Assert.Equal("B01 B02 B03 B04", Column(f));
            // The join needs a tbharga row and a tbstok row for B04, so adding an item creates
            // both, with all four prices and the stock at zero.
            Assert.Equal("Pasir Putih 0.00 0.00 0.00 0.00 0.00", All("select Nama, HargaBeli, HargaJualUmum, HargaJualToko, HargaJualSales, Stok from tbbarang a"
                + " join tbharga b on b.KodeBarang = a.Kodebarang join tbstok c on c.KodeBarang = a.Kodebarang where a.Kodebarang = 'B04'"));
        }

        [Fact]
        public void EditLoadsTheClickedItemAndSavesIt()
        {
            frmbarang f = Open();
            Assert.Equal("Data Telah Disimpan", Ui.Run(delegate
            {
                Ui.ClickRow(Grid(f), 1, false);
                Menu(f, "buttonItem3");
                frmentrybarang e = Ui.OpenForm<frmentrybarang>();
                Assert.Equal("B02 Cat Avian Kaleng Cat Tembok", Shown(e, "elKodeBarang", "elNama", "elSatuan", "elKategori"));
                // The code box is disabled, so an edit cannot change the key.
                Assert.False(Ui.Find<ELEntryBox>(e, "elKodeBarang").Enabled);
                Type(e, "elNama", "Cat Avian Putih");
                return Simpan(e);
            }));
            Assert.Equal("Cat Avian Putih", All("select Nama from tbbarang where Kodebarang = 'B02'"));
            Assert.Equal("Semen Gresik Cat Avian Putih Semen Tiga Roda", Column(f, "Nama"));
        }

        [Fact]
        public void RefreshShowsItemsAddedSince()
        {
            frmbarang f = Open();
            // Inserted straight into the database after the list loaded, so the list cannot know
            // of B04 yet.
            Db.Exec("insert into tbbarang (Kodebarang, Nama) values ('B04', 'Paku'); insert into tbharga values ('B04', 1, 1, 1, 1); insert into tbstok values ('B04', 1)");
            Assert.Equal("B01 B02 B03", Column(f));
            Ui.Run(() => Menu(f, "buttonItem5"));
            Assert.Equal("B01 B02 B03 B04", Column(f));
        }

        [Fact]
        public void SettingHargaPicksTheItemThroughCariAndSavesItsPrices()
        {
            frmbarang f = Open();
            Assert.Equal("Data Telah Disimpan", Ui.Run(delegate
            {
                Menu(f, "buttonItem6");
                frmsettinghargabarang s = Ui.OpenForm<frmsettinghargabarang>();
                Cari(s, "avian");
                // The entry screen shows B02's buy price and general sale price as loaded by Cari.
                Assert.Equal("B02 Cat Avian 70000.00 75000.00", Shown(s, "elKodeBarang", "elNamaBarang", "elHargaBeli", "elHargaJualUmum"));
                Type(s, "elHargaBeli", "71000");
                Type(s, "elHargaJualSales", "80000");
                return Simpan(s);
            }));
            // Only HargaBeli and HargaJualSales changed; the two prices not typed keep 75000 and
            // 74000.
            Assert.Equal("B02 71000.00 75000.00 74000.00 80000.00", All("select * from tbharga where KodeBarang = 'B02'"));
        }

        [Fact]
        public void StokOpnameSetsTheCountedStock()
        {
            frmbarang f = Open();
            Ui.Run(delegate
            {
                Menu(f, "buttonItem8");
                frmstokopname s = Ui.OpenForm<frmstokopname>();
                Cari(s, "gresik");
                Assert.Equal("B01 10.00", Shown(s, "elKodeBarang", "elStok"));
                Type(s, "elStokFisik", "7");
                Assert.Equal("Data Telah Disimpan", Simpan(s));
                // After the save the stock box holds the counted value as typed, "7", not the
                // loaded "7.00".
                Assert.Equal("7", Shown(s, "elStok"));
            });
            Assert.Equal("B01 7.00 B02 4.00 B03 6.00", All("select * from tbstok"));
        }

        [Fact]
        public void MutasiMovesStockToThePickedBranch()
        {
            frmbarang f = Open();
            Ui.Run(delegate
            {
                Menu(f, "buttonItem7");
                frmentrymutasibarang m = Ui.OpenForm<frmentrymutasibarang>();
                Cari(m, "gresik");
                ComboBox cabang = Ui.Find<ComboBox>(m, "cbCabang");
                // The branch list holds exactly the two TBCabang rows.
                Assert.Equal(new object[] { "Bogor", "Depok" }, cabang.Items.Cast<object>());
                cabang.SelectedIndex = 0;
                Type(m, "elJumlah", "4");
                Assert.Equal("Data Telah Disimpan", Simpan(m));
                // Moving 4 out of the central 10 leaves 6 in the box and in tbstok, while Bogor
                // goes from 3 to 7; Depok is untouched.
                Assert.Equal("6.00", Shown(m, "elStok"));
            });
            Assert.Equal("B01 6.00 B02 4.00 B03 6.00", All("select * from tbstok"));
            Assert.Equal("B01 Bogor 7.00 B02 Depok 8.00", All("select * from tbstokcabang"));
        }

        [Fact]
        public void BranchEditionAddsAndCountsTheStockOfItsOwnBranch()
        {
            ClsSetting.sMessageBox = "[ Retail System 6.0.1 - HR ]";
            ClsSetting.pCabang = "Bogor";
            frmbarang f = Open();
            Ui.Run(delegate
            {
                // Delete leaves B01's Bogor row; adding B01 again starts it at zero.
                Ui.ClickRow(Grid(f), 0, false);
                // Row 0 is B01, the only item this branch lists at first.
                Assert.Equal("Ingin Menghapus Data? | Data Telah Dihapus", Said(() => Menu(f, "buttonItem2"), "Yes"));
                Menu(f, "buttonItem4");
                frmentrybarang e = Ui.OpenForm<frmentrybarang>();
                Type(e, "elKodeBarang", "B01");
                Type(e, "elStokMinimal", "5");
                Assert.Equal("Data Telah Disimpan", Simpan(e));
                Menu(f, "buttonItem8");
                frmstokopname s = Ui.OpenForm<frmstokopname>();
                Cari(s, "avian");
                // Cari picks B02, which has no Bogor row yet, so the stock box is empty.
                Assert.Equal("", Shown(s, "elStok"));
                Type(s, "elStokFisik", "5");
                Assert.Equal("Data Telah Disimpan", Simpan(s));
                Menu(f, "buttonItem5");
            });
            Assert.Equal("B01 B02", Column(f));
            // B01 lists 0.00, its kept Bogor row, and B02 lists 5.00 from the new Bogor count.
            Assert.Equal("0.00 5.00", Column(f, "Stok"));
            // B01 has no tbstok row left, since the delete removed it and adding it again here
            // wrote none, and B02 keeps 4 because the count went to its branch row.
            Assert.Equal("B02 4.00 B03 6.00", All("select * from tbstok"));
        }

        [Fact]
        public void ASaveThatCannotBeDoneSaysWhyAndWritesNothing()
        {
            frmbarang f = Open();
            const string gagal = "Data Gagal Disimpan: ", pilih = "Barang Belum Dipilih";
            Ui.Run(delegate
            {
                Menu(f, "buttonItem3");
                // Edit opened without clicking a row leaves the code empty, and the save refuses
                // with that reason.
                Assert.Equal(gagal + "Kode Barang Kosong", Simpan(Ui.OpenForm<frmentrybarang>()));
                Menu(f, "buttonItem6");
                Assert.Equal(gagal + pilih, Simpan(Ui.OpenForm<frmsettinghargabarang>()));
                Menu(f, "buttonItem8");
                Assert.Equal(gagal + pilih, Simpan(Ui.OpenForm<frmstokopname>()));
                Menu(f, "buttonItem7");
                frmentrymutasibarang m = Ui.OpenForm<frmentrymutasibarang>();
                Assert.Equal(gagal + pilih, Simpan(m));
                Cari(m, "gresik");
                Type(m, "elJumlah", "4");
                Assert.Equal(gagal + "Cabang Belum Dipilih", Simpan(m));
                Ui.Find<ComboBox>(m, "cbCabang").SelectedIndex = 0;
                Type(m, "elJumlah", "empat");
                // The amount's FormatException message is passed through after the prefix.
                Assert.Equal(gagal + "Input string was not in a correct format.", Simpan(m));
            });
            // After six refused saves, items, central stock and branch stock all still match the
            // seed.
            Assert.Equal("B01 B02 B03", All("select Kodebarang from tbbarang"));
            Assert.Equal("B01 10.00 B02 4.00 B03 6.00", All("select * from tbstok"));
            Assert.Equal("B01 Bogor 3.00 B02 Depok 8.00", All("select * from tbstokcabang"));
        }
    }
}
