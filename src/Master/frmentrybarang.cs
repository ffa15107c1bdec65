using System.Windows.Forms;

namespace Retail_Bangunan.Master
{
    public class frmentrybarang : Form
    {
        public static bool state;
        public static string search;
    }
}
