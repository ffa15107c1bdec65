#pragma warning disable 1591

namespace Retail_Bangunan {
    
    
    public partial class DST : global::System.Data.DataSet {
        public partial class TJualRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stok {
                get {
                    try {
                        return ((string)(this[this.tableTJual.StokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Stok\' in table \'TJual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTJual.StokColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jumlah {
                get {
                    try {
                        return ((string)(this[this.tableTJual.JumlahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jumlah\' in table \'TJual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTJual.JumlahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HargaJual {
                get {
                    try {
                        return ((string) (this[this.tableTJual.HargaJualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HargaJual\' in table \'TJual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTJual.HargaJualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diskon {
                get {
                    try {
                        return ((string) (this[this.tableTJual.DiskonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diskon\' in table \'TJual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTJual.DiskonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pajak {
                get {
                    try {
                        return ((string) (this[this.tableTJual.PajakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pajak\' in table \'TJual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTJual.PajakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subtotal {
                get {
                    try {
                        return ((string) (this[this.tableTJual.SubtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subtotal\' in table \'TJual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTJual.SubtotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hpp {
                get {
                    try {
                        return ((string) (this[this.tableTJual.HppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hpp\' in table \'TJual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTJual.HppColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableTJual.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableTJual.IDColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKodeBarangNull() {
                return this.IsNull(this.tableTJual.KodeBarangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKodeBarangNull() {
                this[this.tableTJual.KodeBarangColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableTJual.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableTJual.NamaColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStokNull() {
                return this.IsNull(this.tableTJual.StokColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStokNull() {
                this[this.tableTJual.StokColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJumlahNull() {
                return this.IsNull(this.tableTJual.JumlahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJumlahNull() {
                this[this.tableTJual.JumlahColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHargaJualNull() {
                return this.IsNull(this.tableTJual.HargaJualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHargaJualNull() {
                this[this.tableTJual.HargaJualColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiskonNull() {
                return this.IsNull(this.tableTJual.DiskonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskonNull() {
                this[this.tableTJual.DiskonColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPajakNull() {
                return this.IsNull(this.tableTJual.PajakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPajakNull() {
                this[this.tableTJual.PajakColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubtotalNull() {
                return this.IsNull(this.tableTJual.SubtotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubtotalNull() {
                this[this.tableTJual.SubtotalColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHppNull() {
                return this.IsNull(this.tableTJual.HppColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHppNull() {
                this[this.tableTJual.HppColumn] =  global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBeliRow : global::System.Data.DataRow {
            private TBeliDataTable tableTBeli;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBeliRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBeli = ((TBeliDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableTBeli.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TBeli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBeli.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KodeBarang {
                get {
                    try {
                        return ((string)(this[this.tableTBeli.KodeBarangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodeBarang\' in table \'TBeli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBeli.KodeBarangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableTBeli.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'TBeli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBeli.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jumlah {
                get {
                    try {
                        return ((string)(this[this.tableTBeli.JumlahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jumlah\' in table \'TBeli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBeli.JumlahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HargaBeli {
                get {
                    try {
                        return ((string)(this[this.tableTBeli.HargaBeliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HargaBeli\' in table \'TBeli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBeli.HargaBeliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diskon {
                get {
                    try {
                        return ((string)(this[this.tableTBeli.DiskonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diskon\' in table \'TBeli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBeli.DiskonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pajak {
                get {
                    try {
                        return ((string)(this[this.tableTBeli.PajakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pajak\' in table \'TBeli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBeli.PajakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subtotal {
                get {
                    try {
                        return ((string)(this[this.tableTBeli.SubtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subtotal\' in table \'TBeli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBeli.SubtotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hpp {
                get {
                    try {
                        return ((string)(this[this.tableTBeli.HppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hpp\' in table \'TBeli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBeli.HppColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HargaJualUmum {
                get {
                    try {
                        return ((string)(this[this.tableTBeli.HargaJualUmumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HargaJualUmum\' in table \'TBeli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBeli.HargaJualUmumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HargaJualToko {
                get {
                    try {
                        return ((string)(this[this.tableTBeli.HargaJualTokoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HargaJualToko\' in table \'TBeli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBeli.HargaJualTokoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HargaJualSales {
                get {
                    try {
                        return ((string)(this[this.tableTBeli.HargaJualSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HargaJualSales\' in table \'TBeli\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBeli.HargaJualSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableTBeli.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableTBeli.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKodeBarangNull() {
                return this.IsNull(this.tableTBeli.KodeBarangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKodeBarangNull() {
                this[this.tableTBeli.KodeBarangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableTBeli.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableTBeli.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJumlahNull() {
                return this.IsNull(this.tableTBeli.JumlahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJumlahNull() {
                this[this.tableTBeli.JumlahColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHargaBeliNull() {
                return this.IsNull(this.tableTBeli.HargaBeliColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHargaBeliNull() {
                this[this.tableTBeli.HargaBeliColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiskonNull() {
                return this.IsNull(this.tableTBeli.DiskonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskonNull() {
                this[this.tableTBeli.DiskonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPajakNull() {
                return this.IsNull(this.tableTBeli.PajakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPajakNull() {
                this[this.tableTBeli.PajakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubtotalNull() {
                return this.IsNull(this.tableTBeli.SubtotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubtotalNull() {
                this[this.tableTBeli.SubtotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHppNull() {
                return this.IsNull(this.tableTBeli.HppColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHppNull() {
                this[this.tableTBeli.HppColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHargaJualUmumNull() {
                return this.IsNull(this.tableTBeli.HargaJualUmumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHargaJualUmumNull() {
                this[this.tableTBeli.HargaJualUmumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHargaJualTokoNull() {
                return this.IsNull(this.tableTBeli.HargaJualTokoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHargaJualTokoNull() {
                this[this.tableTBeli.HargaJualTokoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHargaJualSalesNull() {
                return this.IsNull(this.tableTBeli.HargaJualSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHargaJualSalesNull() {
                this[this.tableTBeli.HargaJualSalesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBPerusahaanRow : global::System.Data.DataRow {
            private TBPerusahaanDataTable tableTBPerusahaan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBPerusahaanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBPerusahaan = ((TBPerusahaanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama_Perusahaan {
                get {
                    try {
                        return ((string)(this[this.tableTBPerusahaan.Nama_PerusahaanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama Perusahaan\' in table \'TBPerusahaan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPerusahaan.Nama_PerusahaanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alamat_Perusahaan {
                get {
                    try {
                        return ((string)(this[this.tableTBPerusahaan.Alamat_PerusahaanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alamat Perusahaan\' in table \'TBPerusahaan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPerusahaan.Alamat_PerusahaanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string No_Telpon {
                get {
                    try {
                        return ((string)(this[this.tableTBPerusahaan.No_TelponColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'No Telpon\' in table \'TBPerusahaan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPerusahaan.No_TelponColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string No_Fax {
                get {
                    try {
                        return ((string)(this[this.tableTBPerusahaan.No_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'No Fax\' in table \'TBPerusahaan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPerusahaan.No_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableTBPerusahaan.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'TBPerusahaan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPerusahaan.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Website {
                get {
                    try {
                        return ((string)(this[this.tableTBPerusahaan.WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Website\' in table \'TBPerusahaan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPerusahaan.WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Logo {
                get {
                    try {
                        return ((byte[])(this[this.tableTBPerusahaan.LogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Logo\' in table \'TBPerusahaan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPerusahaan.LogoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNama_PerusahaanNull() {
                return this.IsNull(this.tableTBPerusahaan.Nama_PerusahaanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNama_PerusahaanNull() {
                this[this.tableTBPerusahaan.Nama_PerusahaanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlamat_PerusahaanNull() {
                return this.IsNull(this.tableTBPerusahaan.Alamat_PerusahaanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlamat_PerusahaanNull() {
                this[this.tableTBPerusahaan.Alamat_PerusahaanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNo_TelponNull() {
                return this.IsNull(this.tableTBPerusahaan.No_TelponColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNo_TelponNull() {
                this[this.tableTBPerusahaan.No_TelponColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNo_FaxNull() {
                return this.IsNull(this.tableTBPerusahaan.No_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNo_FaxNull() {
                this[this.tableTBPerusahaan.No_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableTBPerusahaan.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableTBPerusahaan.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteNull() {
                return this.IsNull(this.tableTBPerusahaan.WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteNull() {
                this[this.tableTBPerusahaan.WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoNull() {
                return this.IsNull(this.tableTBPerusahaan.LogoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoNull() {
                this[this.tableTBPerusahaan.LogoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TBResiRow : global::System.Data.DataRow {
            private TBResiDataTable tableTBResi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBResiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBResi = ((TBResiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableTBResi.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alamat {
                get {
                    try {
                        return ((string)(this[this.tableTBResi.AlamatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alamat\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.AlamatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telp {
                get {
                    try {
                        return ((string)(this[this.tableTBResi.TelpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telp\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.TelpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDTrx {
                get {
                    try {
                        return ((string)(this[this.tableTBResi.IDTrxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDTrx\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.IDTrxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TGLTRX {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTBResi.TGLTRXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGLTRX\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.TGLTRXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        return ((string)(this[this.tableTBResi.UsernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Username\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Namabarang {
                get {
                    try {
                        return ((string)(this[this.tableTBResi.NamabarangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Namabarang\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.NamabarangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hargajual {
                get {
                    try {
                        return ((decimal)(this[this.tableTBResi.hargajualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hargajual\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.hargajualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Jumlah {
                get {
                    try {
                        return ((decimal)(this[this.tableTBResi.JumlahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jumlah\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.JumlahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiskonNota {
                get {
                    try {
                        return ((decimal)(this[this.tableTBResi.DiskonNotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskonNota\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.DiskonNotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Diskon {
                get {
                    try {
                        return ((decimal)(this[this.tableTBResi.DiskonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diskon\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.DiskonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Subtotal {
                get {
                    try {
                        return ((decimal)(this[this.tableTBResi.SubtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subtotal\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.SubtotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OngkosKirim {
                get {
                    try {
                        return ((decimal)(this[this.tableTBResi.OngkosKirimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OngkosKirim\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.OngkosKirimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bayar {
                get {
                    try {
                        return ((decimal)(this[this.tableTBResi.BayarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bayar\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.BayarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Kembali {
                get {
                    try {
                        return ((decimal)(this[this.tableTBResi.KembaliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kembali\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.KembaliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Satuan {
                get {
                    try {
                        return ((string)(this[this.tableTBResi.SatuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Satuan\' in table \'TBResi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBResi.SatuanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableTBResi.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableTBResi.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlamatNull() {
                return this.IsNull(this.tableTBResi.AlamatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlamatNull() {
                this[this.tableTBResi.AlamatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelpNull() {
                return this.IsNull(this.tableTBResi.TelpColumn);
            }
        }
    }
}

#pragma warning restore 1591
