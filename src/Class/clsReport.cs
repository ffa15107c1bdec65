/*
 * Builds SQL batches that print receipts, purchase and return slips, receivable slips and delivery
 * notes for one transaction ID, and hands each batch to ClsSetting.setReportViewer together with a
 * report name. Most batches start with a read of ProfilPerusahaan, followed by the transaction
 * query. The caller's ID goes through EscapeSql before it is placed in a quoted literal.
 * ClsSetting.pPrint picks the receipt layout, and ClsSetting.sMessageBox picks the branch variant.
 */
using System;
using Retail_Bangunan.Report;
using System.Windows.Forms;


namespace Retail_Bangunan.Class
{
    class clsReport
    {
        /// <summary>
        /// Doubles each single quote so the value cannot close the quoted literal it is put in,
        /// e.g. O'Neil becomes O''Neil. Null stays null, and concatenating null adds nothing, so
        /// the filter becomes IDTrx=''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Prints a receipt for a sale in tbpenjualan. The comma joins need a matching customer,
        /// detail and item row, so a sale whose customer or item is missing yields no line rows.
        /// </summary>
        public static void CetakResi(string pKode)
        { 
            string sSql = "select * from ProfilPerusahaan;"; 
            sSql = sSql + "select a.nama as Nama,a.alamat, a.NoTelp as Telp,"  
                        +" b.IDTrx,b.TGLTRX,b.Username,"     
                        +" c.Nama as Namabarang,"     
                        +" d.hargajual,d.Jumlah,d.Diskon,d.Subtotal,b.OngkosKirim,b.Bayar,b.Kembali"   
                        +" from TBCustomer a, tbpenjualan b, tbbarang c, tbpenjualandetil d"    
                        +" where a.IDCustomer=b.IDCustomer and b.idtrx=d.idtrx and d.IDBARANG=c.KodeBarang"
                        +" and b.IDTrx='"+EscapeSql(pKode)+"'";

            // The comparisons are exact and case-sensitive. Any other pPrint value, including
            // null, opens no report at all.
            if (ClsSetting.pPrint == "Standart")
            {
                ClsSetting.setReportViewer(false,"Cetak Resi Penjualan", sSql);            
              
            }
            else if (ClsSetting.pPrint == "Mini")
            {
                ClsSetting.setReportViewer(false, "Cetak Resi Penjualan Kecil", sSql);
               
                
            }
            

        }
        /// <summary>
        /// Same receipt as CetakResi, but it reads the branch sale tables. The profile part comes
        /// from ClsSetting.ProfileLaporan() rather than a fixed ProfilPerusahaan query.
        /// </summary>
        public static void CetakResiCabang(string pKode)
        {
            string sSql = ClsSetting.ProfileLaporan(); 
            // sum(d.Diskon) with the GROUP BY merges detail rows that agree on every grouped
            // column. For example, two rows for one item with the same price, quantity and
            // subtotal and discounts 500 and 300 print as one line with discount 800.
            sSql = sSql + "select a.nama as Nama,a.alamat, a.NoTelp as Telp,"
                        + " b.IDTrx,b.TGLTRX,b.Username,"
                        + " c.Nama as Namabarang,"
                        + " d.hargajual,d.Jumlah,sum(d.Diskon)as Diskon,d.Subtotal,b.OngkosKirim,b.Bayar,b.Kembali,c.satuan"
                        + " from TBCustomer a, tbpenjualancabang b, tbbarang c, tbpenjualandetilcabang d"
                        + " where a.IDCustomer=b.IDCustomer and b.idtrx=d.idtrx and d.IDBARANG=c.KodeBarang"
                        + " and b.IDTrx='" + EscapeSql(pKode) + "'"
                        + " GROUP BY a.nama,a.alamat, a.NoTelp,b.IDTrx,b.TGLTRX,b.Username, c.Nama,d.hargajual,d.Jumlah,d.Subtotal,b.OngkosKirim,b.Bayar,b.Kembali,c.satuan";

            if (ClsSetting.pPrint == "Standart")
            {
                ClsSetting.setReportViewer(false, "Cetak Resi Penjualan", sSql);

            }
            else if (ClsSetting.pPrint == "Mini")
            {
                ClsSetting.setReportViewer(false, "Cetak Resi Penjualan Kecil", sSql);


            }


        }
        /// <summary>
        /// Variant for sales to a branch. The customer ID column holds a branch name, matched
        /// against TBCabang.Cabang, and that branch name prints as Nama. Discounts are not summed
        /// here.
        /// </summary>
        public static void CetakResiCabang2(string pKode)
        {
            string sSql = ClsSetting.ProfileLaporan(); 
            sSql = sSql + "select a.Cabang as Nama,a.alamat, a.NoTelp as Telp,"
                        + " b.IDTrx,b.TGLTRX,b.Username,"
                        + " c.Nama as Namabarang,"
                        + " d.hargajual,d.Jumlah,d.Diskon,d.Subtotal,b.OngkosKirim,b.Bayar,b.Kembali,c.satuan"
                        + " from TBCabang a, tbpenjualancabang b, tbbarang c, tbpenjualandetilcabang d"
                        + " where a.Cabang=b.IDCustomer and b.idtrx=d.idtrx and d.IDBARANG=c.KodeBarang"
                        + " and b.IDTrx='" + EscapeSql(pKode) + "'";

            if (ClsSetting.pPrint == "Standart")
            {
                ClsSetting.setReportViewer(false, "Cetak Resi Penjualan", sSql);

            }
            else if (ClsSetting.pPrint == "Mini")
            {
                ClsSetting.setReportViewer(false, "Cetak Resi Penjualan Kecil", sSql);


            }


        }
        public static void CetakResiPembelian(string pKode)
        {
            // Both branches build the same supplier purchase query and open the same report.
            if (ClsSetting.sMessageBox != "[ Retail System 6.0.1 - HR ]")
            {
                string sSql = "select * from ProfilPerusahaan;select a.NAMASUPPLIER as Nama,a.alamat, a.NOTLP as Telp, b.IDTrx,b.TGLTRX,b.Username, ";
                sSql = sSql + " c.Nama as Namabarang, d.Harga as hargajual,d.Jumlah,d.Diskon,d.Subtotal ";
                sSql = sSql + " from TBSupplier a, tbpembelian b, tbbarang c, tbpembeliandetil d ";
                sSql = sSql + " where a.IDSupplier=b.IDSupplier and b.idtrx=d.idtrx and d.KodeBarang=c.KodeBarang and b.IDTrx='" + EscapeSql(pKode) + "'";

                ClsSetting.setReportViewer(false, "CetakResiPembelian", sSql);
            }
            else
            {
                string sSql = "select * from ProfilPerusahaan;select a.NAMASUPPLIER as Nama,a.alamat, a.NOTLP as Telp, b.IDTrx,b.TGLTRX,b.Username, ";
                sSql = sSql + " c.Nama as Namabarang, d.Harga as hargajual,d.Jumlah,d.Diskon,d.Subtotal ";
                sSql = sSql + " from TBSupplier a, tbpembelian b, tbbarang c, tbpembeliandetil d ";
                sSql = sSql + " where a.IDSupplier=b.IDSupplier and b.idtrx=d.idtrx and d.KodeBarang=c.KodeBarang and b.IDTrx='" + EscapeSql(pKode) + "'";

                ClsSetting.setReportViewer(false, "CetakResiPembelian", sSql);
            }


        }
        /// <summary>
        /// Builds and shows the return slip only when sMessageBox equals the given title string.
        /// For any other value the method does nothing.
        /// </summary>
        public static void CetakResiReturPenjualan(string pKode)
        {
            if (ClsSetting.sMessageBox != "[ Retail System 6.0.1 - HR ]")
            {

            }
            else
            {
                // Retail price is reported as hargajual so the return data uses the same column
                // name as the sale receipts. No phone column is selected.
                string sSql = "select * from ProfilPerusahaan;select a.Nama as Nama,a.alamat, b.IDTrx,b.TGLTRX,b.Username, ";
                sSql = sSql + " c.Nama as Namabarang, d.HargaRetur as hargajual,d.Jumlah,d.Subtotal ";
                sSql = sSql + " from TBCustomer a, TBReturPenjualanCabang b, tbbarang c, TBReturPenjualanDetilCabang d ";
                sSql = sSql + " where a.IDCustomer=b.IDCustomer and b.idtrx=d.idtrx and d.KodeBarang=c.KodeBarang and b.IDTrx='" + EscapeSql(pKode) + "'";

                ClsSetting.setReportViewer(false, "CetakResiReturPenjualan", sSql);

            }



        }
        /// <summary>
        /// Unlike the other queries, this one filters tbtransaksilain on idtransaksi, not IDTrx,
        /// and returns every column of the matching row.
        /// </summary>
        public static void CetakResiPIUTANG(string pKode)
        {
            string sSql = "select * from ProfilPerusahaan;select * from tbtransaksilain where idtransaksi='" + EscapeSql(pKode) + "'";

           
            ClsSetting.setReportViewer(false,"CetakResiPiutang",sSql);

        }
        /// <summary>
        /// Delivery note. The non-HR path reads regular sales and still includes prices and
        /// payment.
        /// </summary>
        public static void CetakSuratJalan(string pKode)
        {
            if (ClsSetting.sMessageBox != "[ Retail System 6.0.1 - HR ]")
            {
                string sSql = "select * from ProfilPerusahaan;";
                sSql = sSql + "select a.nama as Nama,a.alamat, a.NoTelp as Telp,"
                            + " b.IDTrx,b.TGLTRX,b.Username,"
                            + " c.Nama as Namabarang,"
                            + " d.hargajual,d.Jumlah,d.Diskon,d.Subtotal,b.OngkosKirim,b.Bayar"
                            + " from TBCustomer a, tbpenjualan b, tbbarang c, tbpenjualandetil d"
                            + " where a.IDCustomer=b.IDCustomer and b.idtrx=d.idtrx and d.IDBARANG=c.KodeBarang"
                            + " and b.IDTrx='" + EscapeSql(pKode) + "'";

                ClsSetting.setReportViewer(false, "Cetak Surat Jalan", sSql);
            }
            else
            {
                // The HR path reads the branch sale tables and selects only quantity and discount,
                // with no prices. It also requires b.cabang to equal ClsSetting.pCabang, so a
                // transaction ID from another branch yields no rows.
                string sSql = "select * from ProfilPerusahaan;";
                sSql = sSql + "select a.nama as Nama,a.alamat, a.NoTelp as Telp,"
                            + " b.IDTrx,b.TGLTRX,b.Username,"
                            + " c.Nama as Namabarang,"
                            + " d.Jumlah,d.Diskon"
                            + " from TBCustomer a, tbpenjualancabang b, tbbarang c, tbpenjualandetilcabang d"
                            + " where a.IDCustomer=b.IDCustomer and b.idtrx=d.idtrx and d.IDBARANG=c.KodeBarang"
                            + " and b.IDTrx='" + EscapeSql(pKode) + "' and b.cabang = '" + EscapeSql(ClsSetting.pCabang) + "'";

                ClsSetting.setReportViewer(false, "Cetak Surat Jalan", sSql);
            }


        }

    }
}
