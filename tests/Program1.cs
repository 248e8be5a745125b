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

        public static Form1 Start()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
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
