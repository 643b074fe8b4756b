using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace SMS_Client2010.Tests
{
    // Drives the program as its user does: the main window on a database made for the test,
    // the buttons pressed in its message boxes and what is typed in its dialogs.
    static class Ui
    {
        /// <summary>
        /// The texts of the message boxes, in the order they were shown.
        /// </summary>
        public static readonly List<string> Messages = new List<string>();
        static readonly Queue<string> answers = new Queue<string>();
        static readonly Dictionary<Type, Action<Form>> dialogs = new Dictionary<Type, Action<Form>>();
        static readonly HashSet<Form> seen = new HashSet<Form>();
        /// <summary>
        /// A WinForms timer ticks on the thread that made it, so each test thread gets its own
        /// watcher.
        /// </summary>
        [ThreadStatic] static System.Windows.Forms.Timer timer;

        public static readonly string Bin = Path.GetDirectoryName(typeof(Ui).Assembly.Location);
        public static readonly string Root = Path.GetFullPath(Path.Combine(Bin, "..", "..", "..", ".."));

        // the buttons to press in the next message boxes ("Yes", "No", "OK"); the first button when none is left
        public static void Answer(params string[] buttons)
        {
            foreach (string b in buttons) answers.Enqueue(b);
        }

        // what the user does in the next dialog of type T; then OK unless the action closed it
        public static void OnDialog<T>(Action<T> act) where T : Form
        {
            dialogs[typeof(T)] = f => act((T)f);
        }

        static void Watch()
        {
            if (timer != null) return;
            timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // The forms are copied first because handling one may open or close others.
                foreach (Form f in new List<Form>(EnumerateForms()))
                {
                    // Each modal form is handled only once, on the first tick it is visible.
                    if (!f.Modal || !f.Visible || seen.Contains(f)) continue;
                    seen.Add(f);
                    // Reads Mono's private MessageBoxForm fields, so it depends on that
                    // implementation.
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        string want = answers.Count > 0 ? answers.Dequeue() : null;
                        Button[] buttons = (Button[])f.GetType().GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                        foreach (Button b in buttons)
                            if (b != null && (want == null || b.Text.Replace("&", "") == want)) { b.PerformClick(); break; }
                    }
                    else if (dialogs.ContainsKey(f.GetType()))
                    {
                        Action<Form> act = dialogs[f.GetType()];
                        // The action is removed before it runs, so it applies to one dialog only.
                        dialogs.Remove(f.GetType());
                        act(f);
                        if (f.Visible) f.DialogResult = DialogResult.OK;
                    }
                    else f.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
        }

        static IEnumerable<Form> EnumerateForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }

        // the main window started in a new working folder with a new database, as on a first start
        public static MainForm Start(string dir = null, string sql = null)
        {
            dir = dir ?? NewDir();
            Environment.CurrentDirectory = dir;
            // The SQL runs before the window is built, so loading sees the data.
            if (sql != null) Db(sql);
            // The watcher runs before Show so that boxes shown during start-up are answered.
            Watch();
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static string NewDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "smstest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
            // The queues are per test; Start with an existing folder keeps them.
            Messages.Clear(); answers.Clear(); dialogs.Clear();
            return dir;
        }

        // runs SQL on the test's database (made from the program's schema when missing) and answers the first column of the last row
        public static object Db(string sql)
        {
            // The file name ends in .mdb, but it is opened as SQLite.
            string path = Path.Combine(Environment.CurrentDirectory, "sms_klient.mdb");
            bool create = !File.Exists(path);
            using (SqliteConnection c = new SqliteConnection("Data Source=" + path))
            {
                c.Open();
                SqliteCommand cmd = c.CreateCommand();
                if (create)
                {
                    // The schema is run only when the file is new.
                    cmd.CommandText = File.ReadAllText(Path.Combine(Bin, "sms_klient.sql"));
                    cmd.ExecuteNonQuery();
                }
                cmd.CommandText = sql;
                return cmd.ExecuteScalar();
            }
        }

        public static object Field(object o, string name)
        {
            // GetField returns null for an unknown name, so the call throws
            // NullReferenceException.
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        public static T Get<T>(this object o, string name)
        {
            return (T)Field(o, name);
        }

        // a handler of the program called as its control calls it
        public static void Call(this object o, string handler, EventArgs e = null)
        {
            // The sender is null; the handler has to be a non-public instance method.
            o.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(o, new object[] { null, e ?? EventArgs.Empty });
            Application.DoEvents();
        }

        // lets the window work (timers, threads) until done() or the time is up
        public static bool Pump(Func<bool> done, int seconds = 30)
        {
            Stopwatch w = Stopwatch.StartNew();
            // done() is checked before any wait; false is returned when the time runs out.
            while (!done())
            {
                if (w.Elapsed.TotalSeconds > seconds) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        // a stand-in from stubs/ started for the test; ended by Dispose
        public static Process Run(string file, string args)
        {
            ProcessStartInfo psi = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true };
            Process p = Process.Start(psi);
            // The handler is attached before reading starts; null Data marks the end of the
            // stream.
            p.OutputDataReceived += (s, e) => { if (e.Data != null) lock (Output) Output.Add(e.Data); };
            p.BeginOutputReadLine();
            return p;
        }

        /// <summary>
        /// Shared by all tests; Smtp clears it.
        /// </summary>
        public static readonly List<string> Output = new List<string>();

        // what the action prints (the report stand-in prints the reports)
        public static string Printed(Action action)
        {
            TextWriter saved = Console.Out;
            // "\n" keeps the printed text the same on every platform.
            StringWriter output = new StringWriter { NewLine = "\n" };
            Console.SetOut(output);
            try { action(); }
            finally { Console.SetOut(saved); }
            return output.ToString();
        }
    }
}
