using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using EvroTra;
using EvroTra.Business;
using EvroTra.Forms;
using MesajPaneli.Business;
using MesajPaneli.Models.JsonPostModels;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvroTra.Tests
{
    // The host's part, as stubs/ExcelHost does it: the gateway stand-in on a free loopback port, the add-in
    // on a UI thread running the message loop; the test thread answers the message boxes.
    static class Ui
    {
        static readonly ThisAddin Addin;
        static Form Anchor;

        static Ui()
        {
            // Port 0 lets the system pick a free port; stopping the listener releases it for the
            // gateway.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string port = ((IPEndPoint)free.LocalEndpoint).Port.ToString();
            free.Stop();
            // A background thread, so the test process can exit while the gateway still runs.
            new Thread(() => SmsGateway.Program.Main(new[] { port, "600" })) { IsBackground = true }.Start();
            Environment.SetEnvironmentVariable("SMSGATEWAY_URL", "http://127.0.0.1:" + port + "/");
            // Polls until a report request comes back without an error, meaning the gateway is
            // listening.
            while (DoPost.GetReport(Demo()).error != null)
                Thread.Sleep(100);

            Addin = new ThisAddin(new Excel.Application());
            // Locals only: the UI thread must not wait for this static constructor.
            var ready = new ManualResetEvent(false);
            Form anchor = null;
            // Reading Handle creates the window, which BeginInvoke needs; Application.Run makes
            // this the UI thread.
            new Thread(() => { anchor = new Form(); IntPtr handle = anchor.Handle; ready.Set(); Application.Run(); }) { IsBackground = true }.Start();
            ready.WaitOne();
            Anchor = anchor;
        }

        public static smsData Demo(string refno = null) => new smsData("demo", "demo123") { refno = refno };

        public static Excel.Worksheet Sheet(params string[] rows)
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, rows);
            return new Excel.Worksheet(path);
        }

        // Runs the action on the UI thread; the task ends when it returns (after the dialogs it shows).
        public static Task Do(Action action)
        {
            var done = new TaskCompletionSource<bool>();
            // BeginInvoke does not block the caller, so a modal dialog inside the action leaves
            // the task pending instead of hanging the test.
            Anchor.BeginInvoke((MethodInvoker)delegate
            {
                try { action(); done.SetResult(true); }
                catch (Exception e) { done.SetException(e); }
            });
            return done.Task;
        }

        public static void Click(Form form, string button) => ((Button)form.Controls[button]).PerformClick();

        public static int Count<T>() => Forms().OfType<T>().Count();

        // Mono shows a form before its Load has run, and sets is_loaded after it.
        static readonly FieldInfo Loaded = typeof(Form).GetField("is_loaded", BindingFlags.NonPublic | BindingFlags.Instance);

        static Form[] Forms()
        {
            // OpenForms can change on the UI thread while it is read; an empty result makes Wait
            // try again.
            try { return Application.OpenForms.Cast<Form>().Where(f => f.Visible && (bool)Loaded.GetValue(f)).ToArray(); }
            catch (InvalidOperationException) { return new Form[0]; }
        }

        public static Form Wait(Func<Form, bool> match)
        {
            // 300 tries of 50 ms each give a window about 15 seconds to appear.
            for (int i = 0; i < 300; i++, Thread.Sleep(50))
            {
                // When several match, the most recently opened one is taken.
                Form form = Forms().LastOrDefault(match);
                if (form != null)
                    return form;
            }
            throw new TimeoutException("Pencere açılmadı.");
        }

        public static T Wait<T>() where T : Form => (T)Wait(f => f is T);

        // Waits for a message box, answers it and returns its text.
        public static string Answer(DialogResult answer)
        {
            // The message box type is not public, so it is matched by name.
            Form box = Wait(f => f.GetType().Name == "MessageBoxForm");
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            // Setting DialogResult closes the modal box; this must run on the box's own thread.
            box.Invoke((MethodInvoker)(() => box.DialogResult = answer));
            // Waiting until it is hidden keeps the next Wait from finding the same box again.
            while (box.Visible)
                Thread.Sleep(20);
            return text;
        }

        public static frmLogin Start()
        {
            Do(() => Addin.ThisAddin_Startup(Addin, EventArgs.Empty)).Wait();
            return Wait<frmLogin>();
        }

        public static Task Login(frmLogin login, string sifre) => Do(() =>
        {
            login.Controls["txtKullaniciAdi"].Text = "demo";
            login.Controls["txtSifre"].Text = sifre;
            Click(login, "btnGiris");
        });

        public static frmMain OpenMain(params string[] rows)
        {
            Addin.Application.ActiveSheet = Sheet(rows);
            Login(Start(), "demo123").Wait();
            return Wait<frmMain>();
        }

        // A sending of one valid and one invalid number, posted straight to the gateway.
        public static string SendDirect()
        {
            smsData mesajPaneli = Demo();
            mesajPaneli.msgBaslik = "EVROTRA";
            mesajPaneli.msgData.Add(new msgdata("5321234567", "Rapor denemesi"));
            mesajPaneli.msgData.Add(new msgdata("12345", "Rapor denemesi"));
            return mesajPaneli.DoPost("https://api.smsgateway.example/json_api/", true, true).Ref;
        }
    }
}
