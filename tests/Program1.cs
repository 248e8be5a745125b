using System;
using System.Reflection;
using System.Windows.Forms;
using MySqlDatabaseConverter;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MySqlDatabaseConverter.Tests
{
    /// <summary>Starts Form1 as Program.Main does and reaches its private members.</summary>
    static class Program1
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>Shows Form1 and lets its start-up licence check end, closing the evaluation notice it opens.</summary>
        public static Form1 Start()
        {
            Form1 form = new Form1();
            bool noticeSeen = false;
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                    if (open is EvaluationsDlg)
                    {
                        noticeSeen = true;
                        open.Close();
                    }
            };
            closer.Start();
            form.Show();
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!noticeSeen && DateTime.Now < end)
                Application.DoEvents();
            closer.Stop();
            Assert.True(noticeSeen, "the evaluation notice was not shown");
            return form;
        }

        /// <summary>Fills the MySQL connection page: server, user, password, database, port.</summary>
        public static void EnterConnection(Form1 form, string password)
        {
            Get<TextBox>(form, "targetNameTextBox").Text = "localhost";
            Get<TextBox>(form, "portTextBox").Text = "converter";
            Get<TextBox>(form, "databaseNameTextBox").Text = password;
            Get<TextBox>(form, "databaseNameTextBox2").Text = Database.Source;
            Get<TextBox>(form, "userTextBox").Text = "3306";
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Members).GetValue(owner);
        }

        public static void Set(object owner, string name, object value)
        {
            owner.GetType().GetField(name, Members).SetValue(owner, value);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, Members, null, Array.ConvertAll(args, a => a.GetType()), null).Invoke(owner, args);
        }
    }
}
