using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PrilaLio.Tests
{
    /// <summary>
    /// Runs a test's forms on an STA thread of their own, answers the message boxes they show
    /// (and keeps their texts), and reaches the forms' private handlers and controls
    /// </summary>
    static class Ui
    {
        public static List<string> messages = new List<string>();
        /// <summary>Titles of the common dialogs (such as the print dialog) shown and cancelled</summary>
        public static List<string> dialogs = new List<string>();
        private static DialogResult answer;

        public static void run(Action body, DialogResult reply = DialogResult.Yes)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                messages.Clear();
                dialogs.Clear();
                answer = reply;
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += answerMessageBoxes;
                timer.Start();
                try { body(); }
                catch (Exception e) { error = e; }
                finally
                {
                    timer.Dispose();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        f.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        private static void answerMessageBoxes(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                {
                    messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    f.DialogResult = answer;
                }
                else if (f.GetType().Name.Contains("DialogForm") && f.Visible)
                {
                    dialogs.Add(f.Text);
                    f.DialogResult = DialogResult.Cancel;
                }
            }
        }

        /// <summary>Shows the form and lets its Load and Shown events run</summary>
        public static T show<T>(T form) where T : Form
        {
            form.Show();
            pump();
            return form;
        }

        public static void pump()
        {
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Calls a private event handler of the form, as its control would</summary>
        public static void click(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public)
                .Invoke(form, new object[] { null, EventArgs.Empty });
            pump();
        }

        public static T get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        /// <summary>The visible form of that type opened last</summary>
        public static T open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
        }
    }
}
