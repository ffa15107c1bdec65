using System.Windows.Forms;

namespace Retail_Bangunan.Master
{
    public class frmstokopname : Form
    {
        public static frmstokopname frmstokop;
        public void LoadData() { }
    }
}
