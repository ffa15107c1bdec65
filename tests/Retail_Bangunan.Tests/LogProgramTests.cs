/*
 * Runs the Synchronize button of Log Aplikasi, whose worker rebuilds the tables and the stored
 * procedure while writing a text log and moving a progress bar. The tests check the log text and
 * the schema left behind, and cover a failing script, a double click and closing the screen
 * mid-run. The constructor turns on the static cross-thread check and Dispose turns it off before
 * closing forms, so the stricter setting covers only these tests.
 */
using System;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Smo;
using Retail_Bangunan.Class;
using Retail_Bangunan.Default;
using Xunit;

namespace Retail_Bangunan.Tests
{
    public class LogProgramTests : IDisposable
    {
        /// <summary>
        /// Mono then refuses a touch of a control from any thread but the window's, so a worker
        /// that writes the log box or the bar directly fails the test.
        /// </summary>
        public LogProgramTests()
        {
            Db.Reset();
            Control.CheckForIllegalCrossThreadCalls = true;
        }

        public void Dispose()
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            Ui.CloseAll();
        }

        /// <summary>
        /// Opens Log Aplikasi from the main window, presses Synchronize (clicks times, at once)
        /// and waits for the worker to finish its five steps; returns the log it wrote.
        /// </summary>
        private static string Synchronize(int clicks = 1)
        {
            Ui.Run(delegate
            {
                frmutama main = new frmutama();
                main.Show();
                Ui.Menu(main, "Tool", "Log Aplikasi");
                for (int i = 0; i < clicks; i++)
                {
                    // Every click happens in the same Ui.Run call, so a second click arrives while
                    // the first run is still going.
                    Ui.Find<Button>(frmlogprogram.Instance(), "buttonX1").PerformClick();
                }
            });
            // Polls every 100 ms, at most 600 times (about a minute), until the bar reads 100 and
            // the button is enabled again. On timeout the loop just ends, and the log as it stands
            // is checked.
            for (int i = 0; i < 600 && Ui.Run(() => Ui.Find<ProgressBar>(frmlogprogram.Instance(), "progressBar1").Value != 100 || !Ui.Find<Button>(frmlogprogram.Instance(), "buttonX1").Enabled); i++)
            {
                Thread.Sleep(100);
            }
            return Ui.Run(() => Ui.Find<TextBox>(frmlogprogram.Instance(), "tbProgress").Text);
        }

        [Fact]
        public void SynchronizeBuildsTheTablesAndProcedureOnAnEmptyDatabase()
        {
            // GO splits this into two batches, run in order on one connection by the Smo
            // replacement, leaving an empty database.
            new Server(ClsSetting.sServer).Databases["information_schema"].ExecuteNonQuery(
                "DROP DATABASE " + Db.Name + "\nGO\nCREATE DATABASE " + Db.Name);

            string log = Synchronize();

            Assert.DoesNotContain("Terjadi Kesalahan", log);
            Assert.Contains("Proses Membuat Table Baru Selesai!", log);
            // Line endings are rewritten to \r\n first, so the ending matches whichever line break
            // the log used.
            Assert.EndsWith("Proses Update Struktur Data SELESAI !!!!\r\n==========================================\r\n", log.Replace("\r\n", "\n").Replace("\n", "\r\n"));
            // An empty database ends with 17 tables, the Kategori and Alamat columns, and
            // TbBarang_Delete as its routine.
            Assert.Equal(17L, Convert.ToInt64(Db.Value("select count(*) from information_schema.tables where table_schema = @p0", Db.Name)));
            Assert.Equal(1L, Convert.ToInt64(Db.Value("select count(*) from information_schema.columns where table_schema = @p0 and table_name = 'tbbarang' and column_name = 'Kategori'", Db.Name)));
            Assert.Equal(1L, Convert.ToInt64(Db.Value("select count(*) from information_schema.columns where table_schema = @p0 and table_name = 'tbcabang' and column_name = 'Alamat'", Db.Name)));
            Assert.Equal("TbBarang_Delete", Db.Value("select routine_name from information_schema.routines where routine_schema = @p0", Db.Name));
        }

        [Fact]
        public void AFailingScriptIsLoggedAndTheNextStepsStillRun()
        {
            // Overrides the name Db.Reset set, pointing every step at a database that does not
            // exist.
            ClsSetting.pDatabaseName = "tidak_ada";

            string log = Synchronize();

            // Each of the five steps logs its own error header, and the closing lines still
            // appear.
            Assert.Equal(5, Regex.Matches(log, "---------- Terjadi Kesalahan ----------").Count);
            Assert.Contains("tidak_ada", log);
            Assert.Contains("Proses Membuat Store Procedure Selesai!", log);
            Assert.Contains("Proses Update Struktur Data SELESAI !!!!", log);
        }

        [Fact]
        public void ASecondClickWhileSynchronizeRunsStartsNoSecondRun()
        {
            string log = Synchronize(2);

            Assert.DoesNotContain("Terjadi Kesalahan", log);
            // Exactly one delete step and one completion line show that the second click started
            // nothing.
            Assert.Single(Regex.Matches(log, "Proses Delete Table Selesai!"));
            Assert.Single(Regex.Matches(log, "Proses Update Struktur Data SELESAI !!!!"));
        }

        [Fact]
        public void ClosingLogAplikasiWhileSynchronizeRunsLeavesTheRunToFinish()
        {
            new Server(ClsSetting.sServer).Databases["information_schema"].ExecuteNonQuery(
                "DROP DATABASE " + Db.Name + "\nGO\nCREATE DATABASE " + Db.Name);
            Ui.Run(delegate
            {
                frmutama main = new frmutama();
                main.Show();
                Ui.Menu(main, "Tool", "Log Aplikasi");
                Ui.Find<Button>(frmlogprogram.Instance(), "buttonX1").PerformClick();
                // The screen is closed at once, so the wait below polls the database, not the
                // screen's controls.
                frmlogprogram.Instance().Close();
            });
            // Waits up to about a minute for a routine to appear, then expects the full set of 17
            // tables as well.
            for (int i = 0; i < 600 && Convert.ToInt64(Db.Value("select count(*) from information_schema.routines where routine_schema = @p0", Db.Name)) == 0; i++)
            {
                Thread.Sleep(100);
            }

            Assert.Equal(17L, Convert.ToInt64(Db.Value("select count(*) from information_schema.tables where table_schema = @p0", Db.Name)));
            Assert.Equal("TbBarang_Delete", Db.Value("select routine_name from information_schema.routines where routine_schema = @p0", Db.Name));
        }
    }
}
