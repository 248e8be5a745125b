/*
 * Loads tables from a MySQL or Access source into the shared tableItems list and writes the user's
 * checked tables out to SQL Server, XML files or an Access database. Each DatabaseItem holds a
 * table name, its DataTable and a tree node, and the export methods read GetNode().Checked, so a
 * node must be attached to every item before any export runs. LoadAccessTableTree does this for
 * Access sources, and LoadMySqlTableData only fills names and data. The SQL Server and Access
 * exports create missing tables, add missing columns as text, then insert row by row while
 * updating the progress controls, marshalling to the UI thread when needed. Row failures are added
 * to errorLog, and setup failures are mostly shown in a message box or swallowed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.IO;
using System.Diagnostics;
using TableModels;

namespace MySqlDatabaseConverter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds one DatabaseItem per table in the connected MySQL database, then loads each
        /// table's full contents into it. Items are appended to tableItems without clearing it
        /// first, so the caller decides whether earlier items remain. Does nothing unless
        /// mySqlConnected is set.
        /// </summary>
        private void LoadMySqlTableData()
        {
            try
            {
                if (mySqlConnected)
                {
                    #region MySQL Tables
                    try
                    {
                        // information_schema.TABLES is filtered to the schema the connection is
                        // currently using, so only that database's tables are listed.
                        string query = "SELECT TABLE_NAME FROM `information_schema`.`TABLES` WHERE TABLE_SCHEMA = '" + mySqlConnection.Database + "'";
                        List<string> names = MySqlCollectionQuery(mySqlConnection, query);
                        foreach (string name in names)
                        {
                            DatabaseItem c = new DatabaseItem();
                            c.SetName(name);
                            tableItems.Add(c);
                        }
                        // A separate pass after all names are collected. A table that fails to
                        // load shows its error and keeps its item, with no table set, so later
                        // tables still load.
                        foreach (DatabaseItem c in tableItems)
                        {
                            DataTable table = new DataTable();
                            if (mySqlConnection != null)
                            {
                                try
                                {
                                    MySqlCommand command = new MySqlCommand();
                                    command.Connection = mySqlConnection;
                                    command.CommandType = System.Data.CommandType.Text;
                                    command.CommandText = "SELECT * FROM `" + c.GetName() + "`";
                                    // SELECT * brings every column and row into memory, and
                                    // adapter.Fill creates the DataTable columns from the result
                                    // set.
                                    using (MySqlDataAdapter adapter = new MySqlDataAdapter(command)) { adapter.Fill(table); }
                                    c.SetTable(table);
                                }
                                catch (Exception ex)
                                {
                                    MessageBox.Show(ex.Message);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    #endregion
                }
            }
            catch { }
        }
        /// <summary>
        /// Lists every user table on the SQL Server connection and compares names
        /// case-insensitively. For example, "Orders" matches an existing "orders". Returns false
        /// when no name matches.
        /// </summary>
        private bool SqlTableExists(
            string tableName, SqlConnection connection)
        {
            bool exists = false;
            string query = "select name from sys.tables order by name;";
            using (SqlCommand command = new SqlCommand(query, connection))
            {
                SqlDataReader reader = command.ExecuteReader();
                while (reader.Read())
                {
                    if (reader.GetString(0).ToLower() == tableName.ToLower())
                    {
                        exists = true;
                        break;
                    }
                }
                // The reader is closed before returning because the caller then runs other
                // commands on the same connection, and a SqlConnection allows only one open reader
                // unless multiple active result sets are enabled.
                reader.Close();
            }
            return exists;
        }
        /// <summary>
        /// Reads the column names of an existing SQL Server table from the result schema, without
        /// fetching any data.
        /// </summary>
        public string[] GetSqlServerColumnNames(SqlConnection conn, string tableName)
        {
            List<string> result = new List<string>();
            using (SqlCommand command = conn.CreateCommand())
            {
                // WHERE 1=2 is never true, so no rows come back, yet the reader still reports
                // every column through FieldCount and GetName.
                command.CommandText = "SELECT * FROM [" + tableName + "] WHERE 1=2";
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        result.Add(reader.GetName(i));
                    }
                    reader.Close();
                }
            }
            return result.ToArray();
        }
        /// <summary>
        /// Exact, case-sensitive match of a column name against a list. This differs from the
        /// table-existence checks, which ignore case, so "Name" and "name" count as different
        /// columns here.
        /// </summary>
        private bool ContainsColumn(string[] columns, string columnName)
        {
            bool exists = false;
            foreach (string column in columns)
            {
                if (column == columnName)
                {
                    exists = true;
                    break;
                }
            }
            return exists;
        }
        /// <summary>
        /// Copies each checked table into SQL Server. It creates the table or adds any columns that
        /// are missing, then inserts the rows one at a time, with every column stored as
        /// NVARCHAR(MAX). The connection is closed and disposed at the end, so a later export needs
        /// a fresh connection.
        /// </summary>
        private void ExportToSqlServer()
        {
            try
            {
                if (sqlServerConnected)
                {
                    #region MySQL To SQLServer
                    //create Table and push Data
                    foreach (DatabaseItem tableItem in tableItems)
                    {
                        // Only tables whose tree node the user left checked are exported, and
                        // GetNode must not be null here.
                        if (tableItem.GetNode().Checked)
                        {
                            DataTable table = tableItem.GetTable();
                            if (sqlServerConnection != null)
                            {
                                #region Table
                                SqlCommand command = new SqlCommand();
                                command.Connection = sqlServerConnection;
                                command.CommandType = System.Data.CommandType.Text;
                                // The column lists are built from the DataTable with a trailing
                                // comma after each entry, which the Remove calls below strip. For
                                // example, columns id and name give "([id] NVARCHAR(MAX),[name]
                                // NVARCHAR(MAX))" and "([id],[name])". With zero columns only "("
                                // is removed, which leaves ")", and the CREATE then fails into
                                // errorLog.
                                string columnDefinitions = "(";
                                string columnList = "(";
                                try
                                {
                                    foreach (DataColumn column in table.Columns)
                                    {
                                        string colName = column.ColumnName;
                                        // Every source type is mapped to NVARCHAR(MAX), so values
                                        // keep their text form and any typing from the source is
                                        // dropped.
                                        string columnType = "NVARCHAR(MAX)";
                                        columnDefinitions += "[" + colName + "] " + columnType + ",";
                                        columnList += "[" + colName + "],";
                                    }
                                    columnDefinitions = columnDefinitions.Remove(columnDefinitions.Length - 1);
                                    columnDefinitions += ")";
                                    columnList = columnList.Remove(columnList.Length - 1);
                                    columnList += ")";
                                    command.CommandText = "CREATE TABLE [" + tableItem.GetName() + "]" + columnDefinitions;
                                    // The CREATE text is built first but runs only when no table
                                    // of that name exists, whatever its letter case. Otherwise the
                                    // existing table is widened instead.
                                    if (!SqlTableExists(tableItem.GetName(), sqlServerConnection))
                                    {
                                        command.ExecuteNonQuery();
                                    }
                                    else
                                    { //check if existing
                                        string[] existingColumns = GetSqlServerColumnNames(sqlServerConnection, tableItem.GetName());
                                        foreach (DataColumn column in table.Columns)
                                        {
                                            // Each ALTER has its own empty catch, so one column
                                            // that cannot be added does not stop the others.
                                            try
                                            {
                                                if (!ContainsColumn(existingColumns, column.ColumnName))
                                                {
                                                    string colName = column.ColumnName;
                                                    string columnType = "NVARCHAR(MAX)";
                                                    command.CommandText = "ALTER TABLE [" + tableItem.GetName() + "] ADD [" + colName + "] " + columnType + " COLLATE DATABASE_DEFAULT NULL ";
                                                    command.ExecuteNonQuery();
                                                }
                                            }
                                            catch { }
                                        }
                                    }
                                }
                                catch (Exception ex) { errorLog += ex.Message; }
                                #endregion
                                int rowsDone = 0;
                                int rowCount = table.Rows.Count;
                                // The progress controls belong to the UI thread. When this runs on
                                // a worker thread, both branches apply the same updates through
                                // Invoke, and Invoke waits for them to finish.
                                if (tableTree.InvokeRequired)
                                {
                                    tableTree.Invoke((MethodInvoker)delegate
                                    {
                                        conversionProgress.Maximum = rowCount;
                                        currentTableLabel.Text = tableItem.GetName();
                                        databaseLabel.Text = databaseNameTextBox.Text;
                                        outputPathLabel.Text = sqlServerConnectionString;
                                    });
                                }
                                else
                                {
                                    conversionProgress.Maximum = rowCount;
                                    currentTableLabel.Text = tableItem.GetName();
                                    databaseLabel.Text = databaseNameTextBox.Text;
                                    outputPathLabel.Text = sqlServerConnectionString;
                                }
                                foreach (DataRow row in table.Rows)
                                {
                                    rowsDone++;
                                    // rowsDone is counted before this check, so in restricted mode
                                    // the thirtieth row triggers the break. Only rows 1 to 29 are
                                    // inserted, and the progress bar stops at 29.
                                    if (activationState == Resources.MainForm_ActivationState_Restricted && rowsDone >= 30) { break; }
                                    #region Record
                                    string insertSql = "INSERT INTO [" + tableItem.GetName() + "] " + columnList + " VALUES(";
                                    // The same command object is reused for every row, so the
                                    // parameters from the previous row must be cleared first.
                                    command.Parameters.Clear();
                                    int index = 0;
                                    foreach (var item in row.ItemArray)
                                    {
                                        // Every value is sent as its ToString text. DBNull becomes
                                        // an empty string rather than NULL, and dates and numbers
                                        // use the current culture's format.
                                        string value = item.ToString();
                                        // Parameters are named @p0, @p1 and so on in column order,
                                        // matching the columnList order because both come from the
                                        // same DataTable. For example, a two-column row gives
                                        // "VALUES(@p0,@p1)".
                                        string parameterName = "@p" + index;
                                        index++;
                                        command.Parameters.AddWithValue(parameterName, value);
                                        insertSql += parameterName + ",";
                                    }
                                    try
                                    {
                                        insertSql = insertSql.Remove(insertSql.Length - 1);
                                        insertSql += ")";
                                        command.CommandText = insertSql;
                                        // A failing row only adds its message to errorLog, and the
                                        // loop moves on to the next row.
                                        command.ExecuteNonQuery();
                                    }
                                    catch (Exception ex) { errorLog += ex.Message; }
                                    #endregion
                                    if (tableTree.InvokeRequired)
                                    {
                                        tableTree.Invoke((MethodInvoker)delegate
                                        {
                                            conversionProgress.Value = rowsDone;
                                            progressCountLabel.Text = rowsDone.ToString() + " / " + rowCount.ToString();
                                        });
                                    }
                                    else
                                    {
                                        conversionProgress.Value = rowsDone;
                                        progressCountLabel.Text = rowsDone.ToString() + " / " + rowCount.ToString();
                                    }
                                }
                            }
                        }
                    }
                    // Reached only after every table is done. An exception anywhere above skips
                    // this step and goes to the catch, which disposes the connection without an
                    // explicit Close.
                    sqlServerConnection.Close();
                    sqlServerConnection.Dispose();
                    #endregion
                }
            }
            catch (Exception ex) { errorLog += ex.Message; sqlServerConnection.Dispose(); }
        }
        /// <summary>
        /// Writes each checked table to its own "&lt;table name&gt;.xml" file in outputFolder and
        /// then opens that folder. A table that fails is logged to errorLog, and the remaining
        /// tables are still written.
        /// </summary>
        private void ExportToXml()
        {
            try
            {
                try
                {
                    foreach (DatabaseItem tableItem in tableItems)
                    {
                        if (tableItem.GetNode().Checked)
                        {
                            try
                            {
                                DataTable table = tableItem.GetTable();
                                string path = outputFolder + "\\" + tableItem.GetName() + ".xml";
                                if (table != null)
                                {
                                    // The table is given the item's name before writing, because
                                    // DataTable.WriteXml needs a non-empty TableName and uses it
                                    // as the element name for each row.
                                    table.TableName = tableItem.GetName();
                                    table.WriteXml(path);
                                }
                            }
                            catch (Exception ex)
                            {
                                errorLog += ex.Message;
                            }
                        }
                    }
                }
                catch { }
                // Opens the folder in the shell. It runs even if some tables failed, and its own
                // failure is swallowed by the outer catch.
                Process.Start(outputFolder);
            }
            catch { }
        }
        /// <summary>
        /// Checks the Access schema for a user table with this name, ignoring case. Any schema
        /// error is swallowed and reported as false, so the caller then tries to CREATE the table.
        /// </summary>
        private bool AccessTableExists(string table, OleDbConnection connection)
        {
            bool exists = false;
            try
            {
                string[] restrictions = new string[4];
                // The Tables restrictions are catalog, schema, table name and table type. Setting
                // only the fourth to "TABLE" leaves out system tables and views.
                restrictions[3] = "TABLE";
                DataTable schemaTable = connection.GetSchema("Tables", restrictions);
                for (int i = 0; i < schemaTable.Rows.Count; i++)
                {
                    // Column 2 of the Tables schema row is TABLE_NAME.
                    string tableName = schemaTable.Rows[i][2].ToString();
                    if (tableName.ToLower() == table.ToLower())
                    {
                        exists = true;
                        break;
                    }
                }
            }
            catch { }
            return exists;
        }
        /// <summary>
        /// Lists the column names of one Access table from the OLE DB Columns schema, with the
        /// third restriction set to the table name. Returns null if the provider gives no schema
        /// table.
        /// </summary>
        public string[] GetAccessColumnNames(OleDbConnection conn, string tableName)
        {
            List<string> result = new List<string>();
            DataTable columnsTable =
          conn.GetOleDbSchemaTable(
          System.Data.OleDb.OleDbSchemaGuid.Columns, new object[] { null, null, tableName });
            if (columnsTable == null)
            {
                return null;
            }
            int columnNameIndex = columnsTable.Columns["column_name"].Ordinal;
            foreach (DataRow row in columnsTable.Rows) result.Add(row[columnNameIndex].ToString());
            return result.ToArray();
        }
        /// <summary>
        /// Writes the checked tables into an Access database. The database is either a new .accdb
        /// file created in outputFolder or an existing file named directly by outputFolder. Tables
        /// and missing columns are created as TEXT, and rows are inserted one at a time with
        /// positional parameters.
        /// </summary>
        private void ExportToAccess()
        {
            try
            {
                bool databaseExists = true;
                string outputPath = "";
                #region Access (ACCDB)
                // In CreateFile mode, fileName falls back to the database name text box when the
                // user never picked a source file. For example, the input "shop" gives
                // outputFolder\shop.accdb. The connection below then uses whatever
                // accessConnectionString already holds.
                if (accessFileMode == "CreateFile")
                {
                    #region Access Identification
                    if (string.IsNullOrEmpty(fileName)) { fileName = databaseNameTextBox.Text; }
                    outputPath = outputFolder + "\\" + fileName + ".accdb";
                    // Tables are written only if this call returns true. Otherwise the method
                    // skips straight to opening outputFolder.
                    databaseExists = CreateNewACCDBAccessDatabase(outputPath);
                    #endregion
                }
                else
                {
                    // In this mode outputFolder is used as the Data Source, so it must hold the
                    // path of an existing database file rather than a folder.
                    accessConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + outputFolder + ";";
                    outputPath = outputFolder;
                }
                #endregion
                if (databaseExists)
                {
                    try
                    {
                        using (OleDbConnection connection = new OleDbConnection(accessConnectionString))
                        {
                            connection.Open();
                            #region Insert
                            foreach (DatabaseItem tableItem in tableItems)
                            {
                                if (tableItem.GetNode().Checked)
                                {
                                    DataTable table = tableItem.GetTable();
                                    if (connection != null)
                                    {
                                        OleDbCommand command = new OleDbCommand();
                                        command.Connection = connection;
                                        command.CommandType = System.Data.CommandType.Text;
                                        string columnList = "(";
                                        string columnDefinitions = "(";
                                        foreach (DataColumn c in table.Columns)
                                        {
                                            string fieldName = c.ColumnName;
                                            string columnType = "TEXT";
                                            columnDefinitions += "[" + fieldName + "] " + columnType + ",";
                                            columnList += "[" + fieldName + "],";
                                        }
                                        // As in the SQL Server export, the trailing comma is
                                        // stripped and the list is closed. The extra spaces before
                                        // ")" have no effect on the SQL.
                                        columnDefinitions = columnDefinitions.Remove(columnDefinitions.Length - 1);
                                        columnDefinitions += "   )";
                                        columnList = columnList.Remove(columnList.Length - 1);
                                        columnList += "   )";
                                        command.CommandText = "CREATE TABLE [" + tableItem.GetName() + "]" + columnDefinitions;
                                        #region try
                                        try
                                        {
                                            // An error while creating or widening the table is
                                            // shown in a message box, and the row inserts below
                                            // are still attempted.
                                            if (!AccessTableExists(tableItem.GetName(), connection))
                                            {
                                                command.ExecuteNonQuery();
                                            }
                                            else
                                            {
                                                string[] cols = GetAccessColumnNames(connection, tableItem.GetName());
                                                foreach (DataColumn c in table.Columns)
                                                {
                                                    try
                                                    {
                                                        // A null column list from GetAccessColumnNames makes
                                                        // ContainsColumn throw, and the per-column catch
                                                        // swallows that error.
                                                        if (!ContainsColumn(cols, c.ColumnName))
                                                        {
                                                            string fieldName = c.ColumnName;
                                                            string columnType = "TEXT";
                                                            command.CommandText = "ALTER TABLE [" + tableItem.GetName() + "] ADD COLUMN [" + fieldName + "] " + columnType + "";
                                                            command.ExecuteNonQuery();
                                                        }
                                                    }
                                                    catch { }
                                                }
                                            }
                                        }
                                        catch (Exception exc)
                                        {
                                            MessageBox.Show(exc.Message);
                                        }
                                        #endregion
                                        int rowsDone = 0;
                                        int rowCount = table.Rows.Count;
                                        if (tableTree.InvokeRequired)
                                        {
                                            tableTree.Invoke((MethodInvoker)delegate
                                            {
                                                conversionProgress.Maximum = rowCount;
                                                currentTableLabel.Text = tableItem.GetName();
                                                databaseLabel.Text = databaseNameTextBox.Text;
                                                outputPathLabel.Text = outputPath;
                                            });
                                        }
                                        else
                                        {
                                            conversionProgress.Maximum = rowCount;
                                            currentTableLabel.Text = tableItem.GetName();
                                            databaseLabel.Text = databaseNameTextBox.Text;
                                            outputPathLabel.Text = outputPath;
                                        }
                                        foreach (DataRow row in table.Rows)
                                        {
                                            rowsDone++;
                                            // Same cap as the SQL Server export: in restricted
                                            // mode the loop stops at the thirtieth row, so 29 rows
                                            // are inserted per table.
                                            if (activationState == Resources.MainForm_ActivationState_Restricted && rowsDone >= 30) { break; }
                                            string insertCommand = "INSERT INTO [" + tableItem.GetName() + "] " + columnList + " VALUES(";
                                            command.Parameters.Clear();
                                            int index = 0;
                                            foreach (var item in row.ItemArray)
                                            {
                                                string value = item.ToString();
                                                // OLE DB binds "?" placeholders by position and
                                                // ignores the @p names, so values must be added in
                                                // column order. Clearing the parameters above keeps
                                                // each row's values starting at position zero.
                                                command.Parameters.AddWithValue("@p" + index, value);
                                                index++;
                                                insertCommand += "?,";
                                            }
                                            insertCommand = insertCommand.Remove(insertCommand.Length - 1);
                                            insertCommand += ")";
                                            command.CommandText = insertCommand;
                                            try
                                            {
                                                command.ExecuteNonQuery();
                                            }
                                            catch (Exception ex) { errorLog += ex.Message; }
                                            if (tableTree.InvokeRequired)
                                            {
                                                tableTree.Invoke((MethodInvoker)delegate
                                                {
                                                    conversionProgress.Value = rowsDone;
                                                    progressCountLabel.Text = rowsDone.ToString() + " / " + rowCount.ToString();
                                                });
                                            }
                                            else
                                            {
                                                conversionProgress.Value = rowsDone;
                                                progressCountLabel.Text = rowsDone.ToString() + " / " + rowCount.ToString();
                                            }
                                        }
                                    }
                                }
                            }
                            #endregion
                            // Close and Dispose repeat what the enclosing using block already does
                            // when it exits.
                            connection.Close();
                            connection.Dispose();
                        }
                    }
                    catch { }
                }
                // Opens outputFolder in the shell once the work is done, or when the database
                // could not be created. In existing-file mode, outputFolder is the file itself.
                Process.Start(outputFolder);
            }
            catch { }
        }
        /// <summary>
        /// Lets the user pick a source database file and records it in several fields. For example,
        /// choosing shop.accdb sets database_name to "shop.accdb", fileName to "shop" and
        /// sourceFileExtension to ".accdb".
        /// </summary>
        private void BrowseFileClick(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "MS Access / MySQL (*.*db)|*.accdb;*.accdb;*.mdb;*.db";
            DialogResult result = dialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                sourceFile = dialog.FileName;
                filePathTextBox.Text = sourceFile;
                System.IO.FileInfo file = new System.IO.FileInfo(sourceFile);
                database_name = file.Name;
                fileName = Path.GetFileNameWithoutExtension(file.Name);
                filePathTextBox.Text = file.FullName;
                sourceFileExtension = file.Extension;
            }
        }
        /// <summary>
        /// Rebuilds the table tree for an Access source file. It clears the list and tree, loads
        /// the tables through LoadAccessTables, then adds one checked child node per item and links
        /// the node to the item, so every table starts out selected for export. UI work goes
        /// through Invoke when called off the UI thread.
        /// </summary>
        private void LoadAccessTableTree()
        {
            TreeNode node;
            try
            {
                if (tableTree.InvokeRequired)
                {
                    // Off the UI thread, the start-of-load setup is delegated to BeginTreeLoad.
                    // The else branch is what this method does itself when already on the UI
                    // thread.
                    tableTree.Invoke(new MethodInvoker(BeginTreeLoad));
                }
                else
                {
                    progressPanel.Visible = true;
                    // tableItems is replaced here before loading, so items from an earlier load do
                    // not carry over on this path.
                    tableItems = new List<DatabaseItem>();
                    tableTree.Nodes.Clear();
                    rootNode = tableTree.Nodes.Add(database_name, database_name, 0, 0);
                    loadingLabel.Text = "Data Table Details feiching..";
                    loadingLabel.Refresh();
                }
                try
                {
                    // Both branches make the same call, so .accdb and other extensions load the
                    // same way.
                    if (sourceFileExtension == ".accdb")
                    {
                        LoadAccessTables(sourceFile);
                    }
                    else
                    {
                        LoadAccessTables(sourceFile);
                    }
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
                if (tableItems != null)
                {
                    try
                    {
                        foreach (DatabaseItem c in tableItems)
                        {
                            try
                            {
                                // Nodes get image index 1, while the root gets 0. SetNode stores
                                // the node the export methods later check through
                                // GetNode().Checked.
                                if (tableTree.InvokeRequired)
                                {
                                    tableTree.Invoke((MethodInvoker)delegate
                                    {
                                        TreeNode added = rootNode.Nodes.Add(c.GetName(), c.GetName(), 1, 1);
                                        added.Checked = true;
                                        c.SetNode(added);
                                        progressPanel.Refresh();
                                    });
                                }
                                else
                                {
                                    node = rootNode.Nodes.Add(c.GetName(), c.GetName(), 1, 1);
                                    node.Checked = true;
                                    c.SetNode(node);
                                    progressPanel.Refresh();
                                }
                            }
                            catch { }
                        }
                    }
                    catch { }
                }
                if (tableTree.InvokeRequired)
                {
                    tableTree.Invoke(new MethodInvoker(FinishTreeLoad));
                }
                else
                {
                    tableTree.ExpandAll();
                    progressPanel.Visible = false;
                    loadingLabel.Visible = false;
                }
                // Set even when loading or node creation failed, because those errors are caught
                // above.
                tableTreeLoaded = true;
            }
            catch { }
        }
    }
}
