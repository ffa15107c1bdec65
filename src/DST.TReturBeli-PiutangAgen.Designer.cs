namespace Retail_Bangunan {
	using System;
    
    
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class DST : global::System.Data.DataSet {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TReturBeliRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KodeBarang {
				get {
					try {
						// The getter casts the stored value directly. When the column holds DBNull
						// the cast fails and is rethrown as StrongTypingException, so callers
						// should check IsKodeBarangNull first.
						return ((string)(this[this.tableTReturBeli.KodeBarangColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KodeBarang\' in table \'TReturBeli\' is DBNull.", e);
					}
				}
				set {
					// Assigning null here does not mark the column empty. Use SetKodeBarangNull to
					// store DBNull.
					this[this.tableTReturBeli.KodeBarangColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Nama {
				get {
					try {
						return ((string)(this[this.tableTReturBeli.NamaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'TReturBeli\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTReturBeli.NamaColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Jumlah {
				get {
					try {
						return ((string)(this[this.tableTReturBeli.JumlahColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Jumlah\' in table \'TReturBeli\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTReturBeli.JumlahColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HargaBeli {
				get {
					try {
						return ((string)(this[this.tableTReturBeli.HargaBeliColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HargaBeli\' in table \'TReturBeli\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTReturBeli.HargaBeliColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HargaRetur {
				get {
					try {
						return ((string)(this[this.tableTReturBeli.HargaReturColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HargaRetur\' in table \'TReturBeli\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTReturBeli.HargaReturColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Subtotal {
				get {
					try {
						return ((string)(this[this.tableTReturBeli.SubtotalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Subtotal\' in table \'TReturBeli\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTReturBeli.SubtotalColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIDNull() {
				// This is the only way to test ID for empty. A getter would throw rather than
				// return null.
				return this.IsNull(this.tableTReturBeli.IDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIDNull() {
				// Stores DBNull, which IsIDNull then reports as true. This clears the value
				// without removing the row.
				this[this.tableTReturBeli.IDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKodeBarangNull() {
				return this.IsNull(this.tableTReturBeli.KodeBarangColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKodeBarangNull() {
				this[this.tableTReturBeli.KodeBarangColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNamaNull() {
				return this.IsNull(this.tableTReturBeli.NamaColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNamaNull() {
				this[this.tableTReturBeli.NamaColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsJumlahNull() {
				return this.IsNull(this.tableTReturBeli.JumlahColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetJumlahNull() {
				this[this.tableTReturBeli.JumlahColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHargaBeliNull() {
				return this.IsNull(this.tableTReturBeli.HargaBeliColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHargaBeliNull() {
				this[this.tableTReturBeli.HargaBeliColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHargaReturNull() {
				return this.IsNull(this.tableTReturBeli.HargaReturColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHargaReturNull() {
				this[this.tableTReturBeli.HargaReturColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSubtotalNull() {
				return this.IsNull(this.tableTReturBeli.SubtotalColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSubtotalNull() {
				this[this.tableTReturBeli.SubtotalColumn] = global::System.Convert.DBNull;
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class TBRattingRow : global::System.Data.DataRow {
			private TBRattingDataTable tableTBRatting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBRattingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast once and cached, so every accessor can reach its typed
                // column objects without recasting.
                this.tableTBRatting = ((TBRattingDataTable)(this.Table));
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KodeBarcode {
				get {
					try {
						return ((string)(this[this.tableTBRatting.KodeBarcodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KodeBarcode\' in table \'TBRatting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBRatting.KodeBarcodeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Nama {
				get {
					try {
						return ((string)(this[this.tableTBRatting.NamaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'TBRatting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBRatting.NamaColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Satuan {
				get {
					try {
						return ((string)(this[this.tableTBRatting.SatuanColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Satuan\' in table \'TBRatting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBRatting.SatuanColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Transaksi {
				get {
					try {
						return ((decimal)(this[this.tableTBRatting.TransaksiColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Transaksi\' in table \'TBRatting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBRatting.TransaksiColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Terjual {
				get {
					try {
						return ((decimal)(this[this.tableTBRatting.TerjualColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Terjual\' in table \'TBRatting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTBRatting.TerjualColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKodeBarcodeNull() {
				return this.IsNull(this.tableTBRatting.KodeBarcodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKodeBarcodeNull() {
				this[this.tableTBRatting.KodeBarcodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNamaNull() {
				return this.IsNull(this.tableTBRatting.NamaColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNamaNull() {
				this[this.tableTBRatting.NamaColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSatuanNull() {
				return this.IsNull(this.tableTBRatting.SatuanColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSatuanNull() {
				this[this.tableTBRatting.SatuanColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTransaksiNull() {
				return this.IsNull(this.tableTBRatting.TransaksiColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTransaksiNull() {
				this[this.tableTBRatting.TransaksiColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTerjualNull() {
				return this.IsNull(this.tableTBRatting.TerjualColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTerjualNull() {
				this[this.tableTBRatting.TerjualColumn] = global::System.Convert.DBNull;
			}
		}

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBKasRow : global::System.Data.DataRow
        {

            private TBKasDataTable tableTBKas;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBKasRow(global::System.Data.DataRowBuilder rb)
                : base(rb)
            {
                this.tableTBKas = ((TBKasDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tanggal
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableTBKas.TanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tanggal\' in table \'TBKas\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBKas.TanggalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keterangan
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTBKas.KeteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keterangan\' in table \'TBKas\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBKas.KeteranganColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Nominal
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTBKas.NominalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nominal\' in table \'TBKas\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBKas.NominalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTBKas.UserColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'User\' in table \'TBKas\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBKas.UserColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nomer
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTBKas.NomerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nomer\' in table \'TBKas\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBKas.NomerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTanggalNull()
            {
                return this.IsNull(this.tableTBKas.TanggalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTanggalNull()
            {
                this[this.tableTBKas.TanggalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeteranganNull()
            {
                return this.IsNull(this.tableTBKas.KeteranganColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeteranganNull()
            {
                this[this.tableTBKas.KeteranganColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNominalNull()
            {
                return this.IsNull(this.tableTBKas.NominalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNominalNull()
            {
                this[this.tableTBKas.NominalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNull()
            {
                return this.IsNull(this.tableTBKas.UserColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNull()
            {
                this[this.tableTBKas.UserColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomerNull()
            {
                return this.IsNull(this.tableTBKas.NomerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomerNull()
            {
                this[this.tableTBKas.NomerColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBpiutangRow : global::System.Data.DataRow
        {

            private TBpiutangDataTable tableTBpiutang;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBpiutangRow(global::System.Data.DataRowBuilder rb)
                : base(rb)
            {
                this.tableTBpiutang = ((TBpiutangDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDCustomer
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTBpiutang.IDCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDCustomer\' in table \'TBpiutang\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBpiutang.IDCustomerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTBpiutang.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'TBpiutang\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBpiutang.NamaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alamat
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTBpiutang.AlamatColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alamat\' in table \'TBpiutang\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBpiutang.AlamatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PiutangAwal
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTBpiutang.PiutangAwalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PiutangAwal\' in table \'TBpiutang\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBpiutang.PiutangAwalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Transaksi
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTBpiutang.TransaksiColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transaksi\' in table \'TBpiutang\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBpiutang.TransaksiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pembayaran
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTBpiutang.PembayaranColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pembayaran\' in table \'TBpiutang\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBpiutang.PembayaranColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PiutangAkhir
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTBpiutang.PiutangAkhirColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PiutangAkhir\' in table \'TBpiutang\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBpiutang.PiutangAkhirColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDCustomerNull()
            {
                return this.IsNull(this.tableTBpiutang.IDCustomerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDCustomerNull()
            {
                this[this.tableTBpiutang.IDCustomerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull()
            {
                return this.IsNull(this.tableTBpiutang.NamaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull()
            {
                this[this.tableTBpiutang.NamaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlamatNull()
            {
                return this.IsNull(this.tableTBpiutang.AlamatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlamatNull()
            {
                this[this.tableTBpiutang.AlamatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPiutangAwalNull()
            {
                return this.IsNull(this.tableTBpiutang.PiutangAwalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPiutangAwalNull()
            {
                this[this.tableTBpiutang.PiutangAwalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransaksiNull()
            {
                return this.IsNull(this.tableTBpiutang.TransaksiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransaksiNull()
            {
                this[this.tableTBpiutang.TransaksiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPembayaranNull()
            {
                return this.IsNull(this.tableTBpiutang.PembayaranColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPembayaranNull()
            {
                this[this.tableTBpiutang.PembayaranColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPiutangAkhirNull()
            {
                return this.IsNull(this.tableTBpiutang.PiutangAkhirColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPiutangAkhirNull()
            {
                this[this.tableTBpiutang.PiutangAkhirColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBKassRow : global::System.Data.DataRow
        {

            private TBKassDataTable tableTBKass;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBKassRow(global::System.Data.DataRowBuilder rb)
                : base(rb)
            {
                this.tableTBKass = ((TBKassDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nomer
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTBKass.NomerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nomer\' in table \'TBKass\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBKass.NomerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tanggal
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableTBKass.TanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tanggal\' in table \'TBKass\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBKass.TanggalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategori
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTBKass.KategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategori\' in table \'TBKass\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBKass.KategoriColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pemasukan
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTBKass.PemasukanColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pemasukan\' in table \'TBKass\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBKass.PemasukanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pengeluaran
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTBKass.PengeluaranColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pengeluaran\' in table \'TBKass\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBKass.PengeluaranColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keterangan
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTBKass.KeteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keterangan\' in table \'TBKass\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBKass.KeteranganColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamaUser
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTBKass.NamaUserColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NamaUser\' in table \'TBKass\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBKass.NamaUserColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cabang
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTBKass.CabangColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cabang\' in table \'TBKass\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTBKass.CabangColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomerNull()
            {
                return this.IsNull(this.tableTBKass.NomerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomerNull()
            {
                this[this.tableTBKass.NomerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTanggalNull()
            {
                return this.IsNull(this.tableTBKass.TanggalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTanggalNull()
            {
                this[this.tableTBKass.TanggalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategoriNull()
            {
                return this.IsNull(this.tableTBKass.KategoriColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategoriNull()
            {
                this[this.tableTBKass.KategoriColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPemasukanNull()
            {
                return this.IsNull(this.tableTBKass.PemasukanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPemasukanNull()
            {
                this[this.tableTBKass.PemasukanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPengeluaranNull()
            {
                return this.IsNull(this.tableTBKass.PengeluaranColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPengeluaranNull()
            {
                this[this.tableTBKass.PengeluaranColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeteranganNull()
            {
                return this.IsNull(this.tableTBKass.KeteranganColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeteranganNull()
            {
                this[this.tableTBKass.KeteranganColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaUserNull()
            {
                return this.IsNull(this.tableTBKass.NamaUserColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaUserNull()
            {
                this[this.tableTBKass.NamaUserColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCabangNull()
            {
                return this.IsNull(this.tableTBKass.CabangColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCabangNull()
            {
                this[this.tableTBKass.CabangColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CupRow : global::System.Data.DataRow
        {

            private CupDataTable tableCup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CupRow(global::System.Data.DataRowBuilder rb)
                : base(rb)
            {
                this.tableCup = ((CupDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamaUser
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCup.NamaUserColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NamaUser\' in table \'Cup\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCup.NamaUserColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Periode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCup.PeriodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Periode\' in table \'Cup\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCup.PeriodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JumlahPenjualan
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCup.JumlahPenjualanColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'JumlahPenjualan\' in table \'Cup\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCup.JumlahPenjualanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaUserNull()
            {
                return this.IsNull(this.tableCup.NamaUserColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaUserNull()
            {
                this[this.tableCup.NamaUserColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodeNull()
            {
                return this.IsNull(this.tableCup.PeriodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodeNull()
            {
                this[this.tableCup.PeriodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJumlahPenjualanNull()
            {
                return this.IsNull(this.tableCup.JumlahPenjualanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJumlahPenjualanNull()
            {
                this[this.tableCup.JumlahPenjualanColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PiutangAgenRow : global::System.Data.DataRow
        {

            private PiutangAgenDataTable tablePiutangAgen;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PiutangAgenRow(global::System.Data.DataRowBuilder rb)
                : base(rb)
            {
                this.tablePiutangAgen = ((PiutangAgenDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePiutangAgen.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'PiutangAgen\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePiutangAgen.NamaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BonAwal
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablePiutangAgen.BonAwalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BonAwal\' in table \'PiutangAgen\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePiutangAgen.BonAwalColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
