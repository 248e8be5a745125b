// Stand-in for MySqlBackup.NET (the registry serves it only for MySqlConnector, not for MySql.Data).
// Only the members that Form1 uses: ExportToFile writes a script that recreates every table of the
// command's connection's database with its rows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace MySql.Data.MySqlClient
{
    public class MySqlBackup : IDisposable
    {
        readonly MySqlCommand command;

        public MySqlBackup(MySqlCommand cmd)
        {
            command = cmd;
        }

        public void ExportToFile(string filePath)
        {
            List<string> tables = new List<string>();
            // This stub exports only base tables, while MySqlBackup.NET by default also exports
            // views and stored routines.
            command.CommandText = "SHOW FULL TABLES WHERE Table_type = 'BASE TABLE'";
            using (MySqlDataReader reader = command.ExecuteReader())
                while (reader.Read())
                    tables.Add(reader.GetString(0));

            using (StreamWriter writer = new StreamWriter(filePath, false, new UTF8Encoding(false)))
            {
                writer.WriteLine("SET NAMES utf8mb4;");
                writer.WriteLine("SET FOREIGN_KEY_CHECKS = 0;");
                foreach (string table in tables)
                {
                    string name = "`" + table.Replace("`", "``") + "`";
                    command.CommandText = "SHOW CREATE TABLE " + name;
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        reader.Read();
                        writer.WriteLine("DROP TABLE IF EXISTS " + name + ";");
                        writer.WriteLine(reader.GetString(1) + ";");
                    }
                    command.CommandText = "SELECT * FROM " + name;
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string[] values = new string[reader.FieldCount];
                            for (int i = 0; i < values.Length; i++)
                                values[i] = SqlLiteral(reader.GetValue(i));
                            writer.WriteLine("INSERT INTO " + name + " VALUES (" + string.Join(",", values) + ");");
                        }
                    }
                }
                writer.WriteLine("SET FOREIGN_KEY_CHECKS = 1;");
            }
        }

        static string SqlLiteral(object value)
        {
            if (value == null || value is DBNull)
                return "NULL";
            if (value is byte[])
                return "0x" + BitConverter.ToString((byte[])value).Replace("-", "");
            if (value is bool)
                return (bool)value ? "1" : "0";
            if (value is DateTime)
                return "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "'";
            string text = Convert.ToString(value, CultureInfo.InvariantCulture).Replace("\\", "\\\\").Replace("'", "\\'").Replace("\0", "\\0").Replace("\n", "\\n").Replace("\r", "\\r");
            return "'" + text + "'";
        }

        public void Dispose()
        {
        }
    }
}
