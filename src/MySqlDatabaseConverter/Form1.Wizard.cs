/*
 * Drives a multi-page wizard that loads tables from a MySQL database and hands them to one of
 * several export routines. The Next handler checks each page before leaving it. For slow steps,
 * such as connecting or loading the Access tree, it starts a thread and polls a flag while pumping
 * messages, so the worker code can reach controls through tableTree.Invoke. ConnectToMySql reads
 * the connection fields, opens the connection and then calls LoadMySqlTableTree, which adds one
 * checked tree node per DatabaseItem. Choosing a target rebuilds the page list, and leaving the
 * output or server page starts a BackgroundWorker that runs RunSelectedOperation, which picks the
 * export by targetMode and then advances the wizard. Shared fields such as readyToConvert,
 * errorLog and connectionError carry state between these steps.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using System.Data;
using System.ComponentModel;
using System.Threading;
using TableModels;

namespace MySqlDatabaseConverter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs either on the UI thread or, when reached from ConnectToMySql, on a worker thread
        /// with null arguments. Each group of control accesses branches on InvokeRequired so that
        /// it happens on the UI thread. Setup, table load, node creation and the closing step run
        /// in that order.
        /// </summary>
        private void LoadMySqlTableTree(object sender, DoWorkEventArgs e)
        {
            // Add a variable for a TreeNode object.
            TreeNode tableNode;
            // From a worker thread the setup goes through StartDatabaseLoad on the UI thread. On
            // the UI thread the else branch does it inline: it resets tableItems and the tree and
            // adds a root node named after the database.
            if (tableTree.InvokeRequired)
            {
                tableTree.Invoke(new MethodInvoker(StartDatabaseLoad));
            }
            else
            {
                database_name = databaseNameTextBox.Text;
                progressPanel.Visible = true;
                tableItems = new List<DatabaseItem>();
                tableTree.Nodes.Clear();
                // Image index 0 marks the database root; the table nodes below use index 1.
                rootNode = tableTree.Nodes.Add(database_name, database_name, 0, 0);
                loadingLabel.Visible = true;
                loadingLabel.Text = Resources.MainForm_Loading_Tables;
                loadingLabel.Refresh();
            }

            // Called directly, so it runs on whichever thread entered this method; tableItems is
            // checked for null afterwards.
            LoadMySqlTableData();

            if (tableItems != null)
            {
                //Add all tables to TreeView
                try
                {
                    // Each table gets a checked node under rootNode, and SetNode links the item to
                    // that node so OnDatabaseNodeSelected can find the item from the selected node
                    // later. An exception for one table is swallowed and the loop moves on to the
                    // next table.
                    foreach (DatabaseItem myTable in tableItems)
                    {
                        try
                        {
                            if (tableTree.InvokeRequired)
                            {
                                // Invoke blocks until the delegate has run, so the node is added
                                // and linked before the next table is taken.
                                tableTree.Invoke((MethodInvoker)delegate {
                                    tableNode = rootNode.Nodes.Add(myTable.GetName(), myTable.GetName(), 1, 1);
                                    tableNode.Checked = true;
                                    myTable.SetNode(tableNode);
                                    progressPanel.Refresh();
                                });
                            }
                            else
                            {
                                tableNode = rootNode.Nodes.Add(myTable.GetName(), myTable.GetName(), 1, 1);
                                tableNode.Checked = true;
                                myTable.SetNode(tableNode);
                                progressPanel.Refresh();
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }


            }

            // On a worker thread the closing step is handed to CompleteLoadStep on the UI thread,
            // and the inline closing code below is skipped.
            if (tableTree.InvokeRequired)
            {
                tableTree.Invoke(new MethodInvoker(CompleteLoadStep));
                return;
            }

            // Any text collected in errorLog is appended to the error prefix in resultLabel; the
            // load still counts as finished.
            if (! string.IsNullOrEmpty(errorLog))
            {
                resultLabel.Text = Resources.MainForm_Error + errorLog;
            }
            loadingLabel.Visible = false;
            // readyToConvert decides whether leaving the output page starts the export.
            readyToConvert = true;
            rootNode.ExpandAll();
        }

        /// <summary>
        /// BackgroundWorker DoWork handler: turns off the three wizard buttons, runs the export
        /// that matches targetMode, then moves the wizard on. It is started only from OnWizardNext,
        /// once the server or output page passes its checks.
        /// </summary>
        private void RunSelectedOperation(object sender, DoWorkEventArgs e)
        {
            if (tableTree.InvokeRequired)
            {
                tableTree.Invoke(new MethodInvoker(DisableWizardButtons));
            }
            else
            {
                wizard.BackButtonEnabled = false;
                wizard.NextButtonEnabled = false;
                wizard.FinishButtonEnabled = false;
            }

            // targetMode is compared with the resource strings; a value that matches none of these
            // branches runs no export and goes straight to the closing step.
            if (targetMode == Resources.Target_MdbFile)
            {
                ExportTablesToNewAccessDatabase();
            }
            else if (targetMode == Resources.Target_Access)
            {
                ExportToAccess();
            }
            else if (targetMode == Resources.Target_Excel)
            {
                ExportTablesToExcel();
            }
            else if (targetMode == Resources.Target_AccdbFile)
            {
                ExportTablesToAccess();
            }
            else if (targetMode == Resources.Target_Xml)
            {
                ExportToXml();
            }
            else if (targetMode == Resources.Target_SqlServer)
            {
                ExportToSqlServer();
            }
            else if (targetMode == Resources.Target_SqlFiles)
            {
                ExportTablesToSqlFiles();
            }


            // DoWork runs on a pool thread, so this path normally hands the closing step to
            // AdvanceWizard on the UI thread and returns.
            if (tableTree.InvokeRequired)
            {
                tableTree.Invoke(new MethodInvoker(AdvanceWizard));
                return;
            }

            if(! string.IsNullOrEmpty(errorLog))
            {
                resultLabel.Text = Resources.MainForm_Error + errorLog;
            }

            // Next and Finish are turned on so that ClickNext can move to the following page; Back
            // is turned off again afterwards.
            readyToConvert = true;
            wizard.BackButtonEnabled = false;
            wizard.NextButtonEnabled = true;
            wizard.FinishButtonEnabled = true;

            wizard.ClickNext();
            wizard.BackButtonEnabled = false;
        }

        /// <summary>
        /// BackgroundWorker raises ProgressChanged on the synchronization context captured by
        /// RunWorkerAsync, here the UI thread, so the bar can be set directly. The percentage must
        /// lie between the bar's Minimum and Maximum, or ProgressBar throws.
        /// </summary>
        private void OnOperationProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            conversionProgress.Value = e.ProgressPercentage;
        }


        /// <summary>
        /// Disposes any earlier connection, opens a new one from sqlServerConnectionString and
        /// returns whether it opened. On failure the message is kept in connectionError for the
        /// caller's dialog; on success the connection stays open in sqlServerConnection.
        /// </summary>
        private Boolean TestSqlServerConnection()
        {
            sqlServerConnected = false;
            if (sqlServerConnection != null)
            {
                sqlServerConnection.Dispose();
            }
            sqlServerConnection = new SqlConnection(sqlServerConnectionString);
            try
            {
                sqlServerConnection.Open();
                sqlServerConnected = true;
            }
            catch (Exception ex)
            {
                connectionError = ex.Message;
            }
            return sqlServerConnected;
        }


        /// <summary>
        /// Runs on the thread started from the connection page. connectAttemptDone is set on both
        /// success and failure, which ends the polling loop in OnWizardNext. On success it is set
        /// only after LoadMySqlTableTree returns, so that wait also covers the table load.
        /// </summary>
        private void ConnectToMySql()
        {
            string mySqlConnectionString;
            mySqlConnected = false;
            string strServerName = "", strDatabaseName = "", strUserID = "", strPassword = "", strPort = "";
            //Get Connection Info


            MethodInvoker updateControls = delegate
            {
                strServerName = serverTextBox.Text;
                strDatabaseName = databaseNameTextBox.Text;
                strUserID = userNameTextBox.Text;
                strPassword = passwordTextBox.Text;
                strPort = portTextBox.Text;
            };

            // The text boxes belong to the UI thread. Invoke blocks until the delegate has copied
            // their values, and it can be serviced only because the waiting loop in OnWizardNext
            // keeps calling Application.DoEvents.
            if (tableTree.InvokeRequired)
            {
                tableTree.Invoke(updateControls);
            }
            else
            {
                updateControls();
            }

            // Example: server db1, database shop, user app and port 3306 give
            // SERVER=db1;DATABASE=shop;UID=app;PASSWORD=...;PORT=3306; with the values placed
            // exactly as typed.
            mySqlConnectionString = "SERVER=" + strServerName +
";DATABASE=" + strDatabaseName +
";UID=" + strUserID +
";PASSWORD=" + strPassword +
";PORT=" + strPort + ";";

            mySqlConnection = new MySqlConnection(mySqlConnectionString);

            try
            {
                mySqlConnection.Open();
                mySqlConnected = true;
                // LoadMySqlTableTree reads neither argument, so null is passed for both.
                LoadMySqlTableTree(null, null);
                connectAttemptDone = true;
            }
            catch (Exception ex)
            {
                connectAttemptDone = true;
                connectionError = ex.Message;
            }
        }

        /// <summary>
        /// Checks the page being left, picked by its Name, and sets e.AllowPageChange. A failed
        /// check shows a message, may focus the empty field and keeps the wizard on the page. The
        /// sender and the args are stored in selectedItem and lastWizardArgs.
        /// </summary>
        private void OnWizardNext(object sender, AdvancedWizardControl.EventArguments.WizardEventArgs e)
        {
            lastWizardArgs = e;
            selectedItem = sender;

            string currentPageName = wizard.WizardPages[e.CurrentPageIndex].Name;
            if (currentPageName == Resources.SourceFilePageName)
            {
                wizard.FinishButtonEnabled = false;

                if (!string.IsNullOrEmpty(sourceFile))
                {
                    //Reset all these values
                    readyToConvert = false;
                    tableTreeLoaded = false;
                    // The Access tree loads on its own thread while this UI handler polls
                    // tableTreeLoaded every 100 ms. DoEvents keeps the form painting and lets that
                    // thread's Invoke calls run; the loop exits once tableTreeLoaded becomes true.
                    System.Threading.Thread thread = new System.Threading.Thread(LoadAccessTableTree);
                    thread.Start();
                    while (tableTreeLoaded == false)
                    {
                        Application.DoEvents();
                        Thread.Sleep(100);
                    }
                    e.AllowPageChange = true;
                }
                else
                {
                    MessageBox.Show(Resources.MainForm_NoSourceFile, product.pd_title);
                    e.AllowPageChange = false;
                }

            }
            else if (currentPageName == Resources.TablesPageName)
            {
                wizard.FinishButtonEnabled = false;
                // Counts the entries in tableItems, whatever the check state of their tree nodes.
                if (tableItems.Count == 0)
                {
                    MessageBox.Show(Resources.MainForm_NoTableSelected, product.pd_title);
                    e.AllowPageChange = false;
                }
                else
                {
                    e.AllowPageChange = true;
                }

            }
            else if (currentPageName == Resources.TargetPageName)
            {
                wizard.FinishButtonEnabled = false;
                // An empty targetMode means no target was picked, so the wizard stays on this
                // page.
                if (targetMode == "")
                {
                    MessageBox.Show(Resources.MainForm_NoChoiceChecked, product.pd_title);
                    e.AllowPageChange = false;
                    return;
                }
                else if (targetMode == Resources.Target_MdbFile)
                {
                    // Each target rebuilds the page list in the same order: connection, tables,
                    // target, then the output page, progress and done. Only the SQL Server target
                    // puts serverPage in place of outputPage. A targetMode that matches no branch
                    // leaves the list as it was and still allows the change.
                    wizard.WizardPages.Clear();

                    wizard.WizardPages.Add(connectionPage);
                    wizard.WizardPages.Add(tablesPage);
                    wizard.WizardPages.Add(targetPage);
                    wizard.WizardPages.Add(outputPage);

                    wizard.WizardPages.Add(progressPage);
                    wizard.WizardPages.Add(donePage);

                }
                else if (targetMode == Resources.Target_Access)
                {
                    // This branch is where accessFilePanel is made visible.
                    accessFilePanel.Visible = true;
                    wizard.WizardPages.Clear();

                    wizard.WizardPages.Add(connectionPage);
                    wizard.WizardPages.Add(tablesPage);
                    wizard.WizardPages.Add(targetPage);
                    wizard.WizardPages.Add(outputPage);

                    wizard.WizardPages.Add(progressPage);
                    wizard.WizardPages.Add(donePage);
                }
                else if (targetMode == Resources.Target_Excel)
                {
                    wizard.WizardPages.Clear();

                    wizard.WizardPages.Add(connectionPage);
                    wizard.WizardPages.Add(tablesPage);
                    wizard.WizardPages.Add(targetPage);
                    wizard.WizardPages.Add(outputPage);

                    wizard.WizardPages.Add(progressPage);
                    wizard.WizardPages.Add(donePage);
                }
                else if (targetMode == Resources.Target_AccdbFile)
                {
                    wizard.WizardPages.Clear();

                    wizard.WizardPages.Add(connectionPage);
                    wizard.WizardPages.Add(tablesPage);
                    wizard.WizardPages.Add(targetPage);
                    wizard.WizardPages.Add(outputPage);

                    wizard.WizardPages.Add(progressPage);
                    wizard.WizardPages.Add(donePage);
                }
                else if (targetMode == Resources.Target_Xml)
                {
                    // XML export is refused while the activation state is restricted; the other
                    // targets pass this page and get only a notice later, on the server or output
                    // page.
                    if (activationState == Resources.MainForm_ActivationState_Restricted)
                    {
                        MessageBox.Show(Resources.MainForm_NoConnectionToMySQL, product.pd_title);
                        e.AllowPageChange = false;
                        return;
                    }

                    wizard.WizardPages.Clear();

                    wizard.WizardPages.Add(connectionPage);
                    wizard.WizardPages.Add(tablesPage);
                    wizard.WizardPages.Add(targetPage);
                    wizard.WizardPages.Add(outputPage);

                    wizard.WizardPages.Add(progressPage);
                    wizard.WizardPages.Add(donePage);
                }
                else if (targetMode == Resources.Target_SqlFiles)
                {
                    // The full-backup option is shown for the SQL files target.
                    fullBackupCheckBox.Visible = true;
                    wizard.WizardPages.Clear();

                    wizard.WizardPages.Add(connectionPage);
                    wizard.WizardPages.Add(tablesPage);
                    wizard.WizardPages.Add(targetPage);
                    wizard.WizardPages.Add(outputPage);

                    wizard.WizardPages.Add(progressPage);
                    wizard.WizardPages.Add(donePage);
                }
                else if (targetMode == Resources.Target_SqlServerBackup)
                {
                    wizard.WizardPages.Clear();

                    wizard.WizardPages.Add(connectionPage);
                    wizard.WizardPages.Add(tablesPage);
                    wizard.WizardPages.Add(targetPage);
                    wizard.WizardPages.Add(outputPage);

                    wizard.WizardPages.Add(progressPage);
                    wizard.WizardPages.Add(donePage);
                }
                else if (targetMode == Resources.Target_SqlServer)
                {
                    wizard.WizardPages.Clear();

                    wizard.WizardPages.Add(connectionPage);
                    wizard.WizardPages.Add(tablesPage);
                    wizard.WizardPages.Add(targetPage);
                    wizard.WizardPages.Add(serverPage);

                    wizard.WizardPages.Add(progressPage);
                    wizard.WizardPages.Add(donePage);
                }


                e.AllowPageChange = true;
            }
            else if (currentPageName == Resources.ConnectionPageName)
            {
                wizard.FinishButtonEnabled = false;
                // Fields are checked in the order server, user, database, port, and the first
                // empty one gets focus.
                if (string.IsNullOrEmpty(serverTextBox.Text))
                {
                    MessageBox.Show(Resources.MainForm_ucCustomConnection_ServerName_Warning, product.pd_title);
                    serverTextBox.Focus();
                    e.AllowPageChange = false;
                    return;
                }
                if (string.IsNullOrEmpty(userNameTextBox.Text))
                {
                    MessageBox.Show(Resources.MainForm_ucCustomConnection_Port_Warning, product.pd_title);
                    userNameTextBox.Focus();
                    e.AllowPageChange = false;
                    return;
                }
                if (string.IsNullOrEmpty(databaseNameTextBox.Text))
                {
                    MessageBox.Show(Resources.MainForm_ucCustomConnection_DatabaseName_Warning, product.pd_title);
                    databaseNameTextBox.Focus();
                    e.AllowPageChange = false;
                    return;
                }
                if (string.IsNullOrEmpty(portTextBox.Text))
                {
                    MessageBox.Show(Resources.MainForm_ucCustomConnection_UserName_Warning, product.pd_title);
                    portTextBox.Focus();
                    e.AllowPageChange = false;
                    return;
                }


                // Both flags are cleared before the thread starts, so the loop below cannot see
                // the result of an earlier attempt.
                mySqlConnected = false;
                connectAttemptDone = false;

                System.Threading.Thread thread = new System.Threading.Thread(ConnectToMySql);
                thread.Start();
                while (connectAttemptDone == false)
                {
                    Application.DoEvents();
                    Thread.Sleep(100);
                }

                // mySqlConnected becomes true only after Open succeeds; for a failed Open,
                // connectionError is appended to the failure message.
                if (mySqlConnected)
                {
                    connectionStatusLabel.Text = Resources.Source_DatabaseConnectionSuccessful;
                    e.AllowPageChange = true;
                }
                else
                {
                    MessageBox.Show(Resources.MainForm_ConnecitonFailed + connectionError, product.pd_title);
                    e.AllowPageChange = false;
                }




            }
            else if (currentPageName == Resources.ServerPageName)
            {
                wizard.FinishButtonEnabled = false;
                // The radio button chooses between building a connection string from four fields
                // and taking the whole string typed by the user.
                if (sqlServerFieldsRadio.Checked)
                {
                    if (string.IsNullOrEmpty(sqlServerTextBox.Text))
                    {
                        MessageBox.Show(Resources.MainForm_ucCustomConnection_ServerName_Warning, product.pd_title);
                        sqlServerTextBox.Focus();
                        e.AllowPageChange = false;
                        return;
                    }
                    if (string.IsNullOrEmpty(sqlDatabaseTextBox.Text))
                    {
                        MessageBox.Show(Resources.MainForm_ucSqlCustomConnection_DatabaseName_Warning, product.pd_title);
                        sqlDatabaseTextBox.Focus();
                        e.AllowPageChange = false;
                        return;
                    }
                    if (string.IsNullOrEmpty(sqlUserTextBox.Text))
                    {
                        MessageBox.Show(Resources.MainForm_ucCustomConnection_DatabaseName_Warning, product.pd_title);
                        sqlUserTextBox.Focus();
                        e.AllowPageChange = false;
                        return;
                    }
                    if (string.IsNullOrEmpty(sqlPasswordTextBox.Text))
                    {
                        MessageBox.Show(Resources.MainForm_ucMsSqlCustomConnection_Password_Warning, product.pd_title);
                        sqlPasswordTextBox.Focus();
                        e.AllowPageChange = false;
                        return;
                    }

                    // Example: server srv, database db and user u give Data Source=srv;Initial
                    // Catalog=db;User ID=u;Password=...;
                    sqlServerConnectionString = "Data Source=" + sqlServerTextBox.Text +
";Initial Catalog=" + sqlDatabaseTextBox.Text +
";User ID=" + sqlUserTextBox.Text +
";Password=" + sqlPasswordTextBox.Text + ";";
                }
                else
                {
                    if (string.IsNullOrEmpty(sqlConnectionStringTextBox.Text))
                    {
                        MessageBox.Show(Resources.MainForm_ucMsSqlCustomConnection_ConnecitonString_Warning, product.pd_title);
                        sqlConnectionStringTextBox.Focus();
                        e.AllowPageChange = false;
                        return;
                    }
                    sqlServerConnectionString = sqlConnectionStringTextBox.Text;
                }
                //Check if a connection to MSSQL can be established
                if (TestSqlServerConnection())
                {
                    // The restricted notice only informs the user; the page change and the export
                    // still go ahead.
                    if (activationState == Resources.MainForm_ActivationState_Restricted)
                    {
                        MessageBox.Show(Resources.MainForm_NoConnectionToMySQL, product.pd_title);
                    }
                    sqlConnectionStatusLabel.Text = Resources.Source_DatabaseConnectionSuccessful;
                    e.AllowPageChange = true;

                    // TestSqlServerConnection returned this same flag, so the worker starts
                    // whenever the test has passed.
                    if (sqlServerConnected)
                    {
                        // A new BackgroundWorker is created for each run. ProgressChanged feeds
                        // conversionProgress, and WorkerReportsProgress must be true or
                        // ReportProgress throws.
                        worker = new BackgroundWorker();
                        worker.DoWork += new DoWorkEventHandler(RunSelectedOperation);
                        worker.ProgressChanged += new ProgressChangedEventHandler(OnOperationProgressChanged);
                        worker.WorkerReportsProgress = true;
                        worker.RunWorkerAsync();
                    }
                }
                else
                {
                    MessageBox.Show(Resources.MainForm_CannotConnectToMSSQL + connectionError, product.pd_title);
                    e.AllowPageChange = false;
                    return;
                }


            }
            else if (currentPageName == Resources.OutputPageName)
            {
                wizard.FinishButtonEnabled = false;

                // An empty outputFolder keeps the wizard on this page.
                if (!string.IsNullOrEmpty(outputFolder))
                {
                    if (activationState == Resources.MainForm_ActivationState_Restricted)
                    {
                        MessageBox.Show(Resources.MainForm_NoConnectionToMySQL, product.pd_title);
                    }
                    e.AllowPageChange = true;
                    // The export starts only while readyToConvert is set. LoadMySqlTableTree sets
                    // it at the end of a load, RunSelectedOperation after an export, and the
                    // progress page when it is left.
                    if (readyToConvert) { 
                    worker = new BackgroundWorker();
                    worker.DoWork += new DoWorkEventHandler(RunSelectedOperation);
                    worker.ProgressChanged += new ProgressChangedEventHandler(OnOperationProgressChanged);
                    worker.WorkerReportsProgress = true;
                    worker.RunWorkerAsync();
                    }
                }
                else
                {
                    MessageBox.Show(Resources.MainForm_Processing_DBNotSelected, product.pd_title);
                    e.AllowPageChange = false;
                }
            }
            else if (currentPageName == Resources.ProgressPageName)
            {
                // Leaving the progress page turns on Finish and sets readyToConvert again, with
                // Back kept off.
                wizard.FinishButtonEnabled = true;
                readyToConvert = true;
                wizard.BackButtonEnabled = false;
                e.AllowPageChange = true;
            }
        }

        /// <summary>
        /// Scans tableItems for the item whose stored node is the selected one; if several match,
        /// the last one wins. With no match, for example when the root node is selected, the list
        /// view is left untouched.
        /// </summary>
        private void OnDatabaseNodeSelected(object sender, TreeViewEventArgs e)
        {
            TreeNode selectedNode = tableTree.SelectedNode;
            DatabaseItem selectedTable = null;

            foreach (DatabaseItem item in tableItems)
            {
                if (item.GetNode() == selectedNode)
                {
                    selectedTable = item;
                }
            }

            if (selectedTable != null)
            {
                // Old columns and rows are cleared so that the view shows only the selected table.
                tableList.Columns.Clear();
                tableList.ClearObjects();

                DataTable table = selectedTable.GetTable();
                DataColumnCollection columns = table.Columns;

                int fieldCount = columns.Count;
                // Adds one OLVColumn per DataTable column, 100 pixels wide, with AspectName set to
                // the column name. A column that throws is skipped.
                for (int index = 0; index < fieldCount; index++)
                {
                    try
                    {
                        string colName = columns[index].ToString();

                        BrightIdeasSoftware.OLVColumn column = new BrightIdeasSoftware.OLVColumn();
                        column.Width = 100;
                        column.Text = colName;
                        column.AspectName = colName;
                        column.Groupable = true;
                        Color headerColor = Color.FromArgb(100, 150, 75);
                        column.HeaderForeColor = headerColor;
                        column.Searchable = true;
                        column.UseFiltering = true;
                        tableList.Columns.Add(column);
                    }
                    catch
                    {

                    }

                }

                // The table's DataRow objects become the rows of the list.
                tableList.AddObjects(table.Rows);
            }
        }

        private void OnTablesPagePaint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Shows a fixed message box with only an OK button each time this handler runs.
        /// </summary>
        private void OnWizardPageShown(object sender, AdvancedWizardControl.EventArguments.WizardPageEventArgs e)
        {
            MessageBox.Show(Resources.MainForm_WizardPage_Message);
        }

        /// <summary>
        /// Only the page at index 2 of the current list asks for confirmation; that is targetPage
        /// in each list OnWizardNext builds. Cancel blocks the change, and on any other page the
        /// args keep their current value.
        /// </summary>
        private void OnWizardPageConfirm(object sender, AdvancedWizardControl.EventArguments.WizardEventArgs e)
        {
            if (e.CurrentPageIndex == 2)
            {
                DialogResult result = MessageBox.Show(Resources.MainForm_AdvancedWizard1_PageChanged_ConfirmDelete, product.pd_title, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Cancel)
                {
                    e.AllowPageChange = false;
                }
                else
                {
                    e.AllowPageChange = true;
                }
            }
        }

        /// <summary>
        /// Every Back press asks for the same confirmation, and Cancel keeps the wizard on its
        /// page.
        /// </summary>
        private void OnWizardBack(object sender, AdvancedWizardControl.EventArguments.WizardEventArgs e)
        {
            DialogResult result = MessageBox.Show(Resources.MainForm_AdvancedWizard1_PageChanged_ConfirmDelete, product.pd_title, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.Cancel)
            {
                e.AllowPageChange = false;
            }
            else
            {
                e.AllowPageChange = true;
            }
        }

        /// <summary>
        /// The form closes only when the user answers OK.
        /// </summary>
        private void OnWizardCancel(object sender, EventArgs e)
        {
            if (MessageBox.Show(Resources.MainForm_Finish_Message, product.pd_title, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Close();
            }
        }
    }
}
