/*
 * Runs a pick-from-list dialog for master data. A caller sets the static mode string sSelect and
 * shows the form. The form then loads the matching table (goods, suppliers, customers or branches)
 * into a grid, and each keystroke in the search box re-queries that table with a LIKE filter on
 * its name column. A single click copies the row's key column into a static field on ClsSetting. A
 * double-click then calls a load method on the requesting form and closes the dialog. All five
 * handlers branch on the same exact mode strings, so a mode must be spelled identically in every
 * if-chain to behave the same way throughout.
 */
using DBRetailBangunan.Data;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.EntryLib;
using DevComponents.DotNetBar.Controls;
namespace Retail_Bangunan
{
    public partial class frmcari : Form
    {
        /// <summary>
        /// This one DataSet instance is passed to every ClsSetting.setReport call the form makes.
        /// The grid is bound to Tables[0] of the DataSet that setReport returns.
        /// </summary>
        System.Data.DataSet dt = new System.Data.DataSet();
        /// <summary>
        /// Static, so one value is shared by every instance of the dialog. Load reads it to choose
        /// the title and query, so it must be set before the form is shown. It keeps its value
        /// after the dialog closes, so a later opening reuses the last mode unless the caller
        /// overwrites it. The comparisons use C# string ==, which is exact and case-sensitive:
        /// "barang pembelian" matches no branch.
        /// </summary>
        public static string sSelect;
        public frmcari()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Writes the same noun into the panel header and into the reflection label's markup,
        /// replacing the designer's placeholder text. For example, setTitle("Supplier") gives the
        /// header "Pencarian Data Supplier Baru" and label markup that draws "Data " in italics,
        /// followed by "Supplier" in the #B02B2C color.
        /// </summary>
        void setTitle(string sTitle)
        {
            elRichPanel1.HeaderText = "Pencarian Data " + sTitle + " Baru";
            reflectionLabel1.Text = "<b><font size=\"+6\"><i>Data </i><font color=\"#B02B2C\">" + sTitle + "</font></font></b>";
        }

        /// <summary>
        /// Sets the footer from ClsSetting.sMessageBox, picks a title noun for the mode, and then
        /// fills the grid. Every mode starting with "Barang" gets the title Barang, whichever
        /// screen asked. A mode that matches no branch keeps the designer header and label text,
        /// and Loaddata then binds nothing, so the grid stays empty.
        /// </summary>
        private void frmcari_Load(object sender, EventArgs e)
        {
            elRichPanel1.FooterText = Retail_Bangunan.Class.ClsSetting.sMessageBox;
            if (sSelect == "Barang Pembelian")
            {
                setTitle("Barang");
            }
            else if (sSelect == "Supplier Pembelian")
            {
                setTitle("Supplier");
            }
            else if (sSelect == "Pelanggan Penjualan")
            {
                setTitle("Pelanggan");
            }
            else if (sSelect == "Pelanggan Penjualan Cabang")
            {
                // The branch sales-customer mode is titled Cabang rather than Pelanggan, matching
                // the Tbcabang table that Loaddata reads for it.
                setTitle("Cabang");
            }
            else if (sSelect == "Barang Penjualan")
            {
                setTitle("Barang");
            }
            else if (sSelect == "Barang Penjualan Cabang")
            {
                setTitle("Barang");
            }
            else if (sSelect == "Barang SoN")
            {
                setTitle("Barang");
            }
            else if (sSelect == "Barang Mutasi")
            {
                setTitle("Barang");
            }
            else if (sSelect == "Barang Harga")
            {
                setTitle("Barang");
            }
            else if (sSelect == "Barang Promo")
            {
                setTitle("Barang");
            }
            else if (sSelect == "Barang PO")
            {
                setTitle("Barang");
            }
            else if (sSelect == "Supplier PO")
            {
                setTitle("Supplier");
            }
            else if (sSelect == "Supplier Retur Pembelian")
            {
                setTitle("Supplier");
            }
            else if (sSelect == "Barang Retur Pembelian")
            {
                setTitle("Barang");
            }
            else if (sSelect == "Barang Retur Penjualan")
            {
                setTitle("Barang");
            }
            else if (sSelect == "Customer Retur Penjualan")
            {
                // The customer-return mode is titled Pelanggan, although its mode string begins
                // with "Customer".
                setTitle("Pelanggan");
            }
            // Runs after the title is set, so the header already shows the mode even if the query
            // throws. Loaddata has no try/catch, so a query failure here is not caught anywhere in
            // this form.
            Loaddata();
           
        }

