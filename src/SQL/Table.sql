GO
CREATE TABLE ProfilPerusahaan (
    Nama_Perusahaan varchar(100) NULL,
    Alamat_Perusahaan varchar(200) NULL,
    No_Telpon varchar(50) NULL,
    No_Fax varchar(50) NULL,
    Email varchar(100) NULL,
    Website varchar(100) NULL,
    Logo varchar(200) NULL
)
GO
CREATE TABLE TBCabang (
    Cabang varchar(50) NOT NULL PRIMARY KEY,
    NoTelp varchar(50) NULL
)
GO
CREATE TABLE TBCustomer (
    IDCustomer varchar(50) NOT NULL PRIMARY KEY,
    Nama varchar(100) NULL,
    Alamat varchar(200) NULL,
    NoTelp varchar(50) NULL
)
GO
CREATE TABLE TBSupplier (
    IDSUPPLIER varchar(50) NOT NULL PRIMARY KEY,
    NAMASUPPLIER varchar(100) NULL,
    ALAMAT varchar(200) NULL,
    NOTLP varchar(50) NULL
)
GO
CREATE TABLE tbbarang (
    Kodebarang varchar(50) NOT NULL PRIMARY KEY,
    KodeBarcode varchar(50) NULL,
    Nama varchar(100) NULL,
    Satuan varchar(20) NULL,
    StokMinimal decimal(18,2) NULL
)
GO
CREATE TABLE tbharga (
    KodeBarang varchar(50) NOT NULL PRIMARY KEY,
    HargaBeli decimal(18,2) NULL,
    HargaJualUmum decimal(18,2) NULL,
    HargaJualToko decimal(18,2) NULL,
    HargaJualSales decimal(18,2) NULL
)
GO
CREATE TABLE tbstok (
    KodeBarang varchar(50) NOT NULL PRIMARY KEY,
    Stok decimal(18,2) NULL
)
GO
CREATE TABLE tbstokcabang (
    KodeBarang varchar(50) NOT NULL,
    Cabang varchar(50) NOT NULL,
    Stok decimal(18,2) NULL,
    PRIMARY KEY (KodeBarang, Cabang)
)
GO
CREATE TABLE tbpenjualan (
    IDTrx varchar(50) NOT NULL PRIMARY KEY,
    TGLTRX datetime NULL,
    Username varchar(50) NULL,
    IDCustomer varchar(50) NULL,
    OngkosKirim decimal(18,2) NULL,
    Bayar decimal(18,2) NULL,
    Kembali decimal(18,2) NULL
)
GO
CREATE TABLE tbpenjualandetil (
    IDTrx varchar(50) NOT NULL REFERENCES tbpenjualan (IDTrx),
    IDBARANG varchar(50) NOT NULL REFERENCES tbbarang (Kodebarang),
    hargajual decimal(18,2) NULL,
    Jumlah decimal(18,2) NULL,
    Diskon decimal(18,2) NULL,
    Subtotal decimal(18,2) NULL
)
GO
CREATE TABLE tbpenjualancabang (
    IDTrx varchar(50) NOT NULL PRIMARY KEY,
    TGLTRX datetime NULL,
    Username varchar(50) NULL,
    IDCustomer varchar(50) NULL,
    Cabang varchar(50) NULL,
    OngkosKirim decimal(18,2) NULL,
    Bayar decimal(18,2) NULL,
    Kembali decimal(18,2) NULL
)
GO
CREATE TABLE tbpenjualandetilcabang (
    IDTrx varchar(50) NOT NULL REFERENCES tbpenjualancabang (IDTrx),
    IDBARANG varchar(50) NOT NULL REFERENCES tbbarang (Kodebarang),
    hargajual decimal(18,2) NULL,
    Jumlah decimal(18,2) NULL,
    Diskon decimal(18,2) NULL,
    Subtotal decimal(18,2) NULL
)
GO
CREATE TABLE tbpembelian (
    IDTrx varchar(50) NOT NULL PRIMARY KEY,
    TGLTRX datetime NULL,
    Username varchar(50) NULL,
    IDSupplier varchar(50) NULL
)
GO
CREATE TABLE tbpembeliandetil (
    IDTrx varchar(50) NOT NULL REFERENCES tbpembelian (IDTrx),
    KodeBarang varchar(50) NOT NULL REFERENCES tbbarang (Kodebarang),
    Harga decimal(18,2) NULL,
    Jumlah decimal(18,2) NULL,
    Diskon decimal(18,2) NULL,
    Subtotal decimal(18,2) NULL
)
GO
CREATE TABLE TBReturPenjualanCabang (
    IDTrx varchar(50) NOT NULL PRIMARY KEY,
    TGLTRX datetime NULL,
    Username varchar(50) NULL,
    IDCustomer varchar(50) NULL
)
GO
CREATE TABLE TBReturPenjualanDetilCabang (
    IDTrx varchar(50) NOT NULL REFERENCES TBReturPenjualanCabang (IDTrx),
    KodeBarang varchar(50) NOT NULL REFERENCES tbbarang (Kodebarang),
    HargaRetur decimal(18,2) NULL,
    Jumlah decimal(18,2) NULL,
    Subtotal decimal(18,2) NULL
)
GO
CREATE TABLE tbtransaksilain (
    idtransaksi varchar(50) NOT NULL PRIMARY KEY,
    Nama varchar(100) NULL,
    jenis varchar(50) NULL,
    nominal decimal(18,2) NULL,
    ket varchar(200) NULL,
    tanggal datetime NULL,
    Nama_User varchar(50) NULL
)
GO
