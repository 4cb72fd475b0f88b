using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Win32;
using Xunit;

// The forms share the screen, the working directory, the data folder and the registry.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WordTester.Tests
{
    /// <summary>
    /// Each test starts from the program's own start: a new data folder, no UserCode unless the
    /// test stores one, and the stand-in server of stubs/ reached as the program's proxy.
    /// Whatever forms a test leaves open are disposed after it.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        protected static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;
        protected static readonly string DataDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "wordtester", "data");
        static readonly int port = StartStub();

        protected UiTest()
        {
            Directory.SetCurrentDirectory(Dir);
            if (Directory.Exists(DataDir)) Directory.Delete(DataDir, true);
            Registry.CurrentUser.CreateSubKey(@"Software\WordTester").DeleteValue("UserCode", false);
            ServerUp(true);
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToArray()) f.Dispose();
        }

        static int StartStub()
        {
            string dir = Dir;
            while (!File.Exists(Path.Combine(dir, "stubs", "server.py"))) dir = Path.GetDirectoryName(dir);
            var server = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(dir, "stubs", "server.py") + "\" 0")
            { UseShellExecute = false, RedirectStandardOutput = true });
            AppDomain.CurrentDomain.DomainUnload += (s, e) => server.Kill();
            return int.Parse(server.StandardOutput.ReadLine());
        }

        /// <summary>
        /// Down points the proxy at a closed port, so each request fails.
        /// </summary>
        protected static void ServerUp(bool up)
        {
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + (up ? port : 1));
        }

        protected static FormMenu StartMenu(string userCode = null)
        {
            if (userCode != null) Registry.SetValue(@"HKEY_CURRENT_USER\Software\WordTester", "UserCode", userCode);
            FormMenu menu = new FormMenu();
            menu.Show();
            return menu;
        }

        /// <summary>
        /// Replaces wordbooks.dat by one book "Book" (id 0) of words "query=answer+answer".
        /// </summary>
        protected static void WriteBook(string lengA, params string[] words)
        {
            int id = 1;
            new XDocument(new XElement("wordbooks", new XElement("wordbook", new XAttribute("id", 0), new XAttribute("onid", 0),
                new XAttribute("name", "Book"), new XAttribute("lengQ", "Czech"), new XAttribute("lengA", lengA),
                new XElement("history", new XAttribute("autor", "Local"), new XAttribute("date", "1.8.2026 12:00:00")),
                words.Select(w => new XElement("word", new XAttribute("id", id++), new XElement("query", w.Split('=')[0]),
                    w.Split('=')[1].Split('+').Select(a => new XElement("answer", a)))))))
                .Save(Path.Combine(DataDir, "wordbooks.dat"));
        }

        protected static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        protected static T Get<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Raises a control's event as a user would: "Click", "DoubleClick" or a key press.
        /// </summary>
        protected static void Raise(Control c, string evnt = "Click")
        {
            typeof(Control).GetMethod("On" + evnt, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        protected static void Click(Control form, string name)
        {
            Raise(Get<Control>(form, name));
        }

        /// <summary>
        /// Types the text into the box and presses Enter.
        /// </summary>
        protected static void Type(TextBox box, string text)
        {
            box.Text = text;
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs((char)13) });
        }

        /// <summary>
        /// Runs the action and answers the modal dialog it opens from a Forms timer set before it:
        /// a message box gets the result and its text is returned; a file dialog opens the file.
        /// Returns null when no dialog came.
        /// </summary>
        protected static string Answer(Action action, DialogResult result = DialogResult.OK, string file = null)
        {
            string text = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box == null) return;
                timer.Stop();
                FieldInfo msg = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (msg != null) { text = (string)msg.GetValue(box); box.DialogResult = result; return; }
                FileDialog dialog = (FileDialog)box.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                    .First(f => typeof(CommonDialog).IsAssignableFrom(f.FieldType)).GetValue(box);
                Control Field(string n) => (Control)typeof(FileDialog).GetField(n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
                Field("fileNameComboBox").Text = file;
                ((Button)Field("openSaveButton")).PerformClick();
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return text;
        }
    }
}
