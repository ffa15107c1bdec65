/*
 * Builds the in-memory shape of the DST DataSet: twenty-three typed tables, each with a fixed list
 * of named, typed columns and no rows. The DST constructor creates each table once and adds it.
 * Each table's constructor declares its columns, its Column properties look those columns up by
 * name on every call, and its two overrides make the DataTable produce its own row class whenever
 * a row or a row array is made. No column gets an expression, key, default or unique rule, so
 * every value, including totals such as Subtotal, Sisa, PiutangAkhir or MutasiAkhir, is whatever
 * was stored in it. Some tables keep amounts as text and others as decimal, as the notes below
 * mark.
 */
namespace Retail_Bangunan {
    using System;
    using System.Data;

    /// <summary>
    /// The typed tables that the row classes in the DST files read. The constructor adds all of
    /// them; each table builds its own row class.
    /// </summary>
    public partial class DST : DataSet {
        /// <summary>
        /// Adds the tables in a fixed order, so Tables[0] is TJual and Tables[22] is PiutangAgen.
        /// Each table name is distinct, so a lookup by name also works; TBKas and TBKass differ by
        /// one letter and are separate tables. DataTableCollection.Add throws
        /// DuplicateNameException on a repeated name, so any new table needs a name not used here.
        /// ClsSetting.setReport clears the tables of the DataSet it receives before filling it. A
        /// DST passed to it therefore comes back holding that batch's result sets instead of these
        /// typed tables.
        /// </summary>
        public DST() {
            // DataSetName becomes the root element name when the set is written as XML. It plays
            // no part in finding tables.
            this.DataSetName = "DST";
            this.Tables.Add(new TJualDataTable());
            this.Tables.Add(new TBeliDataTable());
            this.Tables.Add(new TBPerusahaanDataTable());
            this.Tables.Add(new TBResiDataTable());
            this.Tables.Add(new TPODataTable());
            this.Tables.Add(new TBSuratJalanDataTable());
            this.Tables.Add(new KaryawanDataTable());
            this.Tables.Add(new CustomerDataTable());
            this.Tables.Add(new SupplierDataTable());
            this.Tables.Add(new BarangDataTable());
            this.Tables.Add(new TBPenjualanDataTable());
            this.Tables.Add(new TBLRDataTable());
            this.Tables.Add(new TBTransaksiDataTable());
            this.Tables.Add(new TBMutasiDataTable());
            this.Tables.Add(new TLDataTable());
            this.Tables.Add(new TransaksilainDataTable());
            this.Tables.Add(new TReturBeliDataTable());
            this.Tables.Add(new TBRattingDataTable());
            this.Tables.Add(new TBKasDataTable());
            this.Tables.Add(new TBpiutangDataTable());
            this.Tables.Add(new TBKassDataTable());
            this.Tables.Add(new CupDataTable());
            this.Tables.Add(new PiutangAgenDataTable());
        }

        public partial class TJualRow {
            /// <summary>
            /// Keeps the owning table already cast to its typed class, so TJualRow's code can reach
            /// the table's column properties without casting each time.
            /// </summary>
            private TJualDataTable tableTJual;

            /// <summary>
            /// Reached through TJualDataTable.NewRowFromBuilder below. The DataRowBuilder that
            /// DataTable passes in ties the new row to the table that asked for it.
            /// </summary>
            internal TJualRow(DataRowBuilder rb) : base(rb) {
                // The cast holds for rows that TJualDataTable creates, because its
                // NewRowFromBuilder is where this constructor is called with that table's builder.
                this.tableTJual = ((TJualDataTable)(this.Table));
            }
        }

        public partial class TJualDataTable : DataTable {
            /// <summary>
            /// The base constructor sets TableName to "TJual", the name DST.Tables["TJual"] finds.
            /// All ten columns are text, Jumlah, HargaJual, Diskon, Pajak, Subtotal and Hpp
            /// included. A caller must therefore parse them before doing arithmetic. A DataView
            /// sort on one of them orders by characters, so "100" comes before "20".
            /// </summary>
            public TJualDataTable() : base("TJual") {
                this.Columns.Add("Stok", typeof(string));
                this.Columns.Add("Jumlah", typeof(string));
                this.Columns.Add("HargaJual", typeof(string));
                this.Columns.Add("Diskon", typeof(string));
                this.Columns.Add("Pajak", typeof(string));
                this.Columns.Add("Subtotal", typeof(string));
                this.Columns.Add("Hpp", typeof(string));
                this.Columns.Add("ID", typeof(string));
                this.Columns.Add("KodeBarang", typeof(string));
                this.Columns.Add("Nama", typeof(string));
            }

