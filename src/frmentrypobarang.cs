using System.Windows.Forms;

namespace Retail_Bangunan
{
    public class frmentrypobarang : Form
    {
        public static frmentrypobarang frmentrypobar;
        public void LoadDataObat() { }
        public void LoaddataSupplier() { }
    }
}
