using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Retail_Bangunan.Tests
{
    /// <summary>
    /// Runs the screens on one window thread, as the program does, and answers the dialogs a
    /// job opens the way a user would.
    /// </summary>
    public static class Ui
    {
        private static readonly Form host;
        private static Exception fault;

        static Ui()
        {
            ManualResetEvent ready = new ManualResetEvent(false);
            Form created = null;
            Exception failed = null;
            Thread thread = new Thread(delegate()
            {
                try
                {
                    // A fault raised while the loop runs between jobs (a paint, a timer) is kept
                    // instead of waiting in an error dialog, and the next Run throws it.
                    Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                    Application.ThreadException += delegate(object sender, ThreadExceptionEventArgs e)
                    {
                        fault = e.Exception;
                    };
                    created = new Form();
                    IntPtr handle = created.Handle;
                }
                catch (Exception e)
                {
                    failed = e;
                }
                ready.Set();
                if (failed == null) Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            if (failed != null) throw new InvalidOperationException("The window thread did not start", failed);
            host = created;
        }

        public static T Run<T>(Func<T> job)
        {
            T result = default(T);
            Exception error = null;
            host.Invoke((MethodInvoker)delegate
            {
                try { result = job(); }
                catch (Exception e) { error = e; }
            });
            if (error == null) error = Interlocked.Exchange(ref fault, null);
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            return result;
        }

        public static void Run(Action job)
        {
            Run(delegate { job(); return 0; });
        }

        /// <summary>
        /// Runs the job and, for each dialog of type T it opens, calls answer with it (which must
        /// close it). Returns how many were answered.
        /// </summary>
        public static int WhileOpen<T>(Action job, Action<T> answer) where T : Form
        {
            return Watch(job, f => f is T, f => answer((T)f));
        }

        /// <summary>
        /// Runs the job, answering each message box it shows with the next of the buttons
        /// ("Yes", "No", "OK"), and returns the messages in the order shown.
        /// </summary>
        public static List<string> Answering(Action job, params string[] buttons)
        {
            List<string> said = new List<string>();
            Watch(job, f => f.GetType().Name == "MessageBoxForm", f =>
            {
                said.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                string button = said.Count <= buttons.Length ? buttons[said.Count - 1] : "OK";
                foreach (Control c in f.Controls)
                {
                    if (c is Button && c.Text == button) ((Button)c).PerformClick();
                }
            });
            return said;
        }

        /// <summary>
        /// Runs the job on the window thread while a timer hands each window that opens and
        /// matches to answer, once; returns how many were answered.
        /// </summary>
        private static int Watch(Action job, Func<Form, bool> match, Action<Form> answer)
        {
            return Run(delegate
            {
                int answered = 0;
                HashSet<Form> seen = new HashSet<Form>();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    foreach (Form f in new ArrayList(Application.OpenForms))
                    {
                        if (match(f) && f.Visible && seen.Add(f))
                        {
                            answered++;
                            answer(f);
                        }
                    }
                };
                timer.Start();
                try { job(); }
                finally { timer.Stop(); timer.Dispose(); }
                return answered;
            });
        }

        /// <summary>
        /// Clicks a menu entry of the window's menu by its captions, as "Master", "Daftar Barang".
        /// </summary>
        public static void Menu(Form window, params string[] captions)
        {
            ToolStripItemCollection items = window.MainMenuStrip.Items;
            ToolStripItem item = null;
            foreach (string caption in captions)
            {
                item = null;
                foreach (ToolStripItem i in items)
                {
                    if (i.Text == caption) item = i;
                }
                Assert.True(item != null, caption + " not in the menu");
                ToolStripMenuItem menu = item as ToolStripMenuItem;
                items = menu == null ? null : menu.DropDownItems;
            }
            item.PerformClick();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            Control[] found = parent.Controls.Find(name, true);
            Assert.True(found.Length > 0, name + " not found on " + parent.Name);
            return (T)found[0];
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// The window of type T opened last, or null.
        /// </summary>
        public static T OpenForm<T>() where T : Form
        {
            T last = null;
            foreach (Form f in Application.OpenForms)
            {
                if (f is T) last = (T)f;
            }
            return last;
        }

        /// <summary>
        /// A click and a double-click on a grid row, raised by the grid as a mouse would.
        /// </summary>
        public static void ClickRow(DataGridView grid, int row, bool twice)
        {
            DataGridViewCellEventArgs e = new DataGridViewCellEventArgs(0, row);
            MethodInfo click = typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance);
            click.Invoke(grid, new object[] { e });
            if (twice)
            {
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
            }
        }

        public static void CloseAll()
        {
            Run(delegate
            {
                foreach (Form f in new ArrayList(Application.OpenForms))
                {
                    if (f != host) f.Close();
                }
            });
        }
    }
}
