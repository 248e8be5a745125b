/*
 * Runs SQL against the local MariaDB server, opening and disposing a new connection on every call.
 * The connection string names no database, so statements must qualify table names or start with
 * USE. Run takes several statements in one string.
 */
using MySql.Data.MySqlClient;

namespace MySqlDatabaseConverter.Tests
{
    /// <summary>The MariaDB test databases (user converter/converter, as .ci/run makes it).</summary>
    static class Database
    {
        public const string Source = "convtest_src";
        public const string Copy = "convtest_copy";

        public static void Run(string sql)
        {
            using (MySqlConnection connection = new MySqlConnection("SERVER=localhost;UID=converter;PASSWORD=converter;PORT=3306;"))
            {
                connection.Open();
                new MySqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql)
        {
            using (MySqlConnection connection = new MySqlConnection("SERVER=localhost;UID=converter;PASSWORD=converter;PORT=3306;"))
            {
                connection.Open();
                // MariaDB returns COUNT(*) as BIGINT, which comes back as a long, so tests compare
                // with 30L and 40L.
                return new MySqlCommand(sql, connection).ExecuteScalar();
            }
        }

        /// <summary>Makes the source database anew: customers (2 rows, one ending in a backslash, one with a quote), parts (40 rows) and `order` (1 row).</summary>
        public static void MakeSource()
        {
            string parts = "";
            // Builds "(1, 'part 1'),(2, 'part 2'),…" up to 40, putting a comma only before the
            // second and later tuples.
            for (int i = 1; i <= 40; i++)
                parts += (i > 1 ? "," : "") + "(" + i + ", 'part " + i + "')";
            // The C# text 'Ann\\\\' reaches the server as 'Ann\\' and is stored as Ann plus one
            // backslash. The table order is quoted with backticks because ORDER is a reserved
            // word.
            Run("DROP DATABASE IF EXISTS " + Source + "; CREATE DATABASE " + Source + "; USE " + Source + ";" +
                "CREATE TABLE customers (id INT PRIMARY KEY, name VARCHAR(50));" +
                "INSERT INTO customers VALUES (1, 'Ann\\\\'), (2, 'Bob O''Brien');" +
                "CREATE TABLE `order` (id INT PRIMARY KEY); INSERT INTO `order` VALUES (1);" +
                "CREATE TABLE parts (id INT PRIMARY KEY, label VARCHAR(50));" +
                "INSERT INTO parts VALUES " + parts + ";");
        }
    }
}