            /// <summary>
            /// Each property searches the column collection by name on every get. The
            /// DataColumnCollection string indexer returns null, not an exception, when no column
            /// has that name. Renaming a column in the constructor without renaming the string here
            /// leaves the property returning null. The search falls back to ignoring case when only
            /// one column matches.
            /// </summary>
            public DataColumn StokColumn { get { return this.Columns["Stok"]; } }
            public DataColumn JumlahColumn { get { return this.Columns["Jumlah"]; } }
            public DataColumn HargaJualColumn { get { return this.Columns["HargaJual"]; } }
            public DataColumn DiskonColumn { get { return this.Columns["Diskon"]; } }
            public DataColumn PajakColumn { get { return this.Columns["Pajak"]; } }
            public DataColumn SubtotalColumn { get { return this.Columns["Subtotal"]; } }
            public DataColumn HppColumn { get { return this.Columns["Hpp"]; } }
            public DataColumn IDColumn { get { return this.Columns["ID"]; } }
            public DataColumn KodeBarangColumn { get { return this.Columns["KodeBarang"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }

            /// <summary>
            /// DataTable uses this type when it builds row arrays, for example for Select. The
            /// arrays it returns from this table can then be cast to TJualRow[].
            /// </summary>
            protected override Type GetRowType() { return typeof(TJualRow); }

            /// <summary>
            /// Rows made by NewRow, by Rows.Add with a value array, or while loading data come from
            /// this method, so each such row is a TJualRow and runs the constructor above.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TJualRow(builder); }
        }

        public partial class TBeliDataTable : DataTable {
            /// <summary>
            /// Twelve text columns, starting with ID where TJual starts with Stok. Code that copies
            /// between the two tables by position would misplace values, while copying by name
            /// lines them up. HargaJualUmum, HargaJualToko and HargaJualSales sit beside HargaBeli.
            /// Barang has the matching trio Harga, HargaToko and HargaSales, but keeps them as
            /// decimal where this table keeps them as text.
            /// </summary>
            public TBeliDataTable() : base("TBeli") {
                this.Columns.Add("ID", typeof(string));
                this.Columns.Add("KodeBarang", typeof(string));
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("Jumlah", typeof(string));
                this.Columns.Add("HargaBeli", typeof(string));
                this.Columns.Add("Diskon", typeof(string));
                this.Columns.Add("Pajak", typeof(string));
                this.Columns.Add("Subtotal", typeof(string));
                this.Columns.Add("Hpp", typeof(string));
                this.Columns.Add("HargaJualUmum", typeof(string));
                this.Columns.Add("HargaJualToko", typeof(string));
                this.Columns.Add("HargaJualSales", typeof(string));
            }

            public DataColumn IDColumn { get { return this.Columns["ID"]; } }
            public DataColumn KodeBarangColumn { get { return this.Columns["KodeBarang"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn JumlahColumn { get { return this.Columns["Jumlah"]; } }
            public DataColumn HargaBeliColumn { get { return this.Columns["HargaBeli"]; } }
            public DataColumn DiskonColumn { get { return this.Columns["Diskon"]; } }
            public DataColumn PajakColumn { get { return this.Columns["Pajak"]; } }
            public DataColumn SubtotalColumn { get { return this.Columns["Subtotal"]; } }
            public DataColumn HppColumn { get { return this.Columns["Hpp"]; } }
            public DataColumn HargaJualUmumColumn { get { return this.Columns["HargaJualUmum"]; } }
            public DataColumn HargaJualTokoColumn { get { return this.Columns["HargaJualToko"]; } }
            public DataColumn HargaJualSalesColumn { get { return this.Columns["HargaJualSales"]; } }

            /// <summary>
            /// The type named here and the type built below must stay the same class. Rows created
            /// by NewRowFromBuilder are placed into arrays of the type GetRowType names.
            /// </summary>
            protected override Type GetRowType() { return typeof(TBeliRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBeliRow(builder); }
        }

        public partial class TBPerusahaanDataTable : DataTable {
            public TBPerusahaanDataTable() : base("TBPerusahaan") {
                this.Columns.Add("Nama_Perusahaan", typeof(string));
                this.Columns.Add("Alamat_Perusahaan", typeof(string));
                this.Columns.Add("No_Telpon", typeof(string));
                this.Columns.Add("No_Fax", typeof(string));
                this.Columns.Add("Email", typeof(string));
                this.Columns.Add("Website", typeof(string));
                this.Columns.Add("Logo", typeof(string));
            }

            public DataColumn Nama_PerusahaanColumn { get { return this.Columns["Nama_Perusahaan"]; } }
            public DataColumn Alamat_PerusahaanColumn { get { return this.Columns["Alamat_Perusahaan"]; } }
            public DataColumn No_TelponColumn { get { return this.Columns["No_Telpon"]; } }
            public DataColumn No_FaxColumn { get { return this.Columns["No_Fax"]; } }
            public DataColumn EmailColumn { get { return this.Columns["Email"]; } }
            public DataColumn WebsiteColumn { get { return this.Columns["Website"]; } }
            public DataColumn LogoColumn { get { return this.Columns["Logo"]; } }

            protected override Type GetRowType() { return typeof(TBPerusahaanRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBPerusahaanRow(builder); }
        }

        public partial class TBResiDataTable : DataTable {
            /// <summary>
            /// Sixteen columns: seven text, one DateTime (TGLTRX) and eight decimal. Assigning a
            /// value that cannot convert to a column's type throws. DBNull is accepted in any
            /// column, because AllowDBNull stays at its default of true and no column sets it
            /// otherwise.
            /// </summary>
            public TBResiDataTable() : base("TBResi") {
                this.Columns.Add("Telp", typeof(string));
                this.Columns.Add("IDTrx", typeof(string));
                // A string assigned here is converted to DateTime on assignment; one that cannot
                // be read as a date throws instead of being stored as text.
                this.Columns.Add("TGLTRX", typeof(DateTime));
                this.Columns.Add("Username", typeof(string));
                this.Columns.Add("Namabarang", typeof(string));
                // The name "hargajual" is lower-case while its neighbours start with capitals.
                // Columns["HargaJual"] still finds it, because the lookup ignores case when only
                // one column matches.
                this.Columns.Add("hargajual", typeof(decimal));
                this.Columns.Add("Jumlah", typeof(decimal));
                this.Columns.Add("DiskonNota", typeof(decimal));
                this.Columns.Add("Diskon", typeof(decimal));
                this.Columns.Add("Subtotal", typeof(decimal));
                this.Columns.Add("OngkosKirim", typeof(decimal));
                this.Columns.Add("Bayar", typeof(decimal));
                this.Columns.Add("Kembali", typeof(decimal));
                this.Columns.Add("Satuan", typeof(string));
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("Alamat", typeof(string));
            }

            public DataColumn TelpColumn { get { return this.Columns["Telp"]; } }
            public DataColumn IDTrxColumn { get { return this.Columns["IDTrx"]; } }
            public DataColumn TGLTRXColumn { get { return this.Columns["TGLTRX"]; } }
            public DataColumn UsernameColumn { get { return this.Columns["Username"]; } }
            public DataColumn NamabarangColumn { get { return this.Columns["Namabarang"]; } }
            public DataColumn hargajualColumn { get { return this.Columns["hargajual"]; } }
            public DataColumn JumlahColumn { get { return this.Columns["Jumlah"]; } }
            public DataColumn DiskonNotaColumn { get { return this.Columns["DiskonNota"]; } }
            public DataColumn DiskonColumn { get { return this.Columns["Diskon"]; } }
            public DataColumn SubtotalColumn { get { return this.Columns["Subtotal"]; } }
            public DataColumn OngkosKirimColumn { get { return this.Columns["OngkosKirim"]; } }
            public DataColumn BayarColumn { get { return this.Columns["Bayar"]; } }
            public DataColumn KembaliColumn { get { return this.Columns["Kembali"]; } }
            public DataColumn SatuanColumn { get { return this.Columns["Satuan"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn AlamatColumn { get { return this.Columns["Alamat"]; } }

            protected override Type GetRowType() { return typeof(TBResiRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBResiRow(builder); }
        }

        public partial class TPODataTable : DataTable {
            /// <summary>
            /// Ten columns. Here Jumlah is decimal, while TJual and TBeli keep a column of the same
            /// name as text. The upper-case names NAMASUPPLIER, ALAMAT and NOTLP are found by any
            /// casing for the same reason as above.
            /// </summary>
            public TPODataTable() : base("TPO") {
                this.Columns.Add("ID", typeof(string));
                this.Columns.Add("TGLTRX", typeof(DateTime));
                this.Columns.Add("KodeBarang", typeof(string));
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("Jumlah", typeof(decimal));
                this.Columns.Add("Satuan", typeof(string));
                this.Columns.Add("NAMASUPPLIER", typeof(string));
                this.Columns.Add("ALAMAT", typeof(string));
                this.Columns.Add("NOTLP", typeof(string));
                this.Columns.Add("Username", typeof(string));
            }

            public DataColumn IDColumn { get { return this.Columns["ID"]; } }
            public DataColumn TGLTRXColumn { get { return this.Columns["TGLTRX"]; } }
            public DataColumn KodeBarangColumn { get { return this.Columns["KodeBarang"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn JumlahColumn { get { return this.Columns["Jumlah"]; } }
            public DataColumn SatuanColumn { get { return this.Columns["Satuan"]; } }
            public DataColumn NAMASUPPLIERColumn { get { return this.Columns["NAMASUPPLIER"]; } }
            public DataColumn ALAMATColumn { get { return this.Columns["ALAMAT"]; } }
            public DataColumn NOTLPColumn { get { return this.Columns["NOTLP"]; } }
            public DataColumn UsernameColumn { get { return this.Columns["Username"]; } }

            protected override Type GetRowType() { return typeof(TPORow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TPORow(builder); }
        }

        public partial class TBSuratJalanDataTable : DataTable {
            /// <summary>
            /// Holds fourteen of TBResi's sixteen columns with the same names and types, without
            /// Kembali and Satuan. It puts Nama, Alamat and Telp first, where TBResi has Telp first
            /// and Nama and Alamat last. Copying rows between the two by name fits; copying by
            /// position does not.
            /// </summary>
            public TBSuratJalanDataTable() : base("TBSuratJalan") {
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("Alamat", typeof(string));
                this.Columns.Add("Telp", typeof(string));
                this.Columns.Add("IDTrx", typeof(string));
                this.Columns.Add("TGLTRX", typeof(DateTime));
                this.Columns.Add("Username", typeof(string));
                this.Columns.Add("Namabarang", typeof(string));
                this.Columns.Add("hargajual", typeof(decimal));
                this.Columns.Add("Jumlah", typeof(decimal));
                this.Columns.Add("DiskonNota", typeof(decimal));
                this.Columns.Add("Diskon", typeof(decimal));
                this.Columns.Add("Subtotal", typeof(decimal));
                this.Columns.Add("OngkosKirim", typeof(decimal));
                this.Columns.Add("Bayar", typeof(decimal));
            }

            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn AlamatColumn { get { return this.Columns["Alamat"]; } }
            public DataColumn TelpColumn { get { return this.Columns["Telp"]; } }
            public DataColumn IDTrxColumn { get { return this.Columns["IDTrx"]; } }
            public DataColumn TGLTRXColumn { get { return this.Columns["TGLTRX"]; } }
            public DataColumn UsernameColumn { get { return this.Columns["Username"]; } }
            public DataColumn NamabarangColumn { get { return this.Columns["Namabarang"]; } }
            public DataColumn hargajualColumn { get { return this.Columns["hargajual"]; } }
            public DataColumn JumlahColumn { get { return this.Columns["Jumlah"]; } }
            public DataColumn DiskonNotaColumn { get { return this.Columns["DiskonNota"]; } }
            public DataColumn DiskonColumn { get { return this.Columns["Diskon"]; } }
            public DataColumn SubtotalColumn { get { return this.Columns["Subtotal"]; } }
            public DataColumn OngkosKirimColumn { get { return this.Columns["OngkosKirim"]; } }
            public DataColumn BayarColumn { get { return this.Columns["Bayar"]; } }

            protected override Type GetRowType() { return typeof(TBSuratJalanRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBSuratJalanRow(builder); }
        }

        public partial class KaryawanDataTable : DataTable {
            /// <summary>
            /// Five text columns, and their order matters to positional readers.
            /// ClsSetting.setEntryBoxes puts row[i] into boxes[i], so with five boxes NIP lands in
            /// the first and NoTelp in the fifth. Passing more boxes than there are columns makes
            /// row[i] throw. Because that method walks every row, a table with several rows leaves
            /// the boxes showing the last one, and an empty table leaves them unchanged.
            /// </summary>
            public KaryawanDataTable() : base("Karyawan") {
                this.Columns.Add("NIP", typeof(string));
                this.Columns.Add("NOKtp", typeof(string));
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("Alamat", typeof(string));
                this.Columns.Add("NoTelp", typeof(string));
            }

            public DataColumn NIPColumn { get { return this.Columns["NIP"]; } }
            public DataColumn NOKtpColumn { get { return this.Columns["NOKtp"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn AlamatColumn { get { return this.Columns["Alamat"]; } }
            public DataColumn NoTelpColumn { get { return this.Columns["NoTelp"]; } }

            protected override Type GetRowType() { return typeof(KaryawanRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KaryawanRow(builder); }
        }

        public partial class CustomerDataTable : DataTable {
            /// <summary>
            /// Ten columns: MemberSejak is the one DateTime, and the rest, Status included, are
            /// text. NoTelp and NoTelpToko are separate columns.
            /// </summary>
            public CustomerDataTable() : base("Customer") {
                this.Columns.Add("NoMember", typeof(string));
                this.Columns.Add("NoKTP", typeof(string));
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("Alamat", typeof(string));
                this.Columns.Add("NamaToko", typeof(string));
                this.Columns.Add("AlamatToko", typeof(string));
                this.Columns.Add("NoTelp", typeof(string));
                this.Columns.Add("NoTelpToko", typeof(string));
                this.Columns.Add("MemberSejak", typeof(DateTime));
                this.Columns.Add("Status", typeof(string));
            }

            public DataColumn NoMemberColumn { get { return this.Columns["NoMember"]; } }
            public DataColumn NoKTPColumn { get { return this.Columns["NoKTP"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn AlamatColumn { get { return this.Columns["Alamat"]; } }
            public DataColumn NamaTokoColumn { get { return this.Columns["NamaToko"]; } }
            public DataColumn AlamatTokoColumn { get { return this.Columns["AlamatToko"]; } }
            public DataColumn NoTelpColumn { get { return this.Columns["NoTelp"]; } }
            public DataColumn NoTelpTokoColumn { get { return this.Columns["NoTelpToko"]; } }
            public DataColumn MemberSejakColumn { get { return this.Columns["MemberSejak"]; } }
            public DataColumn StatusColumn { get { return this.Columns["Status"]; } }

            protected override Type GetRowType() { return typeof(CustomerRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CustomerRow(builder); }
        }

        public partial class SupplierDataTable : DataTable {
            /// <summary>
            /// Six text columns with IDSupplier first. Nothing here marks it as a key, so two rows
            /// with the same IDSupplier are both kept.
            /// </summary>
            public SupplierDataTable() : base("Supplier") {
                this.Columns.Add("IDSupplier", typeof(string));
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("Alamat", typeof(string));
                this.Columns.Add("Telp", typeof(string));
                this.Columns.Add("Email", typeof(string));
                this.Columns.Add("Keterangan", typeof(string));
            }

            public DataColumn IDSupplierColumn { get { return this.Columns["IDSupplier"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn AlamatColumn { get { return this.Columns["Alamat"]; } }
            public DataColumn TelpColumn { get { return this.Columns["Telp"]; } }
            public DataColumn EmailColumn { get { return this.Columns["Email"]; } }
            public DataColumn KeteranganColumn { get { return this.Columns["Keterangan"]; } }

            protected override Type GetRowType() { return typeof(SupplierRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SupplierRow(builder); }
        }

        public partial class BarangDataTable : DataTable {
            /// <summary>
            /// Eight columns. The five names kodebarang, kodebarcode, nama, satuan and stok are
            /// lower-case. stok, Harga, HargaToko and HargaSales are decimal, so they sort and sum
            /// as numbers.
            /// </summary>
            public BarangDataTable() : base("Barang") {
                this.Columns.Add("kodebarang", typeof(string));
                this.Columns.Add("kodebarcode", typeof(string));
                this.Columns.Add("nama", typeof(string));
                this.Columns.Add("satuan", typeof(string));
                this.Columns.Add("stok", typeof(decimal));
                this.Columns.Add("Harga", typeof(decimal));
                this.Columns.Add("HargaToko", typeof(decimal));
                this.Columns.Add("HargaSales", typeof(decimal));
            }

            /// <summary>
            /// The property names keep the columns' lower-case spelling. Since lookups ignore case
            /// when only one column matches, Columns["KodeBarang"] and Columns["Nama"] reach the
            /// same columns.
            /// </summary>
            public DataColumn kodebarangColumn { get { return this.Columns["kodebarang"]; } }
            public DataColumn kodebarcodeColumn { get { return this.Columns["kodebarcode"]; } }
            public DataColumn namaColumn { get { return this.Columns["nama"]; } }
            public DataColumn satuanColumn { get { return this.Columns["satuan"]; } }
            public DataColumn stokColumn { get { return this.Columns["stok"]; } }
            public DataColumn HargaColumn { get { return this.Columns["Harga"]; } }
            public DataColumn HargaTokoColumn { get { return this.Columns["HargaToko"]; } }
            public DataColumn HargaSalesColumn { get { return this.Columns["HargaSales"]; } }

            protected override Type GetRowType() { return typeof(BarangRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BarangRow(builder); }
        }

        public partial class TBPenjualanDataTable : DataTable {
            /// <summary>
            /// Eighteen columns: ten decimal, tgltrx as the one DateTime, and seven text. Subtotal
            /// and SubTotalBeli differ by more than case, so both exist side by side. Sisa is a
            /// plain column and is not worked out from Grandtotal and Bayar: a row with Grandtotal
            /// 100000 and Bayar 60000 holds whatever Sisa it was given, not 40000 by itself.
            /// </summary>
            public TBPenjualanDataTable() : base("TBPenjualan") {
                this.Columns.Add("idtrx", typeof(string));
                this.Columns.Add("tgltrx", typeof(DateTime));
                this.Columns.Add("nomember", typeof(string));
                this.Columns.Add("NamaPembeli", typeof(string));
                this.Columns.Add("DiskonTotal", typeof(decimal));
                this.Columns.Add("Grandtotal", typeof(decimal));
                this.Columns.Add("Bayar", typeof(decimal));
                this.Columns.Add("Sisa", typeof(decimal));
                this.Columns.Add("Username", typeof(string));
                this.Columns.Add("kodebarang", typeof(string));
                this.Columns.Add("NamaBarang", typeof(string));
                this.Columns.Add("hargajual", typeof(decimal));
                this.Columns.Add("HargaBeli", typeof(decimal));
                this.Columns.Add("jumlah", typeof(decimal));
                this.Columns.Add("DiskonSatuan", typeof(decimal));
                this.Columns.Add("Subtotal", typeof(decimal));
                this.Columns.Add("SubTotalBeli", typeof(decimal));
                // Cabang is text. It has the same name as the TBCabang column that ProfileLaporan
                // compares with @pCabang, the parameter ClsSetting.Perintah binds from pCabang in
                // every command.
                this.Columns.Add("Cabang", typeof(string));
            }

            public DataColumn idtrxColumn { get { return this.Columns["idtrx"]; } }
            public DataColumn tgltrxColumn { get { return this.Columns["tgltrx"]; } }
            public DataColumn nomemberColumn { get { return this.Columns["nomember"]; } }
            public DataColumn NamaPembeliColumn { get { return this.Columns["NamaPembeli"]; } }
            public DataColumn DiskonTotalColumn { get { return this.Columns["DiskonTotal"]; } }
            public DataColumn GrandtotalColumn { get { return this.Columns["Grandtotal"]; } }
            public DataColumn BayarColumn { get { return this.Columns["Bayar"]; } }
            public DataColumn SisaColumn { get { return this.Columns["Sisa"]; } }
            public DataColumn UsernameColumn { get { return this.Columns["Username"]; } }
            public DataColumn kodebarangColumn { get { return this.Columns["kodebarang"]; } }
            public DataColumn NamaBarangColumn { get { return this.Columns["NamaBarang"]; } }
            public DataColumn hargajualColumn { get { return this.Columns["hargajual"]; } }
            public DataColumn HargaBeliColumn { get { return this.Columns["HargaBeli"]; } }
            public DataColumn jumlahColumn { get { return this.Columns["jumlah"]; } }
            public DataColumn DiskonSatuanColumn { get { return this.Columns["DiskonSatuan"]; } }
            public DataColumn SubtotalColumn { get { return this.Columns["Subtotal"]; } }
            public DataColumn SubTotalBeliColumn { get { return this.Columns["SubTotalBeli"]; } }
            public DataColumn CabangColumn { get { return this.Columns["Cabang"]; } }

            protected override Type GetRowType() { return typeof(TBPenjualanRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBPenjualanRow(builder); }
        }

        public partial class TBLRDataTable : DataTable {
            /// <summary>
            /// Keterangan is text, while Debet and Kredit are decimal.
            /// DataTable.Compute("Sum(Debet)", "") therefore totals them as numbers: with rows of
            /// 1500 and 250.50 it returns 1750.50, and on a table with no rows it returns DBNull.
            /// </summary>
            public TBLRDataTable() : base("TBLR") {
                this.Columns.Add("Keterangan", typeof(string));
                this.Columns.Add("Debet", typeof(decimal));
                this.Columns.Add("Kredit", typeof(decimal));
            }

            public DataColumn KeteranganColumn { get { return this.Columns["Keterangan"]; } }
            public DataColumn DebetColumn { get { return this.Columns["Debet"]; } }
            public DataColumn KreditColumn { get { return this.Columns["Kredit"]; } }

            protected override Type GetRowType() { return typeof(TBLRRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBLRRow(builder); }
        }

        public partial class TBTransaksiDataTable : DataTable {
            /// <summary>
            /// Has the same decimal Debet and Kredit pair as TBLR, plus the text columns iddetil,
            /// idbarang and Nama. Column names belong to each table, so sharing them with TBLR
            /// causes no clash.
            /// </summary>
            public TBTransaksiDataTable() : base("TBTransaksi") {
                this.Columns.Add("iddetil", typeof(string));
                this.Columns.Add("idbarang", typeof(string));
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("Debet", typeof(decimal));
                this.Columns.Add("Kredit", typeof(decimal));
            }

            public DataColumn iddetilColumn { get { return this.Columns["iddetil"]; } }
            public DataColumn idbarangColumn { get { return this.Columns["idbarang"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn DebetColumn { get { return this.Columns["Debet"]; } }
            public DataColumn KreditColumn { get { return this.Columns["Kredit"]; } }

            protected override Type GetRowType() { return typeof(TBTransaksiRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBTransaksiRow(builder); }
        }

        public partial class TBMutasiDataTable : DataTable {
            /// <summary>
            /// Nine columns: Tanggal is DateTime, and MutasiKeluar, MutasiMasuk, MutasiAkhir and
            /// HPP are decimal. MutasiAkhir carries no expression. A row with MutasiMasuk 10 and
            /// MutasiKeluar 4 keeps whatever MutasiAkhir it was given, and nothing here derives it
            /// from the other two.
            /// </summary>
            public TBMutasiDataTable() : base("TBMutasi") {
                this.Columns.Add("KodeMutasi", typeof(string));
                this.Columns.Add("Tanggal", typeof(DateTime));
                this.Columns.Add("KodeBarang", typeof(string));
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("MutasiKeluar", typeof(decimal));
                this.Columns.Add("MutasiMasuk", typeof(decimal));
                this.Columns.Add("MutasiAkhir", typeof(decimal));
                this.Columns.Add("HPP", typeof(decimal));
                this.Columns.Add("Keterangan", typeof(string));
            }

            public DataColumn KodeMutasiColumn { get { return this.Columns["KodeMutasi"]; } }
            public DataColumn TanggalColumn { get { return this.Columns["Tanggal"]; } }
            public DataColumn KodeBarangColumn { get { return this.Columns["KodeBarang"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn MutasiKeluarColumn { get { return this.Columns["MutasiKeluar"]; } }
            public DataColumn MutasiMasukColumn { get { return this.Columns["MutasiMasuk"]; } }
            public DataColumn MutasiAkhirColumn { get { return this.Columns["MutasiAkhir"]; } }
            public DataColumn HPPColumn { get { return this.Columns["HPP"]; } }
            public DataColumn KeteranganColumn { get { return this.Columns["Keterangan"]; } }

            protected override Type GetRowType() { return typeof(TBMutasiRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBMutasiRow(builder); }
        }

        public partial class TLDataTable : DataTable {
            /// <summary>
            /// Uses the same first seven column names, in the same order, as Transaksilain, and
            /// adds Cabang. Here nominal is decimal and tanggal is DateTime, where Transaksilain
            /// keeps both as text.
            /// </summary>
            public TLDataTable() : base("TL") {
                this.Columns.Add("idtransaksi", typeof(string));
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("jenis", typeof(string));
                // A string such as "2500" assigned here is converted to the decimal 2500. A string
                // that is not a number throws instead.
                this.Columns.Add("nominal", typeof(decimal));
                this.Columns.Add("ket", typeof(string));
                this.Columns.Add("tanggal", typeof(DateTime));
                this.Columns.Add("Nama_User", typeof(string));
                this.Columns.Add("Cabang", typeof(string));
            }

            public DataColumn idtransaksiColumn { get { return this.Columns["idtransaksi"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn jenisColumn { get { return this.Columns["jenis"]; } }
            public DataColumn nominalColumn { get { return this.Columns["nominal"]; } }
            public DataColumn ketColumn { get { return this.Columns["ket"]; } }
            public DataColumn tanggalColumn { get { return this.Columns["tanggal"]; } }
            public DataColumn Nama_UserColumn { get { return this.Columns["Nama_User"]; } }
            public DataColumn CabangColumn { get { return this.Columns["Cabang"]; } }

            protected override Type GetRowType() { return typeof(TLRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TLRow(builder); }
        }

        public partial class TransaksilainDataTable : DataTable {
            /// <summary>
            /// All seven columns are text. A nominal of 2500 is stored as "2500", and tanggal keeps
            /// whatever text it was given. A sort on tanggal therefore follows character order, not
            /// date order.
            /// </summary>
            public TransaksilainDataTable() : base("Transaksilain") {
                this.Columns.Add("idtransaksi", typeof(string));
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("jenis", typeof(string));
                this.Columns.Add("nominal", typeof(string));
                this.Columns.Add("ket", typeof(string));
                this.Columns.Add("tanggal", typeof(string));
                this.Columns.Add("Nama_User", typeof(string));
            }

            public DataColumn idtransaksiColumn { get { return this.Columns["idtransaksi"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn jenisColumn { get { return this.Columns["jenis"]; } }
            public DataColumn nominalColumn { get { return this.Columns["nominal"]; } }
            public DataColumn ketColumn { get { return this.Columns["ket"]; } }
            public DataColumn tanggalColumn { get { return this.Columns["tanggal"]; } }
            public DataColumn Nama_UserColumn { get { return this.Columns["Nama_User"]; } }

            protected override Type GetRowType() { return typeof(TransaksilainRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TransaksilainRow(builder); }
        }

        public partial class TReturBeliDataTable : DataTable {
            /// <summary>
            /// Seven text columns, the amounts included. A row with Jumlah "3" and Subtotal "15000"
            /// needs both parsed before any sum. HargaRetur sits beside HargaBeli as a separate
            /// column.
            /// </summary>
            public TReturBeliDataTable() : base("TReturBeli") {
                this.Columns.Add("ID", typeof(string));
                this.Columns.Add("KodeBarang", typeof(string));
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("Jumlah", typeof(string));
                this.Columns.Add("HargaBeli", typeof(string));
                this.Columns.Add("HargaRetur", typeof(string));
                this.Columns.Add("Subtotal", typeof(string));
            }

            public DataColumn IDColumn { get { return this.Columns["ID"]; } }
            public DataColumn KodeBarangColumn { get { return this.Columns["KodeBarang"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn JumlahColumn { get { return this.Columns["Jumlah"]; } }
            public DataColumn HargaBeliColumn { get { return this.Columns["HargaBeli"]; } }
            public DataColumn HargaReturColumn { get { return this.Columns["HargaRetur"]; } }
            public DataColumn SubtotalColumn { get { return this.Columns["Subtotal"]; } }

            protected override Type GetRowType() { return typeof(TReturBeliRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TReturBeliRow(builder); }
        }

        public partial class TBRattingDataTable : DataTable {
            /// <summary>
            /// KodeBarcode, Nama and Satuan are text, while Transaksi and Terjual are decimal. A
            /// DataView sorted on "Terjual DESC" therefore puts 120 before 95, which TJual's text
            /// columns would not do.
            /// </summary>
            public TBRattingDataTable() : base("TBRatting") {
                this.Columns.Add("KodeBarcode", typeof(string));
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("Satuan", typeof(string));
                this.Columns.Add("Transaksi", typeof(decimal));
                this.Columns.Add("Terjual", typeof(decimal));
            }

            public DataColumn KodeBarcodeColumn { get { return this.Columns["KodeBarcode"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn SatuanColumn { get { return this.Columns["Satuan"]; } }
            public DataColumn TransaksiColumn { get { return this.Columns["Transaksi"]; } }
            public DataColumn TerjualColumn { get { return this.Columns["Terjual"]; } }

            protected override Type GetRowType() { return typeof(TBRattingRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBRattingRow(builder); }
        }

        public partial class TBKasDataTable : DataTable {
            /// <summary>
            /// Five columns: Tanggal is DateTime, Nominal is decimal, and User and Nomer are text.
            /// Tables["TBKas"] finds this table and not TBKass, since the two names are different
            /// strings.
            /// </summary>
            public TBKasDataTable() : base("TBKas") {
                this.Columns.Add("Tanggal", typeof(DateTime));
                this.Columns.Add("Keterangan", typeof(string));
                this.Columns.Add("Nominal", typeof(decimal));
                this.Columns.Add("User", typeof(string));
                this.Columns.Add("Nomer", typeof(string));
            }

            public DataColumn TanggalColumn { get { return this.Columns["Tanggal"]; } }
            public DataColumn KeteranganColumn { get { return this.Columns["Keterangan"]; } }
            public DataColumn NominalColumn { get { return this.Columns["Nominal"]; } }
            public DataColumn UserColumn { get { return this.Columns["User"]; } }
            public DataColumn NomerColumn { get { return this.Columns["Nomer"]; } }

            protected override Type GetRowType() { return typeof(TBKasRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBKasRow(builder); }
        }

        public partial class TBpiutangDataTable : DataTable {
            /// <summary>
            /// Seven columns, four of them decimal: PiutangAwal, Transaksi, Pembayaran and
            /// PiutangAkhir. None is computed. With PiutangAwal 500, Transaksi 200 and Pembayaran
            /// 300, the table does not fill in PiutangAkhir as 400; it keeps the value it was
            /// given.
            /// </summary>
            public TBpiutangDataTable() : base("TBpiutang") {
                this.Columns.Add("IDCustomer", typeof(string));
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("Alamat", typeof(string));
                this.Columns.Add("PiutangAwal", typeof(decimal));
                this.Columns.Add("Transaksi", typeof(decimal));
                this.Columns.Add("Pembayaran", typeof(decimal));
                this.Columns.Add("PiutangAkhir", typeof(decimal));
            }

            public DataColumn IDCustomerColumn { get { return this.Columns["IDCustomer"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn AlamatColumn { get { return this.Columns["Alamat"]; } }
            public DataColumn PiutangAwalColumn { get { return this.Columns["PiutangAwal"]; } }
            public DataColumn TransaksiColumn { get { return this.Columns["Transaksi"]; } }
            public DataColumn PembayaranColumn { get { return this.Columns["Pembayaran"]; } }
            public DataColumn PiutangAkhirColumn { get { return this.Columns["PiutangAkhir"]; } }

            protected override Type GetRowType() { return typeof(TBpiutangRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBpiutangRow(builder); }
        }

        public partial class TBKassDataTable : DataTable {
            /// <summary>
            /// Eight columns. Incoming and outgoing amounts sit in two decimal columns, Pemasukan
            /// and Pengeluaran, where TBKas has the single decimal Nominal. NamaUser takes the
            /// place of TBKas's User, and Cabang is added.
            /// </summary>
            public TBKassDataTable() : base("TBKass") {
                this.Columns.Add("Nomer", typeof(string));
                this.Columns.Add("Tanggal", typeof(DateTime));
                this.Columns.Add("Kategori", typeof(string));
                this.Columns.Add("Pemasukan", typeof(decimal));
                this.Columns.Add("Pengeluaran", typeof(decimal));
                this.Columns.Add("Keterangan", typeof(string));
                this.Columns.Add("NamaUser", typeof(string));
                this.Columns.Add("Cabang", typeof(string));
            }

            public DataColumn NomerColumn { get { return this.Columns["Nomer"]; } }
            public DataColumn TanggalColumn { get { return this.Columns["Tanggal"]; } }
            public DataColumn KategoriColumn { get { return this.Columns["Kategori"]; } }
            public DataColumn PemasukanColumn { get { return this.Columns["Pemasukan"]; } }
            public DataColumn PengeluaranColumn { get { return this.Columns["Pengeluaran"]; } }
            public DataColumn KeteranganColumn { get { return this.Columns["Keterangan"]; } }
            public DataColumn NamaUserColumn { get { return this.Columns["NamaUser"]; } }
            public DataColumn CabangColumn { get { return this.Columns["Cabang"]; } }

            protected override Type GetRowType() { return typeof(TBKassRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TBKassRow(builder); }
        }

        public partial class CupDataTable : DataTable {
            /// <summary>
            /// NamaUser and Periode are text, and JumlahPenjualan is decimal. A sort on Periode
            /// orders by characters, whatever the period values look like.
            /// </summary>
            public CupDataTable() : base("Cup") {
                this.Columns.Add("NamaUser", typeof(string));
                this.Columns.Add("Periode", typeof(string));
                this.Columns.Add("JumlahPenjualan", typeof(decimal));
            }

            public DataColumn NamaUserColumn { get { return this.Columns["NamaUser"]; } }
            public DataColumn PeriodeColumn { get { return this.Columns["Periode"]; } }
            public DataColumn JumlahPenjualanColumn { get { return this.Columns["JumlahPenjualan"]; } }

            protected override Type GetRowType() { return typeof(CupRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CupRow(builder); }
        }

        public partial class PiutangAgenDataTable : DataTable {
            /// <summary>
            /// The smallest table, with Nama as text and BonAwal as decimal.
            /// DataTable.Compute("Sum(BonAwal)", "") totals it as a number.
            /// </summary>
            public PiutangAgenDataTable() : base("PiutangAgen") {
                this.Columns.Add("Nama", typeof(string));
                this.Columns.Add("BonAwal", typeof(decimal));
            }

            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn BonAwalColumn { get { return this.Columns["BonAwal"]; } }

            protected override Type GetRowType() { return typeof(PiutangAgenRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PiutangAgenRow(builder); }
        }
    }
}
