using System.Windows.Forms;

namespace Retail_Bangunan.Transaksi
{
    public class frmentryReturPenjualanBarang : Form
    {
        public static frmentryReturPenjualanBarang frmentryReturPenjualanBara;
        public void LoadDataObat() { }
        public void LoaddataSupplier() { }
    }
}
