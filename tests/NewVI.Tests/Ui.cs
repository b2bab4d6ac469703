using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NewVI.Tests
{
    /// <summary>
    /// Drives the program's windows as a user does. A WinForms timer, ticking inside every modal
    /// loop, answers each message box (recording its text) and hands each dialog that a handler
    /// waits for to that handler. Call Start at the beginning of a test, on the test's thread.
    /// </summary>
    public static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        public static DialogResult Answer;
        static readonly List<KeyValuePair<Type, Action<Form>>> handlers = new List<KeyValuePair<Type, Action<Form>>>();
        static readonly HashSet<Form> seen = new HashSet<Form>();
        static Timer timer;

        public static void Start(string user = "admin", string password = "admin123")
        {
            Messages.Clear();
            handlers.Clear();
            seen.Clear();
            Answer = DialogResult.Yes;
            if (timer != null) timer.Dispose();
            timer = new Timer { Interval = 50 };
            timer.Tick += Tick;
            timer.Start();
            if (user != null) Assert.Equal("OK", CommonClass.Login(user, password));
        }

        /// <summary>
        /// Acts once on the next dialog of type T that opens.
        /// </summary>
        public static void When<T>(Action<T> act) where T : Form
        {
            handlers.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f)));
        }

        public static string LastMessage
        {
            get { return Messages.Count == 0 ? null : Messages[Messages.Count - 1]; }
        }

        static void Tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || seen.Contains(form)) continue;
                if (form.GetType().Name == "MessageBoxForm")
                {
                    seen.Add(form);
                    Messages.Add((string)Get(form, "msgbox_text"));
                    var buttons = (MessageBoxButtons)Get(form, "msgbox_buttons");
                    form.DialogResult = buttons == MessageBoxButtons.OK ? DialogResult.OK : Answer;
                    continue;
                }
                int i = form.Modal ? handlers.FindIndex(h => h.Key == form.GetType()) : -1;
                if (i < 0) continue;
                seen.Add(form);
                Action<Form> act = handlers[i].Value;
                handlers.RemoveAt(i);
                // Run by the dialog's own loop, after this tick: Mono does not tick again while a
                // tick runs, so a message box the handler raises is answered only that way.
                form.BeginInvoke(act, form);
            }
        }

        /// <summary>
        /// A private field of a form or control, such as a child control or a toolbar button.
        /// </summary>
        public static object Get(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return f.GetValue(owner);
            }
            throw new ArgumentException(owner.GetType().Name + " has no field " + name);
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)Get(owner, name);
        }

        /// <summary>
        /// Clicks a button or toolbar button that is a field of owner.
        /// </summary>
        public static void Click(object owner, string name)
        {
            object item = Get(owner, name);
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick();
            else ((Button)item).PerformClick();
        }

        /// <summary>
        /// Shows a form or user control as the program would and returns it once loaded.
        /// </summary>
        public static T Show<T>(T control) where T : Control
        {
            Form host = control as Form;
            if (host == null)
            {
                host = new Form { Width = 1280, Height = 760 };
                control.Dock = DockStyle.Fill;
                host.Controls.Add(control);
            }
            host.Show();
            Application.DoEvents();
            return control;
        }
    }
}
