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
        private void LoadMySqlTableData()
        {
            try
            {
                if (mySqlConnected)
                {
                    #region MySQL Tables
                    try
                    {
                        List<string> names = new List<string>();
                        string query = "SELECT TABLE_NAME FROM `information_schema`.`TABLES` WHERE TABLE_SCHEMA = '" + mySqlConnection.Database + "'";
                        names = MySqlCollectionQuery(mySqlConnection, query);
                        foreach (string name in names)
                        {
                            DatabaseItem c = new DatabaseItem();
                            c.SetName(name.ToString());
                            tableItems.Add(c);
                        }
                        foreach (DatabaseItem c in tableItems)
                        {
                            DataTable FetchTable = new DataTable();
                            if (mySqlConnection != null)
                            {
                                try
                                {
                                    MySqlCommand FindC = new MySqlCommand();
                                    FindC.Connection = mySqlConnection;
                                    FindC.CommandType = System.Data.CommandType.Text;
                                    FindC.CommandText = "SELECT * FROM `" + c.GetName() + "`";
                                    using (MySqlDataAdapter adapter = new MySqlDataAdapter(FindC)) { adapter.Fill(FetchTable); }
                                    c.SetTable(FetchTable);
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
        private bool SqlTableExists(
            string NewDatabaseName, SqlConnection sqlConnectionApplication)
        {
            bool Identity = false;
            string DbQuery = "select name from sys.tables order by name;";
            using (SqlCommand command = new SqlCommand(DbQuery, sqlConnectionApplication))
            {
                SqlDataReader reader = command.ExecuteReader();
                while (reader.Read())
                {
                    if (reader.GetString(0).ToLower() == NewDatabaseName.ToLower())
                    {
                        Identity = true;
                        break;
                    }
                }
                reader.Close();
            }
            return Identity;
        }
        public string[] GetSqlServerColumnNames(SqlConnection conn, string table_name)
        {
            List<string> result = new List<string>();
            using (SqlCommand ResetCommand = conn.CreateCommand())
            {
                ResetCommand.CommandText = "SELECT * FROM [" + table_name + "] WHERE 1=2";
                using (SqlDataReader reader = ResetCommand.ExecuteReader())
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
        private bool ContainsColumn(string[] columns, string cu)
        {
            bool Exist = false;
            foreach (string column in columns)
            {
                if (column == cu)
                {
                    Exist = true;
                    break;
                }
            }
            return Exist;
        }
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
                        if (tableItem.GetNode().Checked)
                        {
                            DataTable table = tableItem.GetTable();
                            if (sqlServerConnection != null)
                            {
                                MethodInvoker methodInvoker = null;
                                MethodInvoker methodInvoker2 = null;
                                #region Table
                                SqlCommand FindC = new SqlCommand();
                                FindC.Connection = sqlServerConnection;
                                FindC.CommandType = System.Data.CommandType.Text;
                                string creatTablecmmd = "(";
                                string normalCol = "(";
                                try
                                {
                                    foreach (DataColumn col in table.Columns)
                                    {
                                        string colName = col.ColumnName;
                                        string colDataType = col.DataType.Name;
                                        string sqlDType = "NVARCHAR(MAX)";
                                        creatTablecmmd += "[" + colName + "] " + sqlDType + ",";
                                        normalCol += "[" + colName + "],";
                                    }
                                    creatTablecmmd = creatTablecmmd.Remove(creatTablecmmd.Length - 1);
                                    creatTablecmmd += ")";
                                    normalCol = normalCol.Remove(normalCol.Length - 1);
                                    normalCol += ")";
                                    FindC.CommandText = "CREATE TABLE [" + tableItem.GetName() + "]" + creatTablecmmd;
                                    if (!SqlTableExists(tableItem.GetName(), sqlServerConnection))
                                    {
                                        FindC.ExecuteNonQuery();
                                    }
                                    else
                                    { //check if existing
                                        string[] Dcols = GetSqlServerColumnNames(sqlServerConnection, tableItem.GetName());
                                        foreach (DataColumn col in table.Columns)
                                        {
                                            try
                                            {
                                                if (!ContainsColumn(Dcols, col.ColumnName))
                                                {
                                                    string colName = col.ColumnName;
                                                    string colDataType = col.DataType.Name;
                                                    string sqlDType = "NVARCHAR(MAX)";
                                                    FindC.CommandText = "ALTER TABLE [" + tableItem.GetName() + "] ADD [" + colName + "] " + sqlDType + " COLLATE DATABASE_DEFAULT NULL ";
                                                    FindC.ExecuteNonQuery();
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
                                if (tableTree.InvokeRequired)
                                {
                                    tableTree.Invoke(methodInvoker ?? (methodInvoker = new MethodInvoker(delegate
                                    {
                                        conversionProgress.Maximum = rowCount;
                                        currentTableLabel.Text = tableItem.GetName();
                                        databaseLabel.Text = databaseNameTextBox.Text;
                                        outputPathLabel.Text = sqlServerConnectionString;
                                    })));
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
                                    if (activationState == Resources.MainForm_ActivationState_Restricted && rowsDone >= 30) { break; }
                                    #region Record
                                    string rowin = "INSERT INTO [" + tableItem.GetName() + "] " + normalCol + " VALUES(";
                                    FindC.Parameters.Clear();
                                    int index = 0;
                                    foreach (var item in row.ItemArray)
                                    {
                                        string vlu = item.ToString();
                                        string parameterName = "@p" + index;
                                        index++;
                                        FindC.Parameters.AddWithValue(parameterName, vlu);
                                        rowin += parameterName + ",";
                                    }
                                    try
                                    {
                                        rowin = rowin.Remove(rowin.Length - 1);
                                        rowin += ")";
                                        FindC.CommandText = rowin;
                                        FindC.ExecuteNonQuery();
                                    }
                                    catch (Exception ex) { errorLog += ex.Message; }
                                    #endregion
                                    if (tableTree.InvokeRequired)
                                    {
                                        tableTree.Invoke(methodInvoker2 ?? (methodInvoker2 = new MethodInvoker(delegate
                                        {
                                            conversionProgress.Value = rowsDone;
                                            progressCountLabel.Text = rowsDone.ToString() + " / " + rowCount.ToString();
                                        })));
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
                    sqlServerConnection.Close();
                    sqlServerConnection.Dispose();
                    #endregion
                }
            }
            catch (Exception ex) { errorLog += ex.Message; sqlServerConnection.Dispose(); }
        }
        private void ExportToXml()
        {
            try
            {
                try
                {
                    foreach (DatabaseItem col in tableItems)
                    {
                        if (col.GetNode().Checked)
                        {
                            try
                            {
                                DataTable table = col.GetTable();
                                string path = outputFolder + "\\" + col.GetName() + ".xml";
                                if (table != null)
                                {
                                    table.TableName = col.GetName();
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
                Process.Start(outputFolder);
            }
            catch { }
        }
        private bool AccessTableExists(string table, OleDbConnection connection)
        {
            bool Existing = false;
            try
            {
                string[] par = new string[4];
                par[3] = "TABLE";
                DataTable schemaTable = null;
                schemaTable = connection.GetSchema("Tables", par);
                for (int i = 0; i < schemaTable.Rows.Count; i++)
                {
                    string tableName = schemaTable.Rows[i][2].ToString();
                    if (tableName.ToLower() == table.ToLower())
                    {
                        Existing = true;
                        break;
                    }
                }
            }
            catch { }
            return Existing;
        }
        public string[] GetAccessColumnNames(OleDbConnection conn, string table_name)
        {
            List<string> result = new List<string>();
            DataTable cootables =
          conn.GetOleDbSchemaTable(
          System.Data.OleDb.OleDbSchemaGuid.Columns, new object[] { null, null, table_name });
            if (cootables == null)
            {
                return null;
            }
            int columnNameIndex = cootables.Columns["column_name"].Ordinal;
            foreach (DataRow row in cootables.Rows) result.Add(row[columnNameIndex].ToString());
            return result.ToArray();
        }
        private void ExportToAccess()
        {
            try
            {
                bool DatabaseExit = true;
                string outputPath = "";
                #region Access (ACCDB)
                if (accessFileMode == "CreateFile")
                {
                    #region Access Identification
                    if (string.IsNullOrEmpty(fileName)) { fileName = databaseNameTextBox.Text; }
                    outputPath = outputFolder + "\\" + fileName + ".accdb";
                    DatabaseExit = CreateNewACCDBAccessDatabase(outputPath);
                    #endregion
                }
                else
                {
                    accessConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + outputFolder + ";";
                    outputPath = outputFolder;
                }
                #endregion
                if (DatabaseExit)
                {
                    try
                    {
                        using (OleDbConnection accesscon = new OleDbConnection(accessConnectionString))
                        {
                            accesscon.Open();
                            #region Insert
                            foreach (DatabaseItem col in tableItems)
                            {
                                if (col.GetNode().Checked)
                                {
                                    DataTable table = col.GetTable();
                                    if (accesscon != null)
                                    {
                                        MethodInvoker methodInvoker = null;
                                        MethodInvoker methodInvoker2 = null;
                                        OleDbCommand command = new OleDbCommand();
                                        command.Connection = accesscon;
                                        command.CommandType = System.Data.CommandType.Text;
                                        string columnList = "(";
                                        string columnDefinitions = "(";
                                        foreach (DataColumn c in table.Columns)
                                        {
                                            string fieldName = c.ColumnName;
                                            string fieldDataType = c.DataType.Name;
                                            string esxDType = "TEXT";
                                            columnDefinitions += "[" + fieldName + "] " + esxDType + ",";
                                            columnList += "[" + fieldName + "],";
                                        }
                                        columnDefinitions = columnDefinitions.Remove(columnDefinitions.Length - 1);
                                        columnDefinitions += "   )";
                                        columnList = columnList.Remove(columnList.Length - 1);
                                        columnList += "   )";
                                        command.CommandText = "CREATE TABLE [" + col.GetName() + "]" + columnDefinitions;
                                        #region try
                                        try
                                        {
                                            if (!AccessTableExists(col.GetName(), accesscon))
                                            {
                                                command.ExecuteNonQuery();
                                            }
                                            else
                                            {
                                                string[] cols = GetAccessColumnNames(accesscon, col.GetName());
                                                foreach (DataColumn c in table.Columns)
                                                {
                                                    try
                                                    {
                                                        if (!ContainsColumn(cols, c.ColumnName))
                                                        {
                                                            string fieldName = c.ColumnName;
                                                            string fieldDataType = c.DataType.Name;
                                                            string esxDType = "TEXT";
                                                            command.CommandText = "ALTER TABLE [" + col.GetName() + "] ADD COLUMN [" + fieldName + "] " + esxDType + "";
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
                                            tableTree.Invoke(methodInvoker ?? (methodInvoker = new MethodInvoker(delegate
                                            {
                                                conversionProgress.Maximum = rowCount;
                                                currentTableLabel.Text = col.GetName();
                                                databaseLabel.Text = databaseNameTextBox.Text;
                                                outputPathLabel.Text = outputPath;
                                            })));
                                        }
                                        else
                                        {
                                            conversionProgress.Maximum = rowCount;
                                            currentTableLabel.Text = col.GetName();
                                            databaseLabel.Text = databaseNameTextBox.Text;
                                            outputPathLabel.Text = outputPath;
                                        }
                                        foreach (DataRow row in table.Rows)
                                        {
                                            rowsDone++;
                                            if (activationState == Resources.MainForm_ActivationState_Restricted && rowsDone >= 30) { break; }
                                            string insertCommand = "INSERT INTO [" + col.GetName() + "] " + columnList + " VALUES(";
                                            command.Parameters.Clear();
                                            int index = 0;
                                            foreach (var item in row.ItemArray)
                                            {
                                                string vlu = item.ToString();
                                                command.Parameters.AddWithValue("@p" + index, vlu);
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
                                                tableTree.Invoke(methodInvoker2 ?? (methodInvoker2 = new MethodInvoker(delegate
                                                {
                                                    conversionProgress.Value = rowsDone;
                                                    progressCountLabel.Text = rowsDone.ToString() + " / " + rowCount.ToString();
                                                })));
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
                            accesscon.Close();
                            accesscon.Dispose();
                        }
                    }
                    catch { }
                }
                Process.Start(outputFolder);
            }
            catch { }
        }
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
                fileName = database_name = file.Name;
                fileName = Path.GetFileNameWithoutExtension(file.Name);
                filePathTextBox.Text = file.FullName;
                sourceFileExtension = file.Extension;
            }
        }
        private void LoadAccessTableTree()
        {
            TreeNode node;
            DatabaseItem currentItem = null;
            MethodInvoker methodInvoker = null;
            MethodInvoker methodInvoker2 = null;
            MethodInvoker methodInvoker3 = null;
            try
            {
                if (tableTree.InvokeRequired)
                {
                    tableTree.Invoke(methodInvoker2 ?? (methodInvoker2 = new MethodInvoker(BeginTreeLoad)));
                }
                else
                {
                    progressPanel.Visible = true;
                    tableItems = new List<DatabaseItem>();
                    tableTree.Nodes.Clear();
                    rootNode = tableTree.Nodes.Add(database_name, database_name, 0, 0);
                    loadingLabel.Text = "Data Table Details feiching..";
                    loadingLabel.Refresh();
                }
                try
                {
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
                            currentItem = c;
                            try
                            {
                                if (tableTree.InvokeRequired)
                                {
                                    tableTree.Invoke(methodInvoker ?? (methodInvoker = new MethodInvoker(delegate
                                    {
                                        TreeNode added = rootNode.Nodes.Add(currentItem.GetName(), currentItem.GetName(), 1, 1);
                                        added.Checked = true;
                                        currentItem.SetNode(added);
                                        progressPanel.Refresh();
                                    })));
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
                    tableTree.Invoke(methodInvoker3 ?? (methodInvoker3 = new MethodInvoker(FinishTreeLoad)));
                }
                else
                {
                    tableTree.ExpandAll();
                    progressPanel.Visible = false;
                    loadingLabel.Visible = false;
                }
                tableTreeLoaded = true;
            }
            catch { }
        }
    }
}
