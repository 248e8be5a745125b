using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using AdvancedWizardControl.Wizard;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MySqlDatabaseConverter.Tests
{
    /// <summary>Starts Form1 as Program.Main does, answers its dialogs and reaches its private members.</summary>
    static class Program1
    {
        /// <summary>
        /// Instance members only, public and private; private fields declared on base types are not
        /// returned for the runtime type.
        /// </summary>
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        /// <summary>
        /// The static initializer runs once, so every test in the process shares one UI thread.
        /// </summary>
        static readonly BlockingCollection<Action> uiWork = StartUiThread();

        static BlockingCollection<Action> StartUiThread()
        {
            // no X input method: under Xvfb, its input contexts have deadlocked the test host
            Environment.SetEnvironmentVariable("MONO_WINFORMS_XIM_STYLE", "disabled");
            BlockingCollection<Action> queue = new BlockingCollection<Action>();
            // The queue is never completed, so this loop lives as long as the process;
            // IsBackground keeps it from holding the process open.
            Thread thread = new Thread(() => { foreach (Action work in queue.GetConsumingEnumerable()) work(); });
            thread.IsBackground = true;
            // Must be set before Start; Windows Forms dialogs and controls expect a
            // single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return queue;
        }

        /// <summary>Runs a test's body on the one thread that all the tests' windows live on, as in the program.</summary>
        public static void OnUiThread(Action body)
        {
            // Captured in the closure; ExceptionDispatchInfo rethrows on the test thread with the
            // original stack trace.
            ExceptionDispatchInfo failure = null;
            using (ManualResetEventSlim finished = new ManualResetEventSlim())
            {
                uiWork.Add(() =>
                {
                    try { body(); }
                    catch (Exception ex) { failure = ExceptionDispatchInfo.Capture(ex); }
                    finally { finished.Set(); }
                });
                // finally in the work item sets the event even when the body throws, so this wait
                // cannot hang on a failed test.
                finished.Wait();
            }
            if (failure != null)
                failure.Throw();
        }

        /// <summary>Shows Form1 and lets its start-up licence check end, closing the evaluation notice it opens.</summary>
        public static Form1 Start()
        {
            Form1 form = new Form1();
            // Pumping stops once the evaluation notice has been seen and closed, or after 20 s.
            List<string> dialogs = Dialogs(form.Show, shown => shown.Contains("EvaluationsDlg"));
            Assert.Contains("EvaluationsDlg", dialogs);
            return form;
        }

        /// <summary>
        /// Runs the action, then pumps messages until done says so (or 20 s pass), closing every modal
        /// dialog that opens meanwhile. Returns each dialog's message (a message box) or type name.
        /// </summary>
        public static List<string> Dialogs(Action action, Func<List<string>, bool> done = null)
        {
            List<string> shown = new List<string>();
            // A Windows Forms timer ticks only while messages are pumped, either by a modal
            // dialog's own loop or by DoEvents below, so it can close dialogs that block the
            // action.
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                // ToList takes a snapshot, because Close changes OpenForms during the loop.
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Only message box forms carry this field; any other dialog is recorded by its
                    // type name.
                    FieldInfo text = open.GetType().GetField("msgbox_text", Members);
                    shown.Add(text != null ? (string)text.GetValue(open) : open.GetType().Name);
                    open.Close();
                }
            };
            closer.Start();
            try
            {
                action();
                // With done left null the loop never runs, so only dialogs opened during the
                // action are closed and recorded.
                DateTime end = DateTime.Now.AddSeconds(20);
                while (done != null && !done(shown) && DateTime.Now < end)
                    Application.DoEvents();
            }
            finally
            {
                // Stopped in finally so a throwing action leaves no timer closing forms during
                // later calls.
                closer.Stop();
            }
            return shown;
        }

        /// <summary>Fills the MySQL connection page: server, user, password, database, port.</summary>
        public static void EnterConnection(Form1 form, string password, string database = Database.Source)
        {
            Get<TextBox>(form, "serverTextBox").Text = "localhost";
            Get<TextBox>(form, "userNameTextBox").Text = "converter";
            Get<TextBox>(form, "passwordTextBox").Text = password;
            Get<TextBox>(form, "databaseNameTextBox").Text = database;
            Get<TextBox>(form, "portTextBox").Text = "3306";
        }

        /// <summary>Connects, loads the tables and moves on to the target page.</summary>
        public static AdvancedWizard ToTargetPage(Form1 form)
        {
            EnterConnection(form, "converter");
            AdvancedWizard wizard = Get<AdvancedWizard>(form, "wizard");
            // The first Next connects and loads the tables; the second leaves the tables page.
            wizard.ClickNext();
            wizard.ClickNext();
            Assert.Equal("targetPage", Shown(wizard));
            return wizard;
        }

        public static string Shown(AdvancedWizard wizard)
        {
            // Throws unless exactly one page is visible.
            return wizard.WizardPages.Single(page => page.Visible).Name;
        }

        public static T Get<T>(object owner, string name)
        {
            // A missing field name gives a null FieldInfo and so a NullReferenceException.
            return (T)owner.GetType().GetField(name, Members).GetValue(owner);
        }

        public static void Set(object owner, string name, object value)
        {
            owner.GetType().GetField(name, Members).SetValue(owner, value);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            // The overload is chosen by the runtime types of the arguments, so a null argument
            // cannot be passed.
            return owner.GetType().GetMethod(name, Members, null, Array.ConvertAll(args, a => a.GetType()), null).Invoke(owner, args);
        }
    }
}