        /// <summary>
        /// Completes a pick. The first click of a double-click has already raised CellClick, which
        /// stored the row's key in ClsSetting before this runs. Each branch then calls a load
        /// method on the requesting form, reached through a member of that form's class rather than
        /// through a reference passed to this dialog. Once a data row is double-clicked, the dialog
        /// closes for any mode, including one with no branch here.
        /// </summary>
        private void dataGridViewX1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a column header (row -1) picks nothing and leaves the dialog open.
            if (e.RowIndex < 0)
            {
                return;
            }
            if (sSelect == "Barang Pembelian")
            {
                frmentrypembelianbarang.frmentrypembelianbar.LoadDataBarang();
            }
            else if (sSelect == "Barang Retur Pembelian")
            {
                Transaksi.frmentryReturpembelianbarang.frmentryReturpembelianbar.LoadDataBarang();
            }
            else if (sSelect == "Barang Promo")
            {
                Master.frmpromo.frmprom.LoadDataBarang();
            }
            else if (sSelect == "Barang Retur Penjualan")
            {
                Transaksi.frmentryReturPenjualanBarang.frmentryReturPenjualanBara.LoadDataBarang();
            }
            else if (sSelect == "Supplier Pembelian")
            {
                frmentrypembelianbarang.frmentrypembelianbar.LoaddataSupplier();
            }
            else if (sSelect == "Supplier Retur Pembelian")
            {
                Transaksi.frmentryReturpembelianbarang.frmentryReturpembelianbar.LoaddataSupplier();
            }
            else if (sSelect == "Customer Retur Penjualan")
            {
                Transaksi.frmentryReturPenjualanBarang.frmentryReturPenjualanBara.LoaddataSupplier();
            }
            else if (sSelect == "Pelanggan Penjualan")
            {
                frmentrypenjualanbarang.frmentrypenjualanbar.LoaddataPelanggan();
            }
            else if (sSelect == "Pelanggan Penjualan Cabang")
            {
                frmentrypenjualanbarangcabang.frmentrypenjualanbar.LoaddataPelanggan();
            }
            else if (sSelect == "Barang Penjualan")
            {
                frmentrypenjualanbarang.frmentrypenjualanbar.LoadDataBarang();
            }
            else if (sSelect == "Barang Penjualan Cabang")
            {
                frmentrypenjualanbarangcabang.frmentrypenjualanbar.LoadDataBarang();
            }
            else if (sSelect == "Barang SoN")
            {
                // The stock-opname and price-setting forms are called through LoadData instead of
                // LoadDataBarang. CellClick has still written pKodeBarang for these modes before
                // this line runs.
                Master.frmstokopname.frmstokop.LoadData();
            }
            else if (sSelect == "Barang Mutasi")
            {
                Master.frmentrymutasibarang.frmentrymutasibar.LoadDataBarang();
            }
            else if (sSelect == "Barang Harga")
            {
                Master.frmsettinghargabarang.frmsettinghargabar.LoadData();
            }
            else if (sSelect == "Barang PO")
            {
                frmentrypobarang.frmentrypobar.LoadDataBarang();
            }
            else if (sSelect == "Supplier PO")
            {
                frmentrypobarang.frmentrypobar.LoaddataSupplier();
            }
            // Closing raises FormClosed, which runs the memory flush in frmcari_FormClosed.
            this.Close();
        }
        /// <summary>
        /// Fills the grid with every row of the mode's table, with no filter. The goods modes read
        /// Tbbarang, the supplier modes read TbSupplier, the customer modes read
        /// Tbcustomer/TbCustomer and the branch mode reads Tbcabang. The grid generates its columns
        /// from the select * result, and CellClick later looks those columns up by name.
        /// </summary>
        private void Loaddata()
        {
            
            string sSQL;
            System.Data.DataSet ds;
            // The branch order differs from Load and the search handler. Each test is an exact
            // equality, so at most one branch can match.
            if (sSelect == "Barang Pembelian")
            {
                sSQL = "select * from Tbbarang";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
             
            }
            else if (sSelect == "Supplier Pembelian")
            {
                sSQL = "select * from TbSupplier";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
               
            }
            else if (sSelect == "Barang Retur Pembelian")
            {
                sSQL = "select * from Tbbarang";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
                
            }
            else if (sSelect == "Barang Promo")
            {
                sSQL = "select * from Tbbarang";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];

            }
            else if (sSelect == "Supplier Retur Pembelian")
            {
                sSQL = "select * from TbSupplier";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
                
            }
            else if (sSelect == "Barang Retur Penjualan")
            {
                sSQL = "select * from Tbbarang";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
               
            }
            else if (sSelect == "Customer Retur Penjualan")
            {
                sSQL = "select * from TbCustomer";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
             
            }
            else if (sSelect == "Pelanggan Penjualan")
            {
                sSQL = "select * from Tbcustomer";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
               
            }
            else if (sSelect == "Pelanggan Penjualan Cabang")
            {
                sSQL = "select * from Tbcabang";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
             
            }
            else if (sSelect == "Barang Penjualan")
            {
                sSQL = "select * from Tbbarang";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
             
            }
            else if (sSelect == "Barang Penjualan Cabang")
            {
                sSQL = "select * from Tbbarang";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
               
            }
            else if (sSelect == "Barang SoN")
            {
                sSQL = "select * from Tbbarang";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
                
            }
            else if (sSelect == "Barang Mutasi")
            {
                sSQL = "select * from Tbbarang";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
               
            }
            else if (sSelect == "Barang Harga")
            {
                sSQL = "select * from Tbbarang";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
               
            }
            else if (sSelect == "Barang PO")
            {
                sSQL = "select * from Tbbarang";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
               
            }
            else if (sSelect == "Supplier PO")
            {
                sSQL = "select * from TbSupplier";
                ds = Class.ClsSetting.setReport(dt, sSQL);
                dataGridViewX1.DataSource = ds.Tables[0];
              
            }
        }

        /// <summary>
        /// Re-runs the mode's query on every keystroke, filtering on the name column: Nama for
        /// goods, NAMASUPPLIER for suppliers, nama for customers and cabang for branches. Clearing
        /// the box produces LIKE '%%', which in SQL matches every row whose name is not NULL. That
        /// is close to, but not the same as, the unfiltered list Loaddata shows.
        /// </summary>
        private void textBoxX1_TextChanged(object sender, EventArgs e)
        {
            // A failed search says why; the grid keeps the rows from the last successful query.
            try
            {
                string sSQL;
                System.Data.DataSet ds;
                // Doubles each single quote so the typed text stays inside the SQL string literal.
                // For example, typing O'Neil gives sCari = O''Neil and the condition Nama like
                // '%O''Neil%', which the database reads as the name O'Neil. Percent and underscore
                // are left as typed, so they act as LIKE wildcards: typing 5_0 matches both 500
                // and 5x0.
                string sCari = textBoxX1.Text.Replace("'", "''");
                if (sSelect == "Barang Pembelian")
                {
                    sSQL = "select * from Tbbarang where Nama like '%" + sCari + "%'";

                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];

                }
                else if (sSelect == "Supplier Pembelian")
                {
                    // The two spaces before where are harmless to SQL. The supplier modes filter
                    // on NAMASUPPLIER, not Nama.
                    sSQL = "select * from TbSupplier  where NAMASUPPLIER like '%" + sCari + "%'";
                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                   

                }
                else if (sSelect == "Barang Retur Pembelian")
                {
                    sSQL = "select * from Tbbarang where Nama like '%" + sCari + "%'";

                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                
                }
                else if (sSelect == "Barang Promo")
                {
                    sSQL = "select * from Tbbarang where Nama like '%" + sCari + "%'";

                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];

                }
                else if (sSelect == "Supplier Retur Pembelian")
                {
                    sSQL = "select * from TbSupplier  where NAMASUPPLIER like '%" + sCari + "%'";
                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                    
                }
                else if (sSelect == "Barang Retur Penjualan")
                {
                    sSQL = "select * from Tbbarang where Nama like '%" + sCari + "%'";

                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                  
                }
                else if (sSelect == "Customer Retur Penjualan")
                {
                    sSQL = "select * from TBCustomer  where nama like '%" + sCari + "%'";
                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                   
                }
                else if (sSelect == "Barang Penjualan")
                {
                    sSQL = "select * from Tbbarang where Nama like '%" + sCari + "%'";

                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                
                }
                else if (sSelect == "Barang Penjualan Cabang")
                {
                    sSQL = "select * from Tbbarang where Nama like '%" + sCari + "%'";

                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                   
                }
                else if (sSelect == "Pelanggan Pembelian")
                {
                    sSQL = "select * from TBCustomer  where nama like '%" + sCari + "%'";
                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                    
                }
                else if (sSelect == "Pelanggan Penjualan")
                {
                    sSQL = "select * from TBCustomer  where nama like '%" + sCari + "%'";
                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                   
                }
                else if (sSelect == "Pelanggan Penjualan Cabang")
                {
                    // The branch mode filters on the Cabang column, which is also the value
                    // CellClick stores for this mode.
                    sSQL = "select * from TBCabang  where cabang like '%" + sCari + "%'";
                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                 
                }
                else if (sSelect == "Barang SoN")
                {
                    sSQL = "select * from Tbbarang where Nama like '%" + sCari + "%'";

                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                  
                }
                else if (sSelect == "Barang Mutasi")
                {
                    sSQL = "select * from Tbbarang where Nama like '%" + sCari + "%'";

                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                   
                }
                else if (sSelect == "Barang Harga")
                {
                    sSQL = "select * from Tbbarang where Nama like '%" + sCari + "%'";

                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                    
                }
                else if (sSelect == "Barang PO")
                {
                    sSQL = "select * from Tbbarang where Nama like '%" + sCari + "%'";

                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                  
                }
                else if (sSelect == "Supplier PO")
                {
                    sSQL = "select * from TbSupplier  where NAMASUPPLIER like '%" + sCari + "%'";
                    ds = Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                   
                }
            }
            catch (Exception ex)
            {
                Class.ClsSetting.setMessageBox(ex.Message, 0);
            }
        }

        /// <summary>
        /// Records the clicked row's key in a static ClsSetting field: pKodeBarang for goods modes,
        /// pKodeSupplier for supplier modes and for the customer-return mode, and pKodePelanggan
        /// for the sales customer and branch modes. The stored value is the cell's ToString(), so a
        /// DBNull cell yields an empty string. A click on a column header passes row -1, and the
        /// grid indexer rejects it with an exception. The empty catch swallows that exception, and
        /// the key stored earlier stays as it was.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (sSelect == "Barang Pembelian")
                {
                    // Goods modes always read the Kodebarang column into pKodeBarang, whichever
                    // screen asked.
                    Class.ClsSetting.pKodeBarang = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();

                }
                else if (sSelect == "Supplier Pembelian")
                {
                    // Supplier modes read the IDSUPPLIER column by name. If the result set has no
                    // such column, the lookup throws, the catch swallows it, and pKodeSupplier
                    // keeps its earlier value.
                    Class.ClsSetting.pKodeSupplier = dataGridViewX1["IDSUPPLIER", e.RowIndex].Value.ToString();

                }
                else if (sSelect == "Barang Retur Pembelian")
                {
                    Class.ClsSetting.pKodeBarang = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();

                }
                else if (sSelect == "Barang Promo")
                {
                    Class.ClsSetting.pKodeBarang = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();
                }
                else if (sSelect == "Supplier Retur Pembelian")
                {
                    Class.ClsSetting.pKodeSupplier = dataGridViewX1["IDSUPPLIER", e.RowIndex].Value.ToString();

                }
                else if (sSelect == "Barang Retur Penjualan")
                {
                    Class.ClsSetting.pKodeBarang = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();

                }
                else if (sSelect == "Customer Retur Penjualan")
                {
                    // For this mode, IDCustomer goes into pKodeSupplier. This pairs with the
                    // LoaddataSupplier call that the double-click makes for the customer-return
                    // mode.
                    Class.ClsSetting.pKodeSupplier = dataGridViewX1["IDCustomer", e.RowIndex].Value.ToString();
                }
                else if (sSelect == "Barang Penjualan")
                {
                    Class.ClsSetting.pKodeBarang = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();

                }
                else if (sSelect == "Barang Penjualan Cabang")
                {
                    Class.ClsSetting.pKodeBarang = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();

                }
                else if (sSelect == "Pelanggan Penjualan")
                {
                    // Sales customers store IDCustomer, while the branch mode below stores the
                    // Cabang text; both go into the same pKodePelanggan field.
                    Class.ClsSetting.pKodePelanggan = dataGridViewX1["IDCustomer", e.RowIndex].Value.ToString();
                }
                else if (sSelect == "Pelanggan Penjualan Cabang")
                {
                    Class.ClsSetting.pKodePelanggan = dataGridViewX1["Cabang", e.RowIndex].Value.ToString();
                }
                else if (sSelect == "Barang SoN")
                {
                    Class.ClsSetting.pKodeBarang = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();

                }
                else if (sSelect == "Barang Mutasi")
                {
                    Class.ClsSetting.pKodeBarang = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();

                }
                else if (sSelect == "Barang Harga")
                {
                    Class.ClsSetting.pKodeBarang = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();

                }
                else if (sSelect == "Barang PO")
                {
                    Class.ClsSetting.pKodeBarang = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();

                }
                else if (sSelect == "Supplier PO")
                {
                    Class.ClsSetting.pKodeSupplier = dataGridViewX1["IDSUPPLIER", e.RowIndex].Value.ToString();
                }
            }
            catch { }
        }

        /// <summary>
        /// Runs after every close, whether the close came from a double-click pick or from any
        /// other path.
        /// </summary>
        private void frmcari_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Calls ClsSetting's memory-flush helper once the dialog has closed and its grid is no
            // longer in use.
            Class.ClsSetting.MemoryManagement.FlushMemory();
        }

     
    }
}
