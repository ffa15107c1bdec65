using System.Windows.Forms;

namespace Retail_Bangunan.Transaksi
{
    public class frmentryReturpembelianbarang : Form
    {
        public static frmentryReturpembelianbarang frmentryReturpembelianbar;
        public void LoadDataObat() { }
        public void LoaddataSupplier() { }
    }
}
