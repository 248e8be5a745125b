/*
 * Copies the rows of every checked table item into one of four outputs: an existing .accdb
 * workbook, an .xls workbook, a newly created .mdb file, or MySQL script files. The four export
 * methods follow the same path. Each builds a path from outputFolder, walks tableItems, skips
 * items whose tree node is unchecked, creates a target table and then inserts rows one at a time.
 * Progress labels and the progress bar are updated per row, and UI work is marshalled through
 * tableTree.Invoke when the caller is not on the UI thread. Failures are appended to the shared
 * errorLog string instead of being thrown, so an export carries on past bad rows. The two reader
 * helpers at the end query MySQL directly.
 */
using TableModels;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace MySqlDatabaseConverter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes every checked table into an .accdb file through the ACE OLE DB provider. Large
        /// tables are split over several target tables, and restricted activation stops each table
        /// after a few rows.
        /// </summary>
        private void ExportTablesToAccess()
        {
            try
            {
                string tableName = "";
                DataTable table = null;
                string insertSql = "";
                OleDbCommand command = null;
                int tablePart = 0;
                int rowsInPart = 0;
                // The fallback is stored back into the fileName field, so later exports in the
                // same session reuse the database name instead of an empty name.
                if (string.IsNullOrEmpty(this.fileName))
                {
                    this.fileName = this.databaseNameTextBox.Text;
                }
                string filePath = this.outputFolder + "\\" + this.fileName + ".accdb";
                try
                {
                    // The using block disposes the connection even when a table loop throws. If
                    // the file cannot be opened, the catch just below records the message and
                    // nothing is written.
                    using (OleDbConnection connection = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Persist Security Info=False"))
                    {
                        connection.Open();
                        // Items are visited in tableItems order, and only items whose tree node is
                        // checked produce output.
                        foreach (DatabaseItem current in this.tableItems)
                        {
                            // Cleared for each item, so an unchecked item never inherits the
                            // previous target name.
                            tableName = "";
                            if (current.GetNode().Checked)
                            {
                                table = current.GetTable();
                                if (connection != null)
                                {
                                    // One command per table is reused for every row of that table.
                                    // Only its CommandText and parameters change between rows.
                                    command = new OleDbCommand();
                                    command.Connection = connection;
                                    command.CommandType = CommandType.Text;
                                    // CreateTable returns the name the inserts must target. Part 0
                                    // is the first table built for this item; later parts come
                                    // from the split below.
                                    tableName = this.CreateTable(command, table.Columns, current.GetName(), 0);
                                    int rowsDone = 0;
                                    int rowCount = table.Rows.Count;
                                    // When this runs off the UI thread, control properties must be
                                    // set through Invoke. The else branch does the same work
                                    // directly when already on the UI thread.
                                    if (this.tableTree.InvokeRequired)
                                    {
                                        this.tableTree.Invoke((MethodInvoker)delegate
                                        {
                                            this.conversionProgress.Maximum = rowCount;
                                            this.currentTableLabel.Text = current.GetName();
                                            this.databaseLabel.Text = this.databaseNameTextBox.Text;
                                            this.outputPathLabel.Text = filePath;
                                        });
                                    }
                                    else
                                    {
                                        this.conversionProgress.Maximum = rowCount;
                                        this.currentTableLabel.Text = current.GetName();
                                        this.databaseLabel.Text = this.databaseNameTextBox.Text;
                                        this.outputPathLabel.Text = filePath;
                                    }

                                    // The part counters restart for each table, so splitting is
                                    // counted per table and not across the whole export.
                                    tablePart = 0;
                                    rowsInPart = 0;
                                    foreach (DataRow row in table.Rows)
                                    {
                                        // Both counters are bumped before the checks below, so
                                        // they already include the current row.
                                        rowsDone++;
                                        rowsInPart++;
                                        // Because rowsDone is incremented first, the 30th row
                                        // triggers the break before it is inserted. A restricted
                                        // run therefore writes 29 rows per table.
                                        if (this.activationState == Resources.MainForm_ActivationState_Restricted && rowsDone >= 30)
                                        {
                                            break;
                                        }

                                        // Trace: rows 1 to 100000 go to part 0. On row 100001 the
                                        // count exceeds the limit, so part 1 is created and
                                        // rowsInPart becomes 0 while that row is still being
                                        // inserted. Part 1 and each later part therefore hold
                                        // 100001 rows.
                                        if (rowsInPart > 100000)
                                        {
                                            tablePart++;
                                            tableName = this.CreateTable(command, table.Columns, current.GetName(), tablePart);
                                            rowsInPart = 0;
                                        }

                                        // Example for a three-column table named T, after the
                                        // trailing comma is removed below: " INSERT INTO [T]
                                        // VALUES ( ?,?,? )".
                                        insertSql = " INSERT INTO [" + tableName + "] VALUES ( ";
                                        // Without clearing, each row would add its parameters on
                                        // top of the previous row's and the placeholder count
                                        // would no longer match.
                                        command.Parameters.Clear();
                                        foreach (object item in row.ItemArray)
                                        {
                                            insertSql = insertSql + "?,";
                                            // OLE DB binds "?" placeholders by position, so values
                                            // must be added in the same column order as ItemArray.
                                            // Every value is sent as its string form.
                                            command.Parameters.AddWithValue("?", item.ToString());
                                        }

                                        // Drops the comma left after the last "?".
                                        insertSql = insertSql.Remove(insertSql.Length - 1);
                                        insertSql += " )";
                                        command.CommandText = insertSql;
                                        // A failing row is logged and skipped, and the loop goes
                                        // on with the next row. Messages are concatenated onto
                                        // errorLog with no separator.
                                        try
                                        {
                                            command.ExecuteNonQuery();
                                        }
                                        catch (Exception ex)
                                        {
                                            errorLog += ex.Message;
                                        }

                                        // Invoke blocks until the delegate has run, so rowsDone is
                                        // read before the loop moves on.
                                        if (this.tableTree.InvokeRequired)
                                        {
                                            this.tableTree.Invoke((MethodInvoker)delegate
                                            {
                                                this.conversionProgress.Value = rowsDone;
                                                this.progressCountLabel.Text = rowsDone + "/" + rowCount;
                                            });
                                        }
                                        else
                                        {
                                            this.conversionProgress.Value = rowsDone;
                                            this.progressCountLabel.Text = rowsDone + "/" + rowCount;
                                        }
                                    }
                                }
                            }
                        }

                        connection.Close();
                        connection.Dispose();
                    }
                }
                catch (Exception ex2)
                {
                    // Catches errors from opening the connection or escaping the table loop. Rows
                    // already inserted stay in the file.
                    errorLog += ex2.Message;
                }
            }
            catch (Exception ex3)
            {
                errorLog += ex3.Message;
            }
        }

        /// <summary>
        /// Follows the same flow as the .accdb export, but writes to an .xls workbook through the
        /// Jet 4.0 provider with Excel 8.0 properties. It splits tables at a lower row count and
        /// logs more detail per failed row.
        /// </summary>
        private void ExportTablesToExcel()
        {
            try
            {
                string tableName = "";
                DataTable table = null;
                string insertSql = "";
                OleDbCommand command = null;
                int tablePart = 0;
                int rowsInPart = 0;
                if (string.IsNullOrEmpty(this.fileName))
                {
                    this.fileName = this.databaseNameTextBox.Text;
                }
                string filePath = this.outputFolder + "\\" + this.fileName + ".xls";
                try
                {
                    using (OleDbConnection connection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + ";Extended Properties=EXCEL 8.0;"))
                    {
                        connection.Open();
                        foreach (DatabaseItem current in this.tableItems)
                        {
                            if (current.GetNode().Checked)
                            {
                                // This value is replaced immediately by the name CreateTable
                                // returns.
                                tableName = current.GetName();
                                table = current.GetTable();
                                if (connection != null)
                                {
                                    command = new OleDbCommand();
                                    command.Connection = connection;
                                    command.CommandType = CommandType.Text;
                                    tableName = this.CreateTable(command, table.Columns, current.GetName(), 0);
                                    int rowsDone = 0;
                                    int rowCount = table.Rows.Count;
                                    if (this.tableTree.InvokeRequired)
                                    {
                                        this.tableTree.Invoke((MethodInvoker)delegate
                                        {
                                            this.conversionProgress.Maximum = rowCount;
                                            this.currentTableLabel.Text = current.GetName();
                                            this.databaseLabel.Text = this.databaseNameTextBox.Text;
                                            this.outputPathLabel.Text = filePath;
                                        });
                                    }
                                    else
                                    {
                                        this.conversionProgress.Maximum = rowCount;
                                        this.currentTableLabel.Text = current.GetName();
                                        this.databaseLabel.Text = this.databaseNameTextBox.Text;
                                        this.outputPathLabel.Text = filePath;
                                    }

                                    tablePart = 0;
                                    rowsInPart = 0;
                                    foreach (DataRow row in table.Rows)
                                    {
                                        rowsDone++;
                                        rowsInPart++;
                                        // As in the .accdb export, the 30th row breaks before
                                        // insertion, so 29 rows are written.
                                        if (this.activationState == Resources.MainForm_ActivationState_Restricted && rowsDone >= 30)
                                        {
                                            break;
                                        }

                                        // Trace: part 0 receives rows 1 to 65000. Row 65001 opens
                                        // part 1 and resets rowsInPart to 0, so each later part
                                        // holds 65001 rows.
                                        if (rowsInPart > 65000)
                                        {
                                            tablePart++;
                                            tableName = this.CreateTable(command, table.Columns, current.GetName(), tablePart);
                                            rowsInPart = 0;
                                        }

                                        insertSql = " INSERT INTO [" + tableName + "] VALUES ( ";
                                        command.Parameters.Clear();
                                        foreach (object item in row.ItemArray)
                                        {
                                            insertSql = insertSql + "?,";
                                            command.Parameters.AddWithValue("?", item.ToString());
                                        }

                                        insertSql = insertSql.Remove(insertSql.Length - 1);
                                        insertSql += " )";
                                        command.CommandText = insertSql;
                                        try
                                        {
                                            command.ExecuteNonQuery();
                                        }
                                        catch (Exception ex)
                                        {
                                            // Unlike the other exports, the log entry adds the
                                            // table name and the failed statement on separate
                                            // lines. The statement still shows "?" placeholders,
                                            // not the values.
                                            this.errorLog += ex.Message + Environment.NewLine + current.GetName() + Environment.NewLine + insertSql;
                                        }

                                        if (this.tableTree.InvokeRequired)
                                        {
                                            this.tableTree.Invoke((MethodInvoker)delegate
                                            {
                                                this.conversionProgress.Value = rowsDone;
                                                this.progressCountLabel.Text = rowsDone + "/" + rowCount;
                                            });
                                        }
                                        else
                                        {
                                            this.conversionProgress.Value = rowsDone;
                                            this.progressCountLabel.Text = rowsDone + "/" + rowCount;
                                        }
                                    }
                                }
                            }
                        }

                        connection.Close();
                        connection.Dispose();
                    }
                }
                catch (Exception ex2)
                {
                    errorLog += ex2.Message;
                }
            }
            catch (Exception ex3)
            {
                errorLog += ex3.Message;
            }
        }

        /// <summary>
        /// Creates a new .mdb file and rebuilds each checked table in it with every column typed as
        /// Text. It then copies the rows in without any splitting and opens the output folder.
        /// </summary>
        private void ExportTablesToNewAccessDatabase()
        {
            try
            {
                string columnDefinitions;
                string insertSql;
                if (string.IsNullOrEmpty(this.fileName))
                {
                    // The default name is stored back in fileName and persists for later exports.
                    this.fileName = "AutoGenerate";
                }
                string filePath = this.outputFolder + "\\" + this.fileName + ".mdb";
                // When creating the file returns false, no tables are written, but the output
                // folder is still opened below.
                if (this.CreateNewMBAccessDatabase(filePath))
                {
                    try
                    {
                        // The connection string comes from the accessConnectionString field, not
                        // from filePath. The connection is not in a using block, so it is only
                        // closed when the loop completes without throwing.
                        OleDbConnection oleDbConnection = new OleDbConnection(this.accessConnectionString);
                        oleDbConnection.Open();
                        foreach (DatabaseItem current in this.tableItems)
                        {
                            if (current.GetNode().Checked)
                            {
                                DataTable dataTable = current.GetTable();
                                if (oleDbConnection != null)
                                {
                                    OleDbCommand oleDbCommand = new OleDbCommand();
                                    oleDbCommand.Connection = oleDbConnection;
                                    oleDbCommand.CommandType = CommandType.Text;
                                    // Every column becomes Text whatever its source type. For
                                    // columns id and name this gives " ( [id] Text,[name] Text )".
                                    columnDefinitions = " ( ";
                                    foreach (DataColumn dataColumn in dataTable.Columns)
                                    {
                                        string columnName = dataColumn.ColumnName;
                                        string columnType = "Text";
                                        columnDefinitions = columnDefinitions + "[" + columnName + "] " + columnType + ",";
                                    }

                                    // Removes the trailing comma before the closing parenthesis is
                                    // added.
                                    columnDefinitions = columnDefinitions.Remove(columnDefinitions.Length - 1);
                                    columnDefinitions += " )";
                                    oleDbCommand.CommandText = "CREATE TABLE [" + current.GetName() + "]" + columnDefinitions;
                                    // If CREATE TABLE fails, for example because the table already
                                    // exists, the error is logged and the inserts are still
                                    // attempted against that name.
                                    try
                                    {
                                        oleDbCommand.ExecuteNonQuery();
                                    }
                                    catch (Exception ex)
                                    {
                                        this.errorLog += ex.Message;
                                    }

                                    int rowsDone = 0;
                                    int rowCount = dataTable.Rows.Count;
                                    if (this.tableTree.InvokeRequired)
                                    {
                                        this.tableTree.Invoke((MethodInvoker)delegate
                                        {
                                            this.conversionProgress.Maximum = rowCount;
                                            this.currentTableLabel.Text = current.GetName();
                                            this.databaseLabel.Text = this.databaseNameTextBox.Text;
                                            this.outputPathLabel.Text = filePath;
                                        });
                                    }
                                    else
                                    {
                                        this.conversionProgress.Maximum = rowCount;
                                        this.currentTableLabel.Text = current.GetName();
                                        this.databaseLabel.Text = this.databaseNameTextBox.Text;
                                        this.outputPathLabel.Text = filePath;
                                    }

                                    // There is no part splitting here, so every row targets the
                                    // single table named after the item.
                                    foreach (DataRow row in dataTable.Rows)
                                    {
                                        rowsDone++;
                                        // Same cut-off as the other exports: the 30th row breaks
                                        // before insertion, so 29 rows are written.
                                        if (this.activationState == Resources.MainForm_ActivationState_Restricted && rowsDone >= 30)
                                        {
                                            break;
                                        }

                                        // The table name is used directly, matching the name given
                                        // in CREATE TABLE above.
                                        insertSql = " INSERT INTO [" + current.GetName() + "] VALUES ( ";
                                        oleDbCommand.Parameters.Clear();
                                        foreach (object item in row.ItemArray)
                                        {
                                            insertSql = insertSql + "?,";
                                            oleDbCommand.Parameters.AddWithValue("?", item.ToString());
                                        }

                                        insertSql = insertSql.Remove(insertSql.Length - 1);
                                        insertSql += " )";
                                        oleDbCommand.CommandText = insertSql;
                                        try
                                        {
                                            oleDbCommand.ExecuteNonQuery();
                                        }
                                        catch (Exception ex)
                                        {
                                            this.errorLog += ex.Message;
                                        }

                                        if (this.tableTree.InvokeRequired)
                                        {
                                            this.tableTree.Invoke((MethodInvoker)delegate
                                            {
                                                this.conversionProgress.Value = rowsDone;
                                                this.progressCountLabel.Text = rowsDone + "/" + rowCount;
                                            });
                                        }
                                        else
                                        {
                                            this.conversionProgress.Value = rowsDone;
                                            this.progressCountLabel.Text = rowsDone + "/" + rowCount;
                                        }
                                    }
                                }
                            }
                        }

                        oleDbConnection.Close();
                        oleDbConnection.Dispose();
                    }
                    catch (Exception ex2)
                    {
                        this.errorLog += ex2.Message;
                    }
                }

                // Opens the output folder through the shell. A failure here, or any other
                // exception escaping this method, is swallowed by the empty catch.
                Process.Start(this.outputFolder);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes MySQL script output. With full backup checked it dumps the whole database to one
        /// file. Otherwise it writes one file per checked table, containing DROP and CREATE
        /// statements followed by batched multi-row INSERT statements.
        /// </summary>
        private void ExportTablesToSqlFiles()
        {
            try
            {
                try
                {
                    if (this.fullBackupCheckBox.Checked)
                    {
                        // The full-backup file is named after the database text box, not after
                        // fileName.
                        string text = this.outputFolder + "\\" + this.databaseNameTextBox.Text + ".sql";
                        using (MySqlCommand mySqlCommand = new MySqlCommand())
                        {
                            using (MySqlBackup mySqlBackup = new MySqlBackup(mySqlCommand))
                            {
                                // The command's connection is assigned before ExportToFile is
                                // called, and the export runs on that existing connection.
                                mySqlCommand.Connection = this.mySqlConnection;
                                mySqlBackup.ExportToFile(text);
                            }
                        }
                    }
                    else
                    {
                        foreach (DatabaseItem current in this.tableItems)
                        {
                            if (current.GetNode().Checked)
                            {
                                DataTable dataTable = current.GetTable();
                                // Each table gets its own file named after the item, and a
                                // StreamWriter created from a path replaces any existing file of
                                // that name.
                                string filePath = this.outputFolder + "\\" + current.GetName() + ".sql";
                                using (StreamWriter writer = new StreamWriter(filePath))
                                {
                                    // columnDefinitions feeds CREATE TABLE and columnList feeds
                                    // the INSERT header. Both start with " ( " and end with " )"
                                    // once the trailing comma is removed.
                                    string columnDefinitions = " ( ";
                                    string columnList = " ( ";
                                    foreach (DataColumn dataColumn in dataTable.Columns)
                                    {
                                        string columnName = dataColumn.ColumnName;
                                        // Every column is written as VARCHAR(500), whatever its
                                        // source type.
                                        string columnType = "VARCHAR(500)";
                                        columnDefinitions = columnDefinitions + "`" + columnName + "` " + columnType + ",";
                                        columnList = columnList + "`" + columnName + "`,";
                                    }

                                    columnDefinitions = columnDefinitions.Remove(columnDefinitions.Length - 1);
                                    columnDefinitions += " )";
                                    columnList = columnList.Remove(columnList.Length - 1);
                                    columnList += " )";
                                    // The sqlText field carries the text to write into the Invoke
                                    // delegate below.
                                    this.sqlText = "DROP TABLE IF EXISTS `" + current.GetName() + "`; CREATE TABLE `" + current.GetName() + "`" + columnDefinitions + "; ";
                                    int rowsDone = 0;
                                    int batchCount = 0;
                                    int rowCount = dataTable.Rows.Count;
                                    // Capping rowCount at 30 makes the last-row check below put
                                    // ";" on row 30, which matches the break at row 31.
                                    if (this.activationState == Resources.MainForm_ActivationState_Restricted && rowCount > 30)
                                    {
                                        rowCount = 30;
                                    }

                                    if (this.tableTree.InvokeRequired)
                                    {
                                        this.tableTree.Invoke((MethodInvoker)delegate
                                        {
                                            // The write happens inside the delegate, so on a
                                            // worker thread it runs on the UI thread. This keeps
                                            // file output in step with the label updates.
                                            writer.Write(this.sqlText);
                                            this.conversionProgress.Maximum = rowCount;
                                            this.currentTableLabel.Text = current.GetName();
                                            this.databaseLabel.Text = this.databaseNameTextBox.Text;
                                            this.outputPathLabel.Text = filePath;
                                            this.progressPage.Refresh();
                                        });
                                    }
                                    else
                                    {
                                        writer.Write(this.sqlText);
                                        this.conversionProgress.Maximum = rowCount;
                                        this.currentTableLabel.Text = current.GetName();
                                        this.databaseLabel.Text = this.databaseNameTextBox.Text;
                                        this.outputPathLabel.Text = filePath;
                                        this.progressPage.Refresh();
                                    }

                                    // The header is written once here and again at the start of
                                    // each later batch.
                                    string insertHeader = " INSERT INTO `" + current.GetName() + "`" + columnList + " VALUES \n";
                                    // A table with no rows gets no INSERT header, which avoids an
                                    // INSERT statement with no values.
                                    if (rowCount > 0)
                                    {
                                        writer.Write(insertHeader);
                                    }
                                    foreach (DataRow row in dataTable.Rows)
                                    {
                                        rowsDone++;
                                        batchCount++;
                                        // Unlike the OLE DB exports, the check is > 30, so a
                                        // restricted run writes 30 rows per table.
                                        if (this.activationState == Resources.MainForm_ActivationState_Restricted && rowsDone > 30)
                                        {
                                            break;
                                        }

                                        string rowSql = " ( ";
                                        foreach (object item in row.ItemArray)
                                        {
                                            string value = item.ToString();
                                            // Backslashes and quotes are doubled so the value
                                            // stays inside its quoted MySQL literal. For example,
                                            // O'Brien\x becomes 'O''Brien\\x'. Every value is
                                            // quoted, including numbers.
                                            value = value.Replace("\\", "\\\\").Replace("'", "''");
                                            rowSql = rowSql + "'" + value + "',";
                                        }

                                        // Removes the comma after the last value.
                                        rowSql = rowSql.Remove(rowSql.Length - 1);
                                        rowSql += " )";
                                        // Trace of the batching: rows 1 to 99 form the first
                                        // INSERT, ending at row 99 where batchCount is 99. Row 100
                                        // reaches 100, writes a new header and resets batchCount
                                        // to 0. Row 199 reaches 99 again, so every later INSERT
                                        // holds 100 rows.
                                        if (batchCount == 100)
                                        {
                                            writer.Write(insertHeader);
                                            batchCount = 0;
                                        }

                                        // The last row always ends its statement with ";". The row
                                        // at batchCount 99 ends a batch with ";" and a newline.
                                        // Every other row is followed by ",".
                                        if (rowCount == rowsDone)
                                        {
                                            rowSql += "; ";
                                        }
                                        else if (batchCount == 99)
                                        {
                                            rowSql = rowSql + "; " + Environment.NewLine;
                                        }
                                        else
                                        {
                                            rowSql += ", ";
                                        }

                                        // Stored in the shared field and written inside Invoke.
                                        // Invoke is synchronous, so the field is not overwritten
                                        // before the delegate reads it.
                                        this.sqlText = rowSql;
                                        if (this.tableTree.InvokeRequired)
                                        {
                                            this.tableTree.Invoke((MethodInvoker)delegate
                                            {
                                                writer.Write(this.sqlText);
                                                this.conversionProgress.Value = rowsDone;
                                                this.progressCountLabel.Text = rowsDone + "/" + rowCount;
                                            });
                                        }
                                        else
                                        {
                                            writer.Write(this.sqlText);
                                            this.conversionProgress.Value = rowsDone;
                                            this.progressCountLabel.Text = rowsDone + "/" + rowCount;
                                        }
                                    }

                                    writer.Close();
                                }
                            }
                        }
                    }
                }
                catch (Exception ex2)
                {
                    // A failure stops the rest of the export. A partly written table file is left
                    // as it stands.
                    this.errorLog += ex2.Message;
                }

                // The output folder is opened even after a logged failure. Errors from
                // Process.Start itself are swallowed by the empty catch.
                Process.Start(this.outputFolder);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads data from a MySQL database.
        /// </summary>
        public List<string> MySqlCollectionQuery(MySqlConnection connection, string cmd)
        {
            // Filled in the order the reader returns rows. The list is empty when the query
            // returns no rows.
            List<string> list = new List<string>();
            using (MySqlCommand mySqlCommand = new MySqlCommand(cmd, connection))
            using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
            {
                while (mySqlDataReader.Read())
                {
                    // Only the first column of each row is kept, read as a string.
                    list.Add(mySqlDataReader.GetString(0));
                }

                mySqlDataReader.Close();
            }
            // Errors from executing or reading are not caught here and reach the caller.
            return list;
        }

        /// <summary>
        /// Loads a <see cref="T:System.Data.DataTable" /> from a database reader, optionally generating columns.
        /// </summary>
        public void LoadDataTable(DataTable table, MySqlDataReader reader, bool createColumns)
        {
            try
            {
                // When true, the table's existing columns are replaced with ones built from the
                // reader's schema before any rows are loaded.
                if (createColumns)
                {
                    table.Columns.Clear();
                    DataTable schemaTable = reader.GetSchemaTable();
                    // Each schema row describes one result column. Its ColumnName and DataType
                    // entries give the name and .NET type of the new column.
                    foreach (DataRowView item in schemaTable.DefaultView)
                    {
                        string columnName = (string)item["ColumnName"];
                        Type dataType = (Type)item["DataType"];
                        table.Columns.Add(columnName, dataType);
                    }
                }

                // DataTable.Load reads all remaining rows from the reader into the table.
                table.Load(reader);
            }
            catch (Exception ex)
            {
                // Any failure, including one during Load, is appended to errorLog and not
                // rethrown. The table may then be left partly filled.
                this.errorLog += ex.Message;
            }
        }
    }
}
