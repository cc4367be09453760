/*
 * Drives the program's main form from tests: a hidden Control made on a dedicated STA thread that
 * runs a message loop is the target of every Invoke and BeginInvoke, so form work happens on that
 * thread while tests wait and assert on their own. Private fields and methods of the form and its
 * dialog are reached by reflection, and Wait polls conditions until they hold or a timeout fails
 * the test. Card runs a Python script as a separate process and reads the image file it is given.
 */
using LorraLin;
using RenleVia;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The program's main form, started as the program starts it, on one UI thread for all tests.
    /// Its licence dialog is closed unanswered, as a user without a licence would; tests begin
    /// behind the licence check from there.
    /// </summary>
    public class Harness
    {
        /// <summary>
        /// Static, so the first Harness starts the UI thread and every later one reuses it.
        /// </summary>
        private static Control invoker;

        public mainForm Form;
        public ServiceCardOperator Co;
        public Islem Dialog;

        private static void startUi()
        {
            var ready = new ManualResetEvent(false);
            var ui = new Thread(() =>
            {
                // The control is made on this thread before ready is set, so the constructor's
                // later Invoke calls marshal here.
                invoker = new Control();
                invoker.CreateControl();
                ready.Set();
                // Application.Run with no form keeps pumping messages on this thread; IsBackground
                // lets the test process exit without stopping it.
                Application.Run();
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            ready.WaitOne();
        }

        public Harness()
        {
            if (invoker == null) startUi();
            // Built through Run so the form and its controls belong to the UI thread.
            Form = Run(() => new mainForm());
            // Show is posted, not invoked, so the test thread does not wait on it; the next line
            // polls until frmIslem is set and visible instead.
            Post(() => Form.Show());
            Wait(() => Get<Islem>(Form, "frmIslem") != null && Get<Islem>(Form, "frmIslem").Visible);
            Dialog = Get<Islem>(Form, "frmIslem");
            Co = Get<ServiceCardOperator>(Form, "co");
        }

        /// <summary>Closes the licence dialog unanswered.</summary>
        public void CloseDialog()
        {
            Run(() => Dialog.Close());
            Wait(() => !Dialog.Visible);
        }

        /// <summary>Goes on behind the licence check with this activation code, as init does.</summary>
        public void Init(string aktivasyon)
        {
            CloseDialog();
            // Set directly on the DB operator before init is called by reflection on the UI
            // thread.
            Co.dbOperator.aktivasyon_kodu = aktivasyon;
            Run(() => Call("init"));
        }

        public static T Run<T>(Func<T> f)
        {
            return (T)invoker.Invoke(f);
        }

        public static void Run(Action a)
        {
            invoker.Invoke(a);
        }

        public static void Post(Action a)
        {
            invoker.BeginInvoke(a);
        }

        public object Call(string method, params object[] args)
        {
            // Only non-public instance methods of mainForm are found; an unknown name gives a null
            // method and so a NullReferenceException. The call runs on the calling thread, which
            // is why Init wraps it in Run.
            return typeof(mainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
        }

        public T Control<T>(string name)
        {
            return Get<T>(Form, name);
        }

        public static T Get<T>(object o, string field)
        {
            // The field is sought on the object's runtime type; a wrong name fails with a
            // NullReferenceException.
            return (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        public static void Wait(Func<bool> done, int seconds = 15)
        {
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                // Checked before each 50 ms sleep, so a condition that never holds fails the test
                // after about the given seconds, 15 by default.
                Assert.True(clock.Elapsed.TotalSeconds < seconds, "timed out");
                Thread.Sleep(50);
            }
        }

        /// <summary>The message the dialog shows next, read and closed with its OK button.</summary>
        public string Answer()
        {
            Wait(() => Dialog.Visible);
            // The label is read and the button clicked on the UI thread, then the dialog must be
            // hidden before the text is returned.
            string text = Run(() => Get<Label>(Dialog, "lblMesaj").Text);
            Run(() => Get<Button>(Dialog, "btnTamam").PerformClick());
            Wait(() => !Dialog.Visible);
            return text;
        }
    }

    /// <summary>The card stand-in in stubs/: started, it is in the reader; stopped, it is out.</summary>
    public class Card : IDisposable
    {
        private static readonly string script = Path.Combine(Root(), "stubs", "mifare4k_card.py");
        public readonly string Image = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".img");
        private Process process;

        public Card Insert()
        {
            // Each card gets its own image file in the temp folder, passed to the script;
            // returning this lets creation and insertion chain.
            process = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" \"" + Image + "\"") { UseShellExecute = false });
            return this;
        }

        public void Remove()
        {
            // A call before Insert, or a second call, returns at once.
            if (process == null) return;
            process.Kill();
            process.WaitForExit();
            process = null;
        }

        public byte[] Memory()
        {
            return File.ReadAllBytes(Image);
        }

        public string Id()
        {
            // The first four bytes of the image as uppercase hex without dashes, so bytes 04 A1 00
            // FF give 04A100FF.
            return BitConverter.ToString(Memory(), 0, 4).Replace("-", "");
        }

        public void Dispose()
        {
            Remove();
            // The script is stopped before its image is deleted.
            File.Delete(Image);
        }

        private static string Root()
        {
            // Walks up from the assembly folder until it reaches a directory that contains stubs.
            string dir = Path.GetDirectoryName(typeof(Card).Assembly.Location);
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }
    }
}
