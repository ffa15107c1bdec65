using System.Windows.Forms;

namespace Retail_Bangunan.Master
{
    public class frmpromo : Form
    {
        public static frmpromo frmprom;
        public void LoadDataObat() { }
    }
}
