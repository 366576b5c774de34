using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The tests share one display and the serial port names, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace panel.Tests
{
    /// <summary>
    /// Reaches Form1's private members, and raises its controls' events so that the handlers the
    /// program wires run.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static Form1 Start()
        {
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Starts the program with the line's port picked in the COM list.</summary>
        public static Form1 Start(Line line)
        {
            Form1 form = Start();
            Get<ComboBox>(form, "comboBoxCOM").SelectedItem = line.Port;
            return form;
        }

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, Any).GetValue(o);
        }

        public static object Call(object o, string name, params object[] args)
        {
            try
            {
                return o.GetType().GetMethod(name, Any).Invoke(o, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Raises an event through the control's protected On... method.</summary>
        public static void Fire(object control, string onEvent, EventArgs e = null)
        {
            Type type = control.GetType();
            MethodInfo method = null;
            while (method == null)
            {
                method = type.GetMethod(onEvent, Any | BindingFlags.DeclaredOnly);
                type = type.BaseType;
            }
            method.Invoke(control, new object[] { e ?? EventArgs.Empty });
        }

        public static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "stubs", "start-panel.sh")))
                    dir = Path.GetDirectoryName(dir.TrimEnd('/'));
                return dir;
            }
        }
    }

    /// <summary>
    /// Answers the message boxes and dialogs that open while a handler runs, from a Windows Forms
    /// timer, and keeps the message boxes' texts. A message box gets Yes or OK unless the test
    /// says No; any other dialog goes to the test's own callback.
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        public Dialogs(bool yes = true, Action<Form> other = null)
        {
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Visible || form is Form1)
                        continue;
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text == null)
                    {
                        if (other != null)
                            other(form);
                        continue;
                    }
                    Messages.Add(((string)text.GetValue(form)).Trim());
                    bool yesNo = form.Controls.OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes);
                    form.DialogResult = yesNo ? (yes ? DialogResult.Yes : DialogResult.No) : DialogResult.OK;
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>
    /// A pseudo-terminal linked at a /dev/ttyS name, with a program at its far end: the stand-in
    /// panel, or a shell command that plays a misbehaving one.
    /// </summary>
    sealed class Line : IDisposable
    {
        public readonly string Port;
        readonly Process process;

        Line(string port, ProcessStartInfo start)
        {
            Port = port;
            start.UseShellExecute = false;
            process = Process.Start(start);
            for (int i = 0; i < 100 && !File.Exists(port); i++)
                Thread.Sleep(50);
            Assert.True(File.Exists(port), "no link at " + port);
        }

        public static Line Panel(string port, params string[] rfCodes)
        {
            ProcessStartInfo start = new ProcessStartInfo("sh", Path.Combine(Ui.Root, "stubs", "start-panel.sh") + " " + string.Join(" ", rfCodes));
            start.EnvironmentVariables["PANEL_PORT"] = port;
            return new Line(port, start);
        }

        /// <summary>The command goes to sh in a file, so that socat's own quoting leaves it whole.</summary>
        public static Line Peer(string port, string shellCommand)
        {
            string script = Path.GetTempFileName();
            File.WriteAllText(script, shellCommand);
            return new Line(port, new ProcessStartInfo("socat", "pty,link=" + port + ",raw,echo=0,ignoreeof \"EXEC:sh " + script + "\""));
        }

        public void Dispose()
        {
            Process.Start("kill", process.Id.ToString()).WaitForExit();
            process.WaitForExit(5000);
        }
    }
}
