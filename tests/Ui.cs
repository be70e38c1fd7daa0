using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsGenuine_ISOVerifier.Tests
{
    // Runs every test body on one STA thread kept for the whole run: Windows Forms under Mono
    // wants all its windows on one thread.
    static class Ui
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() =>
            {
                // As Program.Main does before the first form.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (var action in work.GetConsumingEnumerable())
                    action();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() =>
            {
                try { body(); }
                catch (Exception e) { error = e; }
                finally
                {
                    foreach (var f in Application.OpenForms.Cast<Form>().ToList())
                        f.Dispose();
                    done.Set();
                }
            });
            if (!done.Wait(TimeSpan.FromSeconds(60)))
                throw new TimeoutException("UI thread did not finish the test");
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        // Pumps messages until the condition holds or the time is up; returns the condition.
        public static bool PumpUntil(Func<bool> done, int ms = 10000)
        {
            var sw = Stopwatch.StartNew();
            while (!done() && sw.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        // Form1 created and shown as Program.Main does it.
        public static Md5Creator.Form1 Start()
        {
            var f = new Md5Creator.Form1();
            f.Show();
            Application.DoEvents();
            return f;
        }

        public static T Get<T>(object o, string field)
        {
            return (T)o.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        public static object Call(object o, string method, params object[] args)
        {
            var m = o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try { return m.Invoke(o, args); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        // All the text a form shows: its title and every control's text.
        public static string AllText(Control c)
        {
            return c.Text + "\n" + string.Join("\n", c.Controls.Cast<Control>().Select(AllText));
        }

        public static IEnumerable<T> All<T>(Control c) where T : Control
        {
            foreach (Control k in c.Controls)
            {
                if (k is T t) yield return t;
                foreach (var d in All<T>(k)) yield return d;
            }
        }
    }

    // Answers every xDialog.MsgBox (a plain Form) that opens while it runs: records its text and
    // clicks the button whose text is the answer, or OK where there is none.
    sealed class DialogCloser : IDisposable
    {
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
        public readonly List<string> Seen = new List<string>();

        public DialogCloser(string answer = "OK", string typeName = "Form")
        {
            timer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == typeName && f.Visible).ToList())
                {
                    Seen.Add(Ui.AllText(f));
                    var buttons = Ui.All<Button>(f).ToList();
                    var b = buttons.FirstOrDefault(x => x.Text.Replace("&", "") == answer)
                        ?? buttons.FirstOrDefault(x => x.Text.Replace("&", "") == "OK");
                    if (b != null) b.PerformClick(); else f.Close();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    // Stands in for the update site on 127.0.0.1: the program reaches it through
    // WebRequest.DefaultWebProxy, so each request line holds an absolute URI.
    sealed class Site : IDisposable
    {
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        readonly IWebProxy oldProxy = WebRequest.DefaultWebProxy;

        public Site(Dictionary<string, byte[]> files)
        {
            listener.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        using (var client = listener.AcceptTcpClient())
                        using (var stream = client.GetStream())
                        {
                            var reader = new StreamReader(stream, Encoding.ASCII);
                            var path = new Uri(reader.ReadLine().Split(' ')[1]).AbsolutePath;
                            while (reader.ReadLine() != "") { }
                            byte[] body;
                            var head = files.TryGetValue(path, out body)
                                ? "HTTP/1.0 200 OK\r\nContent-Length: " + body.Length + "\r\n\r\n"
                                : "HTTP/1.0 404 Not Found\r\nContent-Length: 0\r\n\r\n";
                            var h = Encoding.ASCII.GetBytes(head);
                            stream.Write(h, 0, h.Length);
                            if (body != null) stream.Write(body, 0, body.Length);
                        }
                    }
                }
                catch { }
            }) { IsBackground = true }.Start();
        }

        // No server at all: the proxy points at a port nobody listens on.
        public static Site None()
        {
            var s = new Site(new Dictionary<string, byte[]>());
            s.listener.Stop();
            return s;
        }

        public void Dispose()
        {
            listener.Stop();
            WebRequest.DefaultWebProxy = oldProxy;
        }
    }
}
