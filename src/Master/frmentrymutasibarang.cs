using System.Windows.Forms;

namespace Retail_Bangunan.Master
{
    public class frmentrymutasibarang : Form
    {
        public static frmentrymutasibarang frmentrymutasibar;
        public void LoadDataObat() { }
    }
}
