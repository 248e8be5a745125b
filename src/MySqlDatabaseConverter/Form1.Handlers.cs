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
        private bool CheckNodesRecursive(TreeNode node, bool isCheched)
        {
            if (node.Nodes.Count == 0)
                return false;

            foreach (TreeNode mNode in node.Nodes)
            {
                mNode.Checked = isCheched;
                if (CheckNodesRecursive(mNode, isCheched))
                    return true;
            }

            return false;
        }

        private void SetSourceModeOne(object sender, EventArgs e)
        {
            initialStatus = "Western (Windows-1252)";
        }

        private void SetSourceModeTwo(object sender, EventArgs e)
        {
            initialStatus = "Unicode (UTF-8)";
        }

        private void SetSourceModeThree(object sender, EventArgs e)
        {
            initialStatus = "Unicode (UTF-7)";
        }

        private void SetSourceModeFour(object sender, EventArgs e)
        {
            initialStatus = "Access";
        }

        private void SetSourceModeFive(object sender, EventArgs e)
        {
            initialStatus = "Unicode (Big-Endian";
        }

        private void SetSourceModeSix(object sender, EventArgs e)
        {
            initialStatus = "US-ASCII";
        }

        private void BrowseSource(object sender, EventArgs e)
        {
            if (initialStatus == "Access")
            {
                if (defaultTitle == "CreateFile")
                {
                    FolderBrowserDialog sfd = new FolderBrowserDialog();
                    DialogResult result = sfd.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        outputFolder2 = sfd.SelectedPath;
                        hostTextBox.Text = outputFolder2;
                    }
                }
                else
                {
                    OpenFileDialog sfd = new OpenFileDialog();
                    sfd.Filter = "Microsoft Access|*.mdb|Microsoft Access 2007|*.accdb";
                    DialogResult result = sfd.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        outputFolder2 = sfd.FileName;
                        hostTextBox.Text = outputFolder2;
                    }
                }
            }
            else
            {
                FolderBrowserDialog sfd = new FolderBrowserDialog();
                DialogResult result = sfd.ShowDialog();
                if (result == DialogResult.OK)
                {
                    outputFolder2 = sfd.SelectedPath;
                    hostTextBox.Text = outputFolder2;
                }
            }
        }

        private void OnExitClick(object sender, EventArgs e)
        {
            Close();
        }

        private void OnPanelPaint2(object sender, PaintEventArgs e)
        {

        }

        private void OnConnectionRadioChanged(object sender, EventArgs e)
        {
            if (appendRadio.Checked)
            {
                connectionPanel.Enabled = true;
                buttonPanel.Enabled = false;
            }
            else
            {
                connectionPanel.Enabled = false;
                buttonPanel.Enabled = true;
            }
        }

        private void OnFileRadioChanged(object sender, EventArgs e)
        {
            if (fileRadio.Checked)
            {
                connectionPanel.Enabled = false;
                buttonPanel.Enabled = true;
            }
            else
            {
                connectionPanel.Enabled = true;
                buttonPanel.Enabled = false;
            }
        }

        private void OnHelpClick(object sender, EventArgs e)
        {
            if (product != null && product.pd_helpurl != null)
            {
                System.Diagnostics.Process.Start(product.pd_helpurl);
            }
        }

        private void OnCancelClick(object sender, EventArgs e)
        {
            Close();
        }

        private void OnStartOverClick(object sender, EventArgs e)
        {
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
            aboutbox.Dispose();
        }

        private void onclick_activation(object sender, EventArgs e)
        {
            ActivationForm actform = new ActivationForm();
            actform.StartPosition = FormStartPosition.CenterParent;
            actform.pd = product;
            actform.lc = License;
            actform.FormClosed += OnActivationFormClosed;
            actform.ShowDialog();
        }

        private void OnBuyClick(object sender, EventArgs e)
        {
            if (product != null && product.pd_buyurl != null)
            {
                System.Diagnostics.Process.Start(product.pd_buyurl);
            }
        }

        private void OnFileSourceSelected(object sender, EventArgs e)
        {
            defaultTitle = "CreateFile";
        }

        private void OnServerSourceSelected(object sender, EventArgs e)
        {
            defaultTitle = "ExistFile";
        }

        private void CheckActivation()
        {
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

        private void BeginTreeLoad()
        {
            progressPanel.Visible = true;
            tableItems = new List<DatabaseItem>();
            tableTree.Nodes.Clear();
            rootNode = tableTree.Nodes.Add(database_name, database_name, 0, 0);
            loadingLabel.Text = "Getting tables information...";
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
            database_name = databaseNameTextBox2.Text;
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
            if (!string.IsNullOrEmpty(errorLog))
            {
                selectionLabel.Text = "Destination:" + errorLog;
            }
            loadingLabel.Visible = false;
            isConverting = true;
            rootNode.ExpandAll();
        }

        private void DisableWizardButtons()
        {
            wizard.BackButtonEnabled = false;
            wizard.NextButtonEnabled = false;
            wizard.FinishButtonEnabled = false;
        }

        private void AdvanceWizard()
        {
            if (!string.IsNullOrEmpty(errorLog))
            {
                selectionLabel.Text = "Destination:" + errorLog;
            }
            isConverting = true;
            wizard.BackButtonEnabled = false;
            wizard.NextButtonEnabled = true;
            wizard.FinishButtonEnabled = true;
            wizard.ClickNext();
            wizard.BackButtonEnabled = false;
        }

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
