/*
 * Event handlers and helpers for the converter wizard form. The target and Access-file choices are
 * stored as strings in shared fields (targetMode, accessFileMode), and BrowseOutput later reads
 * those fields to choose between a folder picker and a file picker. Activation is checked through
 * software_activation, which sets activationState and the window title; ShowEvaluationDialog
 * depends on that state, so CheckActivation has to run first. Tree-load helpers reset tableItems
 * and tableTree around a database read, and the wizard helpers set the navigation buttons once
 * loading ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Management;
using TableModels;

namespace MySqlDatabaseConverter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sets Checked on every descendant, depth-first, to the given value, and a leaf returns at
        /// once. Every path ends in false, because a leaf yields false and the loop returns true
        /// only when a nested call does, so the result tells callers nothing.
        /// </summary>
        private bool CheckNodesRecursive(TreeNode node, bool isChecked)
        {
            if (node.Nodes.Count == 0)
                return false;

            foreach (TreeNode childNode in node.Nodes)
            {
                childNode.Checked = isChecked;
                if (CheckNodesRecursive(childNode, isChecked))
                    return true;
            }

            return false;
        }

        private void OnMdbTargetSelected(object sender, EventArgs e)
        {
            // Each target handler only records a string in targetMode. Of these values, only
            // "Access" is compared in this file, by BrowseOutput.
            targetMode = "Western (Windows-1252)";
        }

        private void OnExcelTargetSelected(object sender, EventArgs e)
        {
            targetMode = "Unicode (UTF-8)";
        }

        private void OnXmlTargetSelected(object sender, EventArgs e)
        {
            targetMode = "Unicode (UTF-7)";
        }

        private void OnAccessTargetSelected(object sender, EventArgs e)
        {
            targetMode = "Access";
        }

        private void OnSqlServerTargetSelected(object sender, EventArgs e)
        {
            targetMode = "Unicode (Big-Endian";
        }

        private void OnSqlFilesTargetSelected(object sender, EventArgs e)
        {
            targetMode = "US-ASCII";
        }

        private void BrowseOutput(object sender, EventArgs e)
        {
            // Access targets use their own picker. Creating a new file asks for a folder, while
            // any other accessFileMode, such as "ExistFile", asks for an existing .mdb or .accdb
            // file, whose full path then goes into outputFolder. Every other target gets a folder
            // picker. Cancelling any dialog leaves outputFolder and the text box as they were.
            if (targetMode == "Access")
            {
                if (accessFileMode == "CreateFile")
                {
                    FolderBrowserDialog dialog = new FolderBrowserDialog();
                    DialogResult result = dialog.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        outputFolder = dialog.SelectedPath;
                        outputPathTextBox.Text = outputFolder;
                    }
                }
                else
                {
                    OpenFileDialog dialog = new OpenFileDialog();
                    // Two filter entries, each a label and pattern pair separated by a bar, one
                    // for .mdb and one for .accdb.
                    dialog.Filter = "Microsoft Access|*.mdb|Microsoft Access 2007|*.accdb";
                    DialogResult result = dialog.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        outputFolder = dialog.FileName;
                        outputPathTextBox.Text = outputFolder;
                    }
                }
            }
            else
            {
                FolderBrowserDialog dialog = new FolderBrowserDialog();
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    outputFolder = dialog.SelectedPath;
                    outputPathTextBox.Text = outputFolder;
                }
            }
        }

        private void OnWizardFinish(object sender, EventArgs e)
        {
            Close();
        }

        private void OnSourceFilePagePaint(object sender, PaintEventArgs e)
        {

        }

        private void OnSqlServerFieldsRadioChanged(object sender, EventArgs e)
        {
            // The two radio handlers keep exactly one of the SQL Server panels enabled: either the
            // separate fields or the full connection string.
            if (sqlServerFieldsRadio.Checked)
            {
                sqlServerFieldsPanel.Enabled = true;
                sqlConnectionStringPanel.Enabled = false;
            }
            else
            {
                sqlServerFieldsPanel.Enabled = false;
                sqlConnectionStringPanel.Enabled = true;
            }
        }

        private void OnSqlConnectionStringRadioChanged(object sender, EventArgs e)
        {
            if (sqlConnectionStringRadio.Checked)
            {
                sqlServerFieldsPanel.Enabled = false;
                sqlConnectionStringPanel.Enabled = true;
            }
            else
            {
                sqlServerFieldsPanel.Enabled = true;
                sqlConnectionStringPanel.Enabled = false;
            }
        }

        private void OnHelpClick(object sender, EventArgs e)
        {
            // The help URL is handed to Process.Start, and nothing happens when product or its URL
            // is null.
            if (product != null && product.pd_helpurl != null)
            {
                System.Diagnostics.Process.Start(product.pd_helpurl);
            }
        }

        private void OnExitClick(object sender, EventArgs e)
        {
            Close();
        }

        private void OnOpenClick(object sender, EventArgs e)
        {
            // BrowseFileClick is called with a null sender and null args, so it must not read
            // either.
            BrowseFileClick(null, null);
        }

        private void OnHelpLinkClick(object sender, EventArgs e)
        {
            if (product != null && product.pd_helpurl != null)
            {
                System.Diagnostics.Process.Start(product.pd_helpurl);
            }
        }

        private void OnAboutClick(object sender, EventArgs e)
        {
            AboutBox aboutbox = new AboutBox();
            aboutbox.StartPosition = FormStartPosition.CenterParent;
            aboutbox.ProductInfo = product;
            aboutbox.License = License;
            aboutbox.FormClosed += OnAboutDialogClosed;
            aboutbox.ShowDialog();
            // The About box is disposed once ShowDialog returns, because a form shown modally is
            // not disposed when it closes.
            aboutbox.Dispose();
        }

        private void OnActivationClick(object sender, EventArgs e)
        {
            ActivationForm activationForm = new ActivationForm();
            activationForm.StartPosition = FormStartPosition.CenterParent;
            activationForm.pd = product;
            activationForm.lc = License;
            activationForm.FormClosed += OnActivationFormClosed;
            activationForm.ShowDialog();
        }

        private void OnBuyClick(object sender, EventArgs e)
        {
            if (product != null && product.pd_buyurl != null)
            {
                System.Diagnostics.Process.Start(product.pd_buyurl);
            }
        }

        private void OnNewAccessFileSelected(object sender, EventArgs e)
        {
            // The "CreateFile" value makes BrowseOutput ask for a folder, and any other value
            // makes it ask for an existing file.
            accessFileMode = "CreateFile";
        }

        private void OnExistingAccessFileSelected(object sender, EventArgs e)
        {
            accessFileMode = "ExistFile";
        }

        private void CheckActivation()
        {
            // software_activation decides between the two states. Other code compares the strings
            // "activation" and "evalution" exactly as written, so ShowEvaluationDialog matches
            // only the "evalution" spelling.
            if (software_activation())
            {
                try
                {
                    activationState = "activation";
                    this.Text = "Database Converter";
                }
                catch (Exception ex0)
                {
                    MessageBox.Show(ex0.Message);
                }
            }
            else
            {
                try
                {
                    activationState = "evalution";
                    this.Text = "Database Converter - evaluation version(limited to 10 labels cloning)";
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void ShowEvaluationDialog()
        {
            // The evaluation dialog is shown modally, owned by this form, only while
            // activationState holds "evalution" as set by CheckActivation.
            if (activationState == "evalution")
            {
                EvaluationsDlg evalform = new EvaluationsDlg();
                evalform.Owner = this;
                evalform.ProductData = product;
                evalform.StartPosition = FormStartPosition.CenterParent;
                evalform.FormClosed += OnEvaluationsDialogClosed;
                evalform.ShowDialog();
            }
        }

        private static void OnDialogClosedIgnored(object sender, FormClosedEventArgs e)
        {
        }

        private static void OnEvaluationsDialogClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Resets the table list and tree, then adds a root node keyed and labelled by the current
        /// database_name, with image index 0 for both normal and selected states. Unlike
        /// StartDatabaseLoad, it keeps database_name as it is and does not make loadingLabel
        /// visible.
        /// </summary>
        private void BeginTreeLoad()
        {
            progressPanel.Visible = true;
            tableItems = new List<DatabaseItem>();
            tableTree.Nodes.Clear();
            rootNode = tableTree.Nodes.Add(database_name, database_name, 0, 0);
            loadingLabel.Text = "Getting tables information...";
            // Refresh draws the new text right away rather than waiting for the next paint.
            loadingLabel.Refresh();
        }

        private void FinishTreeLoad()
        {
            tableTree.ExpandAll();
            progressPanel.Visible = false;
            loadingLabel.Visible = false;
        }

        private void StartDatabaseLoad()
        {
            // The database name is read from the text box first because the root node added below
            // uses it as both key and text.
            database_name = databaseNameTextBox.Text;
            progressPanel.Visible = true;
            tableItems = new List<DatabaseItem>();
            tableTree.Nodes.Clear();
            rootNode = tableTree.Nodes.Add(database_name, database_name, 0, 0);
            loadingLabel.Visible = true;
            loadingLabel.Text = "Getting tables information...";
            loadingLabel.Refresh();
        }

        private void CompleteLoadStep()
        {
            // A non-empty errorLog is shown with a "Destination:" prefix, and in either case the
            // form is marked readyToConvert.
            if (!string.IsNullOrEmpty(errorLog))
            {
                resultLabel.Text = "Destination:" + errorLog;
            }
            loadingLabel.Visible = false;
            readyToConvert = true;
            rootNode.ExpandAll();
        }

        private void DisableWizardButtons()
        {
            wizard.BackButtonEnabled = false;
            wizard.NextButtonEnabled = false;
            wizard.FinishButtonEnabled = false;
        }

        /// <summary>
        /// Shows errors the same way as CompleteLoadStep, then moves the wizard forward. Back is
        /// disabled again after ClickNext so that the page reached still has it off, even if the
        /// page change turned it back on.
        /// </summary>
        private void AdvanceWizard()
        {
            if (!string.IsNullOrEmpty(errorLog))
            {
                resultLabel.Text = "Destination:" + errorLog;
            }
            readyToConvert = true;
            wizard.BackButtonEnabled = false;
            wizard.NextButtonEnabled = true;
            wizard.FinishButtonEnabled = true;
            wizard.ClickNext();
            wizard.BackButtonEnabled = false;
        }

        /// <summary>
        /// BeginTreeUpdate and EndTreeUpdate wrap tableTree's BeginUpdate and EndUpdate, which
        /// pause and resume redrawing. Each Begin call needs a matching End, or the tree is not
        /// repainted.
        /// </summary>
        private void BeginTreeUpdate()
        {
            tableTree.BeginUpdate();
        }

        private void EndTreeUpdate()
        {
            tableTree.EndUpdate();
        }

        private static void OnAboutDialogClosed(object sender, FormClosedEventArgs e)
        {
        }

        private static void OnActivationFormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
