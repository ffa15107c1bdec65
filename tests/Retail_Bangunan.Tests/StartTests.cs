/*
 * Checks that the main window's Master > Daftar Barang and Tool > Log Aplikasi entries open their
 * windows as MDI children of that window, the log showing a fixed first line.
 */
using System;
using System.Windows.Forms;
using Retail_Bangunan.Default;
using Retail_Bangunan.Master;
using Xunit;

namespace Retail_Bangunan.Tests
{
    public class StartTests : IDisposable
    {
        public StartTests() { Db.Reset(); }

        public void Dispose() { Ui.CloseAll(); }

        [Fact]
        public void MainWindowOpensDaftarBarangAndLogAplikasi()
        {
            // All steps share one job on the window thread, so the Instance() reads see the
            // windows the clicks opened.
            Ui.Run(delegate
            {
                frmutama main = new frmutama();
                main.Show();
                Ui.Menu(main, "Master", "Daftar Barang");
                Ui.Menu(main, "Tool", "Log Aplikasi");
                Assert.Same(main, frmbarang.Instance().MdiParent);
                Assert.True(frmbarang.Instance().Visible);
                Assert.Same(main, frmlogprogram.Instance().MdiParent);
                Assert.StartsWith("### Ref 1.008 ###", Ui.Find<TextBox>(frmlogprogram.Instance(), "textBox1").Text);
            });
        }
    }
}
