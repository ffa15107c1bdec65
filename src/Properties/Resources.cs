using System.Drawing;

namespace Retail_Bangunan.Properties
{
    /// <summary>
    /// The images the screens show on their buttons and menu entries. The pictures are not
    /// part of this source, so each is a blank placeholder of its size.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap mail_exchange { get { return new Bitmap(32, 32); } }
        internal static Bitmap Symbol_Add { get { return new Bitmap(16, 16); } }
        internal static Bitmap Document_Write { get { return new Bitmap(16, 16); } }
        internal static Bitmap apps_32 { get { return new Bitmap(32, 32); } }
        internal static Bitmap server_client_exchange { get { return new Bitmap(16, 16); } }
        internal static Bitmap recycle_bin_full { get { return new Bitmap(16, 16); } }
        internal static Bitmap Symbol_Refresh { get { return new Bitmap(16, 16); } }
        internal static Bitmap Close { get { return new Bitmap(13, 13); } }
    }
}
