using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 吊装助理.Tests
{
    /// <summary>
    /// Runs each test in a process of its own, started from the test folder: the program finds
    /// data\ and Dxf\ beside Application.StartupPath, which is the folder of the process's program.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            Type test = typeof(Program).Assembly.GetType(args[0]);
            try
            {
                test.GetMethod(args[1]).Invoke(Activator.CreateInstance(test), null);
                return 0;
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine(e.InnerException);
                return 1;
            }
        }

        public static void Run(object test, Action body, [System.Runtime.CompilerServices.CallerMemberName] string name = null)
        {
            if (Assembly.GetEntryAssembly() == typeof(Program).Assembly)
            {
                body();
                return;
            }
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.GetFileName(typeof(Program).Assembly.Location)) + "\" " + test.GetType().FullName + " " + name)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process child = Process.Start(start))
            {
                if (!child.WaitForExit(120000))
                    child.Kill();
                child.WaitForExit();
                Assert.True(child.ExitCode == 0, child.StandardOutput.ReadToEnd());
            }
        }
    }

    /// <summary>Drives the program's windows as a user would, through their own handlers.</summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Runs the action while a timer closes each message box it shows, and returns their texts.
        /// </summary>
        public static List<string> Messages(Action action)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.GetType().Name != "MessageBoxForm") continue;
                    texts.Add((string)form.GetType().GetField("msgbox_text", Any).GetValue(form));
                    form.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, Any).GetValue(target);
        }

        public static void Click(object target, string handler)
        {
            target.GetType().GetMethod(handler, Any).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Types text into a box and raises the KeyUp that the box's page handles.</summary>
        public static void Type(Form form, string box, string text)
        {
            TextBox tb = Get<TextBox>(form, box);
            tb.Text = text;
            typeof(Control).GetMethod("OnKeyUp", Any).Invoke(tb, new object[] { new KeyEventArgs(Keys.D0) });
        }

        public static string StartupFile(string relative)
        {
            return Path.Combine(Application.StartupPath, relative);
        }

        /// <summary>The main window as the program starts it, with a fresh settings database.</summary>
        public static Mainform StartMain()
        {
            File.Delete(StartupFile("data/systemData.mdb"));
            Mainform main = null;
            Messages(() => { main = new Mainform(); main.Show(); Application.DoEvents(); });
            return main;
        }
    }
}
