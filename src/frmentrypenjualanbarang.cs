using System.Windows.Forms;

namespace Retail_Bangunan
{
    public class frmentrypenjualanbarang : Form
    {
        public static frmentrypenjualanbarang frmentrypenjualanbar;
        public void LoaddataPasien() { }
        public void LoadDataObat() { }
    }
}
