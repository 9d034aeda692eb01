using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using Xunit;

// The forms share the main window that PrintfMsg writes to and the one reader, so the tests run
// one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace R2000Demo.Tests
{
    /// <summary>
    /// Finds the forms' controls by their designer names and reads the main window's messages.
    /// </summary>
    static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        public static ListBox.ObjectCollection Messages(frmmain main)
        {
            return Find<ListBox>(main, "listBox_Msg").Items;
        }

        public static string LastMessage(frmmain main)
        {
            ListBox.ObjectCollection items = Messages(main);
            return items.Count == 0 ? null : (string)items[items.Count - 1];
        }

        /// <summary>
        /// Starts the main window on a field of the given lines and opens the reader through it.
        /// </summary>
        public static frmmain OpenMain(params string[] field)
        {
            Field(field);
            frmmain main = new frmmain();
            main.Show();
            Find<Button>(main, "bt_Open").PerformClick();
            Assert.Equal("打开成功", LastMessage(main));
            return main;
        }

        public static void Click(Control root, string name)
        {
            Find<Button>(root, name).PerformClick();
        }

        /// <summary>
        /// Calls a form's own handler or method by its name.
        /// </summary>
        public static void Call(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        /// <summary>
        /// Runs an action that shows a modal window, closing each new window that opens meanwhile,
        /// and gives the captions of the windows it closed.
        /// </summary>
        public static List<string> CloseModals(Action action)
        {
            List<string> closed = new List<string>();
            List<Form> before = new List<Form>();
            foreach (Form form in Application.OpenForms)
                before.Add(form);
            using (Timer timer = new Timer())
            {
                timer.Interval = 200;
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (!before.Contains(form))
                        {
                            closed.Add(form.Text);
                            form.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return closed;
        }

        /// <summary>
        /// Writes a field file for the reader stand-in and points R2000_READER at it.
        /// </summary>
        public static void Field(params string[] lines)
        {
            string path = Path.Combine(Path.GetTempPath(), "r2000-test-field.txt");
            File.WriteAllLines(path, lines);
            Environment.SetEnvironmentVariable("R2000_READER", path);
        }
    }
}
