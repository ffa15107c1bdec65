using System.Windows.Forms;

namespace Retail_Bangunan
{
    public class frmentrypenjualanbarangcabang : Form
    {
        public static frmentrypenjualanbarangcabang frmentrypenjualanbar;
        public void LoaddataPasien() { }
        public void LoadDataObat() { }
    }
}
