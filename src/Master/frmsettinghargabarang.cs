using System.Windows.Forms;

namespace Retail_Bangunan.Master
{
    public class frmsettinghargabarang : Form
    {
        public static frmsettinghargabarang frmsettinghargabar;
        public void LoadData() { }
    }
}
