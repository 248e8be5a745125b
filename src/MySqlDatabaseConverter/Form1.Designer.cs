#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MRG.Controls.UI; // LoadingCircle

using BrightIdeasSoftware;
using AdvancedWizardControl.WizardPages;

#endregion

namespace MySqlDatabaseConverter
{
    /// <summary>
    /// Partial class for Form1
    /// </summary>
    public partial class Form1 : Form
    {
        private void InitializeComponent()
        {
            this.components =  (new Container());
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.wizard = new AdvancedWizardControl.Wizard.AdvancedWizard();
            this.connectionPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.timeLabel = new System.Windows.Forms.Label();
            this.errorLabel = new System.Windows.Forms.Label();
            this.rowsLabel = new System.Windows.Forms.Label();
            this.sizeLabel = new System.Windows.Forms.Label();
            this.summaryLabel = new System.Windows.Forms.Label();
            this.userTextBox = new System.Windows.Forms.TextBox();
            this.databaseNameTextBox2 = new System.Windows.Forms.TextBox();
            this.databaseNameTextBox = new System.Windows.Forms.TextBox();
            this.portTextBox = new System.Windows.Forms.TextBox();
            this.targetNameTextBox = new System.Windows.Forms.TextBox();
            this.portLabel = new System.Windows.Forms.Label();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.databaseLabel2 = new System.Windows.Forms.Label();
            this.targetLabel = new System.Windows.Forms.Label();
            this.tableCountLabel = new System.Windows.Forms.Label();
            this.progressPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.cancelButton = new System.Windows.Forms.Button();
            this.hostLabel = new System.Windows.Forms.Label();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.sortAscRadio = new System.Windows.Forms.RadioButton();
            this.sortDescRadio = new System.Windows.Forms.RadioButton();
            this.hostTextBox = new System.Windows.Forms.TextBox();
            this.serialPortCheckBox = new System.Windows.Forms.CheckBox();
            this.TargetPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.layoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.stepOnePicture = new System.Windows.Forms.PictureBox();
            this.stepTwoPicture = new System.Windows.Forms.PictureBox();
            this.engineInnoRadio = new System.Windows.Forms.RadioButton();
            this.modeDataRadio = new System.Windows.Forms.RadioButton();
            this.stepThreePicture = new System.Windows.Forms.PictureBox();
            this.engineMyIsamRadio = new System.Windows.Forms.RadioButton();
            this.charsetUtf8Radio = new System.Windows.Forms.RadioButton();
            this.stepFivePicture = new System.Windows.Forms.PictureBox();
            this.modeFullRadio = new System.Windows.Forms.RadioButton();
            this.stepFourPicture = new System.Windows.Forms.PictureBox();
            this.logoPicture = new System.Windows.Forms.PictureBox();
            this.modeSchemaRadio = new System.Windows.Forms.RadioButton();
            this.SourcePage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.optionsPanel = new System.Windows.Forms.Panel();
            this.tableList = new BrightIdeasSoftware.FastObjectListView();
            this.tableTree = new System.Windows.Forms.TreeView();
            this.treeImages = new System.Windows.Forms.ImageList(this.components);
            this.ProgressPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.spinnerPicture = new System.Windows.Forms.PictureBox();
            this.selectionLabel = new System.Windows.Forms.Label();
            this.finishPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.spinnerPanel = new System.Windows.Forms.Panel();
            this.secondLoadingCircle = new MRG.Controls.UI.LoadingCircle();
            this.detailLabel = new System.Windows.Forms.Label();
            this.outputPathLabel = new System.Windows.Forms.Label();
            this.databaseLabel = new System.Windows.Forms.Label();
            this.frameworkLabel = new System.Windows.Forms.Label();
            this.copyrightLabel = new System.Windows.Forms.Label();
            this.progressCountLabel = new System.Windows.Forms.Label();
            this.currentTableLabel = new System.Windows.Forms.Label();
            this.conversionProgress = new System.Windows.Forms.ProgressBar();
            this.rowCountLabel = new System.Windows.Forms.Label();
            this.percentLabel = new System.Windows.Forms.Label();
            this.welcomePage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.progressPanel = new System.Windows.Forms.Panel();
            this.loadingCircle = new MRG.Controls.UI.LoadingCircle();
            this.progressLabel = new System.Windows.Forms.Label();
            this.browseButton = new System.Windows.Forms.Button();
            this.filePathTextBox = new System.Windows.Forms.TextBox();
            this.pathLabel = new System.Windows.Forms.Label();
            this.serverPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.suffixLabel = new System.Windows.Forms.Label();
            this.noteLabel = new System.Windows.Forms.Label();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.suffixTextBox = new System.Windows.Forms.TextBox();
            this.fileRadio = new System.Windows.Forms.RadioButton();
            this.appendRadio = new System.Windows.Forms.RadioButton();
            this.connectionPanel = new System.Windows.Forms.Panel();
            this.sourceTextBox = new System.Windows.Forms.TextBox();
            this.destinationTextBox = new System.Windows.Forms.TextBox();
            this.filterTextBox = new System.Windows.Forms.TextBox();
            this.prefixTextBox = new System.Windows.Forms.TextBox();
            this.sourceLabel = new System.Windows.Forms.Label();
            this.destinationLabel = new System.Windows.Forms.Label();
            this.filterLabel = new System.Windows.Forms.Label();
            this.prefixLabel = new System.Windows.Forms.Label();
            this.loadingLabel = new System.Windows.Forms.Label();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bannerPicture = new System.Windows.Forms.PictureBox();
            this.iconPicture = new System.Windows.Forms.PictureBox();
            this.sourcePanel = new System.Windows.Forms.Panel();
            this.destinationPanel = new System.Windows.Forms.Panel();
            this.warningLabel = new System.Windows.Forms.Label();
            this.wizard.SuspendLayout();
            this.connectionPage.SuspendLayout();
            this.progressPage.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.TargetPage.SuspendLayout();
            this.layoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stepOnePicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepTwoPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepThreePicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepFivePicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepFourPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPicture)).BeginInit();
            this.SourcePage.SuspendLayout();
            this.optionsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableList)).BeginInit();
            this.ProgressPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinnerPicture)).BeginInit();
            this.finishPage.SuspendLayout();
            this.spinnerPanel.SuspendLayout();
            this.welcomePage.SuspendLayout();
            this.progressPanel.SuspendLayout();
            this.serverPage.SuspendLayout();
            this.buttonPanel.SuspendLayout();
            this.connectionPanel.SuspendLayout();
            this.mainMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bannerPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // wizard
            // 
            this.wizard.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizard.BackButtonEnabled = true;
            this.wizard.BackButtonText = "< &Back";
            this.wizard.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wizard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.wizard.ButtonLayout = AdvancedWizardControl.Enums.ButtonLayoutKind.Office97;
            this.wizard.ButtonsVisible = true;
            this.wizard.CancelButton = true;
            this.wizard.CancelButtonText = "Cancel";
            this.wizard.Controls.Add(this.ProgressPage);
            this.wizard.Controls.Add(this.finishPage);
            this.wizard.Controls.Add(this.progressPage);
            this.wizard.Controls.Add(this.TargetPage);
            this.wizard.Controls.Add(this.SourcePage);
            this.wizard.Controls.Add(this.connectionPage);
            this.wizard.Controls.Add(this.welcomePage);
            this.wizard.Controls.Add(this.serverPage);
            this.wizard.CurrentPageIsFinishPage = false;
            this.wizard.FinishButton = true;
            this.wizard.FinishButtonEnabled = true;
            this.wizard.FinishButtonText = "&Finish";
            this.wizard.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.wizard.HelpButton = true;
            this.wizard.HelpButtonText = "Hel&p";
            this.wizard.Location = new System.Drawing.Point(3, 113);
            this.wizard.Name = "wizard";
            this.wizard.NextButtonEnabled = true;
            this.wizard.NextButtonText = "&Next >";
            this.wizard.ProcessKeys = true;
            this.wizard.Size = new System.Drawing.Size(720, 479);
            this.wizard.TabIndex = 0;
            this.wizard.TouchScreen = true;
            this.wizard.WizardPages.Add(this.connectionPage);
            this.wizard.WizardPages.Add(this.SourcePage);
            this.wizard.WizardPages.Add(this.TargetPage);
            this.wizard.WizardPages.Add(this.progressPage);
            this.wizard.WizardPages.Add(this.finishPage);
            this.wizard.WizardPages.Add(this.ProgressPage);
            this.wizard.WizardPages.Add(this.welcomePage);
            this.wizard.WizardPages.Add(this.serverPage);
            this.wizard.Finish +=  (this.OnExitClick);
            this.wizard.Cancel +=  (this.OnExitConfirmed);
            this.wizard.Back +=  (this.OnWizardFinishConfirm);
            this.wizard.Next +=  (this.OnWizardBeforeChange);
            this.wizard.Help += new System.EventHandler(this.OnHelpClick);
            // 
            // connectionPage
            // 
            this.connectionPage.Controls.Add(this.timeLabel);
            this.connectionPage.Controls.Add(this.errorLabel);
            this.connectionPage.Controls.Add(this.rowsLabel);
            this.connectionPage.Controls.Add(this.sizeLabel);
            this.connectionPage.Controls.Add(this.summaryLabel);
            this.connectionPage.Controls.Add(this.userTextBox);
            this.connectionPage.Controls.Add(this.databaseNameTextBox2);
            this.connectionPage.Controls.Add(this.databaseNameTextBox);
            this.connectionPage.Controls.Add(this.portTextBox);
            this.connectionPage.Controls.Add(this.targetNameTextBox);
            this.connectionPage.Controls.Add(this.portLabel);
            this.connectionPage.Controls.Add(this.passwordLabel);
            this.connectionPage.Controls.Add(this.databaseLabel2);
            this.connectionPage.Controls.Add(this.targetLabel);
            this.connectionPage.Controls.Add(this.tableCountLabel);
            this.connectionPage.Dock =  System.Windows.Forms.DockStyle.Fill;
            this.connectionPage.Header = true;
            this.connectionPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.connectionPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, (System.Drawing.FontStyle.Bold));
            this.connectionPage.HeaderImage = ( (System.Drawing.Image)(resources.GetObject("WrapArtifactPanel1.HeaderImage")));
            this.connectionPage.HeaderImageVisible = true;
            this.connectionPage.HeaderTitle = "Setup - Connection details";
            this.connectionPage.Location = new System.Drawing.Point(0, 0);
            this.connectionPage.Name = "connectionPage";
            this.connectionPage.PreviousPage = 0;
            this.connectionPage.Size = new System.Drawing.Size(718, 417);
            this.connectionPage.SubTitle = "";
            this.connectionPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.connectionPage.TabIndex = 1;
            // 
            // timeLabel
            // 
            this.timeLabel.AutoSize = true;
            this.timeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.timeLabel.ForeColor = System.Drawing.Color.DarkBlue;
            this.timeLabel.Location = new System.Drawing.Point(563, 88);
            this.timeLabel.Name = "timeLabel";
            this.timeLabel.Size = new System.Drawing.Size(140, 16);
            this.timeLabel.TabIndex = 15;
            this.timeLabel.Text = "( Leave blank for root )";
            // 
            // errorLabel
            // 
            this.errorLabel.AutoSize = true;
            this.errorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F,  (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.errorLabel.ForeColor = System.Drawing.Color.DarkBlue;
            this.errorLabel.Location = new System.Drawing.Point(439, 88);
            this.errorLabel.Name = "errorLabel";
            this.errorLabel.Size = new System.Drawing.Size(124, 16);
            this.errorLabel.TabIndex = 14;
            this.errorLabel.Text = "( Use \".\" for local )";
            // 
            // rowsLabel
            // 
            this.rowsLabel.AutoSize = true;
            this.rowsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, (System.Drawing.FontStyle.Regular),  System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.rowsLabel.Location = new System.Drawing.Point(485, 281);
            this.rowsLabel.Name = "rowsLabel";
            this.rowsLabel.Size = new System.Drawing.Size(165, 17);
            this.rowsLabel.TabIndex = 13;
            this.rowsLabel.Text = "( Location to mysqldump )";
            // 
            // sizeLabel
            // 
            this.sizeLabel.AutoSize = true;
            this.sizeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, ( System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel,  ( (byte)(254)));
            this.sizeLabel.Location = new System.Drawing.Point(485, 177);
            this.sizeLabel.Name = "sizeLabel";
            this.sizeLabel.Size = new System.Drawing.Size(90, 17);
            this.sizeLabel.TabIndex = 12;
            this.sizeLabel.Text = "( Username )";
            // 
            // summaryLabel
            // 
            this.summaryLabel.AutoSize = true;
            this.summaryLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F,  (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.summaryLabel.Location = new System.Drawing.Point(485, 140);
            this.summaryLabel.Name = "summaryLabel";
            this.summaryLabel.Size = new System.Drawing.Size(121, 17);
            this.summaryLabel.TabIndex = 11;
            this.summaryLabel.Text = "( Default is 3310 )";
            // 
            // userTextBox
            // 
            this.userTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.userTextBox.Location = new System.Drawing.Point(232, 281);
            this.userTextBox.Name = "userTextBox";
            this.userTextBox.Size = new System.Drawing.Size(235, 22);
            this.userTextBox.TabIndex = 10;
            this.userTextBox.Text = "";
            // 
            // databaseNameTextBox2
            // 
            this.databaseNameTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F,  (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.databaseNameTextBox2.Location = new System.Drawing.Point(232, 246);
            this.databaseNameTextBox2.Name = "databaseNameTextBox2";
            this.databaseNameTextBox2.Size = new System.Drawing.Size(235, 22);
            this.databaseNameTextBox2.TabIndex = 9;
            // 
            // databaseNameTextBox
            // 
            this.databaseNameTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel,  ( (byte)(254)));
            this.databaseNameTextBox.Location = new System.Drawing.Point(232, 211);
            this.databaseNameTextBox.Name = "databaseNameTextBox";
            this.databaseNameTextBox.Size = new System.Drawing.Size(235, 22);
            this.databaseNameTextBox.TabIndex = 8;
            // 
            // portTextBox
            // 
            this.portTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F,  (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel,  ( (byte)(254)));
            this.portTextBox.Location = new System.Drawing.Point(232, 174);
            this.portTextBox.Name = "portTextBox";
            this.portTextBox.Size = new System.Drawing.Size(235, 22);
            this.portTextBox.TabIndex = 7;
            this.portTextBox.Text = "root";
            // 
            // targetNameTextBox
            // 
            this.targetNameTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.targetNameTextBox.Location = new System.Drawing.Point(232, 137);
            this.targetNameTextBox.Name = "targetNameTextBox";
            this.targetNameTextBox.Size = new System.Drawing.Size(235, 22);
            this.targetNameTextBox.TabIndex = 6;
            this.targetNameTextBox.Text = ".";
            // 
            // portLabel
            // 
            this.portLabel.AutoSize = true;
            this.portLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F,  (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.portLabel.Location = new System.Drawing.Point(63, 284);
            this.portLabel.Name = "portLabel";
            this.portLabel.Size = new System.Drawing.Size(42, 17);
            this.portLabel.TabIndex = 5;
            this.portLabel.Text = "Path :";
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel,  ( (byte)(254)));
            this.passwordLabel.Location = new System.Drawing.Point(63, 253);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new System.Drawing.Size(118, 17);
            this.passwordLabel.TabIndex = 4;
            this.passwordLabel.Text = "Import Database :";
            // 
            // databaseLabel2
            // 
            this.databaseLabel2.AutoSize = true;
            this.databaseLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.databaseLabel2.Location = new System.Drawing.Point(63, 219);
            this.databaseLabel2.Name = "databaseLabel2";
            this.databaseLabel2.Size = new System.Drawing.Size(77, 17);
            this.databaseLabel2.TabIndex = 3;
            this.databaseLabel2.Text = "Import DB :";
            // 
            // targetLabel
            // 
            this.targetLabel.AutoSize =  true;
            this.targetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.targetLabel.Location = new System.Drawing.Point(63, 178);
            this.targetLabel.Name = "targetLabel";
            this.targetLabel.Size = new System.Drawing.Size(87, 17);
            this.targetLabel.TabIndex = 2;
            this.targetLabel.Text = "Username :";
            // 
            // tableCountLabel
            // 
            this.tableCountLabel.AutoSize = true;
            this.tableCountLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F,  (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel,  ( (byte)(254)));
            this.tableCountLabel.Location = new System.Drawing.Point(61, 140);
            this.tableCountLabel.Name = "tableCountLabel";
            this.tableCountLabel.Size = new System.Drawing.Size(149, 17);
            this.tableCountLabel.TabIndex = 1;
            this.tableCountLabel.Text = "Server IP, ServerName :";
            // 
            // progressPage
            // 
            this.progressPage.BackColor = System.Drawing.Color.White;
            this.progressPage.Controls.Add(this.cancelButton);
            this.progressPage.Controls.Add(this.hostLabel);
            this.progressPage.Controls.Add(this.footerPanel);
            this.progressPage.Controls.Add(this.hostTextBox);
            this.progressPage.Controls.Add(this.serialPortCheckBox);
            this.progressPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressPage.ForeColor = System.Drawing.Color.Black;
            this.progressPage.Header = true;
            this.progressPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.progressPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, (System.Drawing.FontStyle.Bold));
            this.progressPage.HeaderImage = ( (System.Drawing.Image)(resources.GetObject("WrapArtifactPanel4.HeaderImage")));
            this.progressPage.HeaderImageVisible = true;
            this.progressPage.HeaderTitle = "Setup - Import parameters (For the traditional framework only)";
            this.progressPage.Location = new System.Drawing.Point(0, 0);
            this.progressPage.Name = "progressPage";
            this.progressPage.PreviousPage = 2;
            this.progressPage.Size = new System.Drawing.Size(718, 417);
            this.progressPage.SubTitle = "";
            this.progressPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.progressPage.TabIndex = 5;
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancelButton.ForeColor = System.Drawing.Color.Black;
            this.cancelButton.Location = new System.Drawing.Point(579, 181);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(115, 29);
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = "Browse...";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click +=  (this.BrowseSource);
            // 
            // hostLabel
            // 
            this.hostLabel.AutoSize = true;
            this.hostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F, ( System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.hostLabel.ForeColor = System.Drawing.Color.Black;
            this.hostLabel.Location = new System.Drawing.Point(26, 144);
            this.hostLabel.Name = "hostLabel";
            this.hostLabel.Size = new System.Drawing.Size(221, 20);
            this.hostLabel.TabIndex = 6;
            this.hostLabel.Text = "MySQLDump location...";
            // 
            // footerPanel
            // 
            this.footerPanel.Controls.Add(this.sortAscRadio);
            this.footerPanel.Controls.Add(this.sortDescRadio);
            this.footerPanel.Location = new System.Drawing.Point(210, 219);
            this.footerPanel.Name = "footerPanel";
            this.footerPanel.Size = new System.Drawing.Size(484, 62);
            this.footerPanel.TabIndex = 9;
            // 
            // sortAscRadio
            // 
            this.sortAscRadio.AutoSize = true;
            this.sortAscRadio.Location = new System.Drawing.Point(232, 20);
            this.sortAscRadio.Name = "sortAscRadio";
            this.sortAscRadio.Size = new System.Drawing.Size(177, 17);
            this.sortAscRadio.TabIndex = 1;
            this.sortAscRadio.TabStop = true;
            this.sortAscRadio.Text = "Use manually defined port no.";
            this.sortAscRadio.UseVisualStyleBackColor = true;
            this.sortAscRadio.CheckedChanged +=  (this.OnServerSourceSelected);
            // 
            // sortDescRadio
            // 
            this.sortDescRadio.AutoSize = true;
            this.sortDescRadio.Checked = true;
            this.sortDescRadio.Location = new System.Drawing.Point(15, 19);
            this.sortDescRadio.Name = "sortDescRadio";
            this.sortDescRadio.Size = new System.Drawing.Size(187, 17);
            this.sortDescRadio.TabIndex = 0;
            this.sortDescRadio.TabStop = true;
            this.sortDescRadio.Text = "Use minimum port no. requirement";
            this.sortDescRadio.UseVisualStyleBackColor = true;
            this.sortDescRadio.CheckedChanged +=  (this.OnFileSourceSelected);
            // 
            // hostTextBox
            // 
            this.hostTextBox.Anchor = ( (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hostTextBox.ForeColor = System.Drawing.Color.Black;
            this.hostTextBox.Location = new System.Drawing.Point(26, 182);
            this.hostTextBox.Multiline = true;
            this.hostTextBox.Name = "hostTextBox";
            this.hostTextBox.Size = new System.Drawing.Size(547, 27);
            this.hostTextBox.TabIndex = 4;
            // 
            // serialPortCheckBox
            // 
            this.serialPortCheckBox.AutoSize = true;
            this.serialPortCheckBox.Location = new System.Drawing.Point(24, 239);
            this.serialPortCheckBox.Name = "serialPortCheckBox";
            this.serialPortCheckBox.Size = new System.Drawing.Size(126, 17);
            this.serialPortCheckBox.TabIndex = 7;
            this.serialPortCheckBox.Text = "Use serial mySql port";
            this.serialPortCheckBox.UseVisualStyleBackColor = true;
            this.serialPortCheckBox.Visible = false;
            // 
            // TargetPage
            // 
            this.TargetPage.BackColor = System.Drawing.Color.White;
            this.TargetPage.Controls.Add(this.layoutPanel);
            this.TargetPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TargetPage.ForeColor = System.Drawing.Color.Black;
            this.TargetPage.Header = true;
            this.TargetPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.TargetPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, (System.Drawing.FontStyle.Bold));
            this.TargetPage.HeaderImage = ( (System.Drawing.Image)(resources.GetObject("WrapArtifactPanel6.HeaderImage")));
            this.TargetPage.HeaderImageVisible = true;
            this.TargetPage.HeaderTitle = "Setup - Database properties (For heavy database operations only)";
            this.TargetPage.Location = new System.Drawing.Point(0, 0);
            this.TargetPage.Name = "TargetPage";
            this.TargetPage.PreviousPage = 1;
            this.TargetPage.Size = new System.Drawing.Size(718, 417);
            this.TargetPage.SubTitle = "";
            this.TargetPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.TargetPage.TabIndex = 3;
            // 
            // layoutPanel
            // 
            this.layoutPanel.Anchor = ( (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.layoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.layoutPanel.ColumnCount = 4;
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 23.12925F));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 76.87075F));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 78F));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 356F));
            this.layoutPanel.Controls.Add(this.stepOnePicture, 2, 2);
            this.layoutPanel.Controls.Add(this.stepTwoPicture, 2, 1);
            this.layoutPanel.Controls.Add(this.engineInnoRadio, 3, 1);
            this.layoutPanel.Controls.Add(this.modeDataRadio, 1, 2);
            this.layoutPanel.Controls.Add(this.stepThreePicture, 2, 0);
            this.layoutPanel.Controls.Add(this.engineMyIsamRadio, 3, 2);
            this.layoutPanel.Controls.Add(this.charsetUtf8Radio, 3, 0);
            this.layoutPanel.Controls.Add(this.stepFivePicture, 0, 1);
            this.layoutPanel.Controls.Add(this.modeFullRadio, 1, 1);
            this.layoutPanel.Controls.Add(this.stepFourPicture, 0, 2);
            this.layoutPanel.Controls.Add(this.logoPicture, 0, 0);
            this.layoutPanel.Controls.Add(this.modeSchemaRadio, 1, 0);
            this.layoutPanel.ForeColor = System.Drawing.Color.Black;
            this.layoutPanel.Location = new System.Drawing.Point(26, 113);
            this.layoutPanel.Name = "layoutPanel";
            this.layoutPanel.RowCount = 3;
            this.layoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 53.23741F));
            this.layoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 46.76259F));
            this.layoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Absolute, 75F));
            this.layoutPanel.Size = new System.Drawing.Size(661, 214);
            this.layoutPanel.TabIndex = 13;
            // 
            // stepOnePicture
            // 
            this.stepOnePicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepOnePicture.Image = ( (System.Drawing.Image)(resources.GetObject("n0Gj3Pz5Yh.Image")));
            this.stepOnePicture.Location = new System.Drawing.Point(227, 140);
            this.stepOnePicture.Name = "stepOnePicture";
            this.stepOnePicture.Size = new System.Drawing.Size(72, 70);
            this.stepOnePicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.stepOnePicture.TabIndex = 12;
            this.stepOnePicture.TabStop = false;
            // 
            // stepTwoPicture
            // 
            this.stepTwoPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepTwoPicture.Image = ( (System.Drawing.Image)(resources.GetObject("ePPjUIYVgc.Image")));
            this.stepTwoPicture.Location = new System.Drawing.Point(227, 76);
            this.stepTwoPicture.Name = "stepTwoPicture";
            this.stepTwoPicture.Size = new System.Drawing.Size(72, 57);
            this.stepTwoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.stepTwoPicture.TabIndex = 11;
            this.stepTwoPicture.TabStop = false;
            // 
            // engineInnoRadio
            // 
            this.engineInnoRadio.AutoSize = true;
            this.engineInnoRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.engineInnoRadio.Location = new System.Drawing.Point(306, 76);
            this.engineInnoRadio.Name = "engineInnoRadio";
            this.engineInnoRadio.Size = new System.Drawing.Size(351, 57);
            this.engineInnoRadio.TabIndex = 4;
            this.engineInnoRadio.Text = "No Network, Apache/PhpLight prepared system";
            this.engineInnoRadio.UseVisualStyleBackColor = true;
            this.engineInnoRadio.CheckedChanged +=  (this.SetSourceModeFive);
            // 
            // modeDataRadio
            // 
            this.modeDataRadio.AutoSize = true;
            this.modeDataRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modeDataRadio.Location = new System.Drawing.Point(56, 140);
            this.modeDataRadio.Name = "modeDataRadio";
            this.modeDataRadio.Size = new System.Drawing.Size(164, 70);
            this.modeDataRadio.TabIndex = 2;
            this.modeDataRadio.Text = "Work Machine is authenticating to work";
            this.modeDataRadio.UseVisualStyleBackColor = true;
            this.modeDataRadio.CheckedChanged +=  (this.SetSourceModeThree);
            // 
            // stepThreePicture
            // 
            this.stepThreePicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepThreePicture.Image = ( (System.Drawing.Image)(resources.GetObject("Yw3j5M4ZFR.Image")));
            this.stepThreePicture.Location = new System.Drawing.Point(227, 4);
            this.stepThreePicture.Name = "stepThreePicture";
            this.stepThreePicture.Size = new System.Drawing.Size(72, 65);
            this.stepThreePicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.stepThreePicture.TabIndex = 10;
            this.stepThreePicture.TabStop = false;
            // 
            // engineMyIsamRadio
            // 
            this.engineMyIsamRadio.AutoSize = true;
            this.engineMyIsamRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.engineMyIsamRadio.Location = new System.Drawing.Point(306, 140);
            this.engineMyIsamRadio.Name = "engineMyIsamRadio";
            this.engineMyIsamRadio.Size = new System.Drawing.Size(351, 70);
            this.engineMyIsamRadio.TabIndex = 5;
            this.engineMyIsamRadio.Text = "* Advanced * ( Base distrbution driver is already installed )";
            this.engineMyIsamRadio.UseVisualStyleBackColor = true;
            this.engineMyIsamRadio.CheckedChanged +=  (this.SetSourceModeSix);
            // 
            // charsetUtf8Radio
            // 
            this.charsetUtf8Radio.AutoSize = true;
            this.charsetUtf8Radio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.charsetUtf8Radio.Location = new System.Drawing.Point(306, 4);
            this.charsetUtf8Radio.Name = "charsetUtf8Radio";
            this.charsetUtf8Radio.Size = new System.Drawing.Size(351, 65);
            this.charsetUtf8Radio.TabIndex = 3;
            this.charsetUtf8Radio.Text = "Work machine is authenticated to network ( Not Yet Ready )";
            this.charsetUtf8Radio.UseVisualStyleBackColor = true;
            this.charsetUtf8Radio.CheckedChanged +=  (this.SetSourceModeFour);
            // 
            // stepFivePicture
            // 
            this.stepFivePicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepFivePicture.Image = ( (System.Drawing.Image)(resources.GetObject("ezqjSqV1P9.Image")));
            this.stepFivePicture.Location = new System.Drawing.Point(4, 76);
            this.stepFivePicture.Name = "stepFivePicture";
            this.stepFivePicture.Size = new System.Drawing.Size(45, 57);
            this.stepFivePicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.stepFivePicture.TabIndex = 8;
            this.stepFivePicture.TabStop = false;
            // 
            // modeFullRadio
            // 
            this.modeFullRadio.AutoSize = true;
            this.modeFullRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modeFullRadio.Location = new System.Drawing.Point(56, 76);
            this.modeFullRadio.Name = "modeFullRadio";
            this.modeFullRadio.Size = new System.Drawing.Size(164, 57);
            this.modeFullRadio.TabIndex = 6;
            this.modeFullRadio.Text = "* None *";
            this.modeFullRadio.UseVisualStyleBackColor = true;
            this.modeFullRadio.CheckedChanged +=  (this.SetSourceModeTwo);
            // 
            // stepFourPicture
            // 
            this.stepFourPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepFourPicture.Image = ( (System.Drawing.Image)(resources.GetObject("EHYjrex45R.Image")));
            this.stepFourPicture.Location = new System.Drawing.Point(4, 140);
            this.stepFourPicture.Name = "stepFourPicture";
            this.stepFourPicture.Size = new System.Drawing.Size(45, 70);
            this.stepFourPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.stepFourPicture.TabIndex = 9;
            this.stepFourPicture.TabStop = false;
            // 
            // logoPicture
            // 
            this.logoPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.logoPicture.Image = ( (System.Drawing.Image)(resources.GetObject("g1Sj6Do1NU.Image")));
            this.logoPicture.Location = new System.Drawing.Point(4, 4);
            this.logoPicture.Name = "logoPicture";
            this.logoPicture.Size = new System.Drawing.Size(45, 65);
            this.logoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.logoPicture.TabIndex = 7;
            this.logoPicture.TabStop = false;
            // 
            // modeSchemaRadio
            // 
            this.modeSchemaRadio.AutoSize = true;
            this.modeSchemaRadio.Checked = true;
            this.modeSchemaRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modeSchemaRadio.Location = new System.Drawing.Point(56, 4);
            this.modeSchemaRadio.Name = "modeSchemaRadio";
            this.modeSchemaRadio.Size = new System.Drawing.Size(164, 65);
            this.modeSchemaRadio.TabIndex = 1;
            this.modeSchemaRadio.TabStop = true;
            this.modeSchemaRadio.Text = "Work machine is unathenticated to work";
            this.modeSchemaRadio.UseVisualStyleBackColor = true;
            this.modeSchemaRadio.CheckedChanged +=  (this.SetSourceModeOne);
            // 
            // SourcePage
            // 
            this.SourcePage.BackColor = System.Drawing.Color.White;
            this.SourcePage.Controls.Add(this.optionsPanel);
            this.SourcePage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SourcePage.ForeColor = System.Drawing.Color.Black;
            this.SourcePage.Header = true;
            this.SourcePage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.SourcePage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, (System.Drawing.FontStyle.Bold));
            this.SourcePage.HeaderImage = ( (System.Drawing.Image)(resources.GetObject("WrapArtifactPanel2.HeaderImage")));
            this.SourcePage.HeaderImageVisible = true;
            this.SourcePage.HeaderTitle = "Select the tables to import:";
            this.SourcePage.Location = new System.Drawing.Point(0, 0);
            this.SourcePage.Name = "SourcePage";
            this.SourcePage.PreviousPage = 0;
            this.SourcePage.Size = new System.Drawing.Size(718, 417);
            this.SourcePage.SubTitle = "";
            this.SourcePage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.SourcePage.TabIndex = 2;
            this.SourcePage.Paint +=  (this.OnPanelPaint);
            // 
            // optionsPanel
            // 
            this.optionsPanel.Controls.Add(this.tableList);
            this.optionsPanel.Controls.Add(this.tableTree);
            this.optionsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionsPanel.Location = new System.Drawing.Point(0, 0);
            this.optionsPanel.Name = "optionsPanel";
            this.optionsPanel.Size = new System.Drawing.Size(718, 417);
            this.optionsPanel.TabIndex = 1;
            // 
            // tableList
            // 
            this.tableList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableList.CellEditUseWholeCell = false;
            this.tableList.GridLines = true;
            this.tableList.HeaderUsesThemes = false;
            this.tableList.HighlightBackgroundColor =  System.Drawing.Color.Empty;
            this.tableList.HighlightForegroundColor =  System.Drawing.Color.Empty;
            this.tableList.Location = new System.Drawing.Point(220, 75);
            this.tableList.Name = "tableList";
            this.tableList.ShowGroups = false;
            this.tableList.Size = new System.Drawing.Size(495, 338);
            this.tableList.TabIndex = 1;
            this.tableList.UseCompatibleStateImageBehavior = false;
            this.tableList.View = System.Windows.Forms.View.Details;
            this.tableList.VirtualMode = true;
            // 
            // tableTree
            // 
            this.tableTree.Anchor = ( (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tableTree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableTree.CheckBoxes = true;
            this.tableTree.ImageIndex = 0;
            this.tableTree.ImageList = this.treeImages;
            this.tableTree.Location = new System.Drawing.Point(3, 75);
            this.tableTree.Name = "tableTree";
            this.tableTree.SelectedImageIndex = 0;
            this.tableTree.Size = new System.Drawing.Size(216, 338);
            this.tableTree.TabIndex = 0;
            this.tableTree.AfterCheck +=  (this.OnNodeChecked);
            this.tableTree.AfterSelect +=  (this.OnDatabaseNodeSelected);
            // 
            // treeImages
            // 
            this.treeImages.ImageStream = ( (System.Windows.Forms.ImageListStreamer)(resources.GetObject("t2QjwnEZZC.ImageStream")));
            this.treeImages.TransparentColor = System.Drawing.Color.Transparent;
            this.treeImages.Images.SetKeyName(0, "on");
            this.treeImages.Images.SetKeyName(1, "off");
            // 
            // ProgressPage
            // 
            this.ProgressPage.BackColor = System.Drawing.Color.White;
            this.ProgressPage.Controls.Add(this.selectionLabel);
            this.ProgressPage.Controls.Add(this.spinnerPicture);
            this.ProgressPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgressPage.ForeColor = System.Drawing.Color.Black;
            this.ProgressPage.Header = true;
            this.ProgressPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.ProgressPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, (System.Drawing.FontStyle.Bold));
            this.ProgressPage.HeaderImage = ( (System.Drawing.Image)(resources.GetObject("WrapArtifactPanel5.HeaderImage")));
            this.ProgressPage.HeaderImageVisible = true;
            this.ProgressPage.HeaderTitle = "Import done";
            this.ProgressPage.Location = new System.Drawing.Point(0, 0);
            this.ProgressPage.Name = "ProgressPage";
            this.ProgressPage.PreviousPage = 4;
            this.ProgressPage.Size = new System.Drawing.Size(718, 417);
            this.ProgressPage.SubTitle = "";
            this.ProgressPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ProgressPage.TabIndex = 4;
            // 
            // spinnerPicture
            // 
            this.spinnerPicture.Image = ( (System.Drawing.Image)(resources.GetObject("sMwjbZ0qlk.Image")));
            this.spinnerPicture.Location = new System.Drawing.Point(35, 99);
            this.spinnerPicture.Name = "spinnerPicture";
            this.spinnerPicture.Size = new System.Drawing.Size(128, 119);
            this.spinnerPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.spinnerPicture.TabIndex = 1;
            this.spinnerPicture.TabStop = false;
            // 
            // selectionLabel
            // 
            this.selectionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, ( (byte)(254)));
            this.selectionLabel.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.selectionLabel.Location = new System.Drawing.Point(181, 94);
            this.selectionLabel.Name = "selectionLabel";
            this.selectionLabel.Size = new System.Drawing.Size(485, 162);
            this.selectionLabel.TabIndex = 2;
            this.selectionLabel.Text = "Changes Sucessfully Saved";
            this.selectionLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // finishPage
            // 
            this.finishPage.BackColor = System.Drawing.Color.White;
            this.finishPage.Controls.Add(this.spinnerPanel);
            this.finishPage.Controls.Add(this.outputPathLabel);
            this.finishPage.Controls.Add(this.databaseLabel);
            this.finishPage.Controls.Add(this.frameworkLabel);
            this.finishPage.Controls.Add(this.copyrightLabel);
            this.finishPage.Controls.Add(this.progressCountLabel);
            this.finishPage.Controls.Add(this.currentTableLabel);
            this.finishPage.Controls.Add(this.conversionProgress);
            this.finishPage.Controls.Add(this.rowCountLabel);
            this.finishPage.Controls.Add(this.percentLabel);
            this.finishPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.finishPage.ForeColor = System.Drawing.Color.Black;
            this.finishPage.Header = true;
            this.finishPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.finishPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, (System.Drawing.FontStyle.Bold));
            this.finishPage.HeaderImage = ( (System.Drawing.Image)(resources.GetObject("WrapArtifactPanel3.HeaderImage")));
            this.finishPage.HeaderImageVisible = true;
            this.finishPage.HeaderTitle = "Setup - Important dependancies";
            this.finishPage.Location = new System.Drawing.Point(0, 0);
            this.finishPage.Name = "finishPage";
            this.finishPage.PreviousPage = 3;
            this.finishPage.Size = new System.Drawing.Size(718, 417);
            this.finishPage.SubTitle = "";
            this.finishPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.finishPage.TabIndex = 6;
            // 
            // spinnerPanel
            // 
            this.spinnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.spinnerPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spinnerPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spinnerPanel.Controls.Add(this.secondLoadingCircle);
            this.spinnerPanel.Controls.Add(this.detailLabel);
            this.spinnerPanel.Location = new System.Drawing.Point(267, 333);
            this.spinnerPanel.Name = "spinnerPanel";
            this.spinnerPanel.Size = new System.Drawing.Size(399, 47);
            this.spinnerPanel.TabIndex = 10;
            // 
            // secondLoadingCircle
            // 
            this.secondLoadingCircle.Active = true;
            this.secondLoadingCircle.BackColor = System.Drawing.Color.Transparent;
            this.secondLoadingCircle.Color = System.Drawing.Color.DarkGray;
            this.secondLoadingCircle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.secondLoadingCircle.InnerCircleRadius = 5;
            this.secondLoadingCircle.Location = new System.Drawing.Point(13, 4);
            this.secondLoadingCircle.Name = "loadingCircle1";
            this.secondLoadingCircle.NumberSpoke = 12;
            this.secondLoadingCircle.OuterCircleRadius = 11;
            this.secondLoadingCircle.RotationSpeed = 80;
            this.secondLoadingCircle.Size = new System.Drawing.Size(46, 40);
            this.secondLoadingCircle.SpokeThickness = 2;
            this.secondLoadingCircle.StylePreset =  MRG.Controls.UI.LoadingCircle.StylePresets.MacOSX;
            this.secondLoadingCircle.TabIndex = 15;
            this.secondLoadingCircle.Text = "loadingCircle1";
            // 
            // detailLabel
            // 
            this.detailLabel.AutoSize = true;
            this.detailLabel.Location = new System.Drawing.Point(69, 15);
            this.detailLabel.Name = "detailLabel";
            this.detailLabel.Size = new System.Drawing.Size(174, 13);
            this.detailLabel.TabIndex = 5;
            this.detailLabel.Text = "Installing Visual C++ 2010 (386)";
            // 
            // outputPathLabel
            // 
            this.outputPathLabel.AutoSize = true;
            this.outputPathLabel.ForeColor = System.Drawing.Color.Black;
            this.outputPathLabel.Location = new System.Drawing.Point(225, 141);
            this.outputPathLabel.Name = "outputPathLabel";
            this.outputPathLabel.Size = new System.Drawing.Size(25, 13);
            this.outputPathLabel.TabIndex = 9;
            this.outputPathLabel.Text = "N/A";
            // 
            // databaseLabel
            // 
            this.databaseLabel.AutoSize = true;
            this.databaseLabel.ForeColor = System.Drawing.Color.Black;
            this.databaseLabel.Location = new System.Drawing.Point(225, 97);
            this.databaseLabel.Name = "databaseLabel";
            this.databaseLabel.Size = new System.Drawing.Size(25, 13);
            this.databaseLabel.TabIndex = 8;
            this.databaseLabel.Text = "N/A";
            // 
            // frameworkLabel
            // 
            this.frameworkLabel.AutoSize = true;
            this.frameworkLabel.ForeColor = System.Drawing.Color.Black;
            this.frameworkLabel.Location = new System.Drawing.Point(60, 141);
            this.frameworkLabel.Name = "frameworkLabel";
            this.frameworkLabel.Size = new System.Drawing.Size(145, 13);
            this.frameworkLabel.TabIndex = 7;
            this.frameworkLabel.Text = ".Net Framework Runtime Components";
            // 
            // copyrightLabel
            // 
            this.copyrightLabel.AutoSize = true;
            this.copyrightLabel.ForeColor = System.Drawing.Color.Black;
            this.copyrightLabel.Location = new System.Drawing.Point(57, 97);
            this.copyrightLabel.Name = "copyrightLabel";
            this.copyrightLabel.Size = new System.Drawing.Size(69, 13);
            this.copyrightLabel.TabIndex = 6;
            this.copyrightLabel.Text = "Mysql Foundation";
            // 
            // progressCountLabel
            // 
            this.progressCountLabel.AutoSize = true;
            this.progressCountLabel.ForeColor = System.Drawing.Color.Black;
            this.progressCountLabel.Location = new System.Drawing.Point(225, 231);
            this.progressCountLabel.Name = "progressCountLabel";
            this.progressCountLabel.Size = new System.Drawing.Size(25, 13);
            this.progressCountLabel.TabIndex = 5;
            this.progressCountLabel.Text = "N/A";
            // 
            // currentTableLabel
            // 
            this.currentTableLabel.AutoSize = true;
            this.currentTableLabel.ForeColor = System.Drawing.Color.Black;
            this.currentTableLabel.Location = new System.Drawing.Point(225, 196);
            this.currentTableLabel.Name = "currentTableLabel";
            this.currentTableLabel.Size = new System.Drawing.Size(25, 13);
            this.currentTableLabel.TabIndex = 4;
            this.currentTableLabel.Text = "N/A";
            // 
            // conversionProgress
            // 
            this.conversionProgress.Anchor = ( (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.conversionProgress.ForeColor = System.Drawing.Color.Black;
            this.conversionProgress.Location = new System.Drawing.Point(62, 285);
            this.conversionProgress.Name = "conversionProgress";
            this.conversionProgress.Size = new System.Drawing.Size(604, 21);
            this.conversionProgress.TabIndex = 2;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.AutoSize = true;
            this.rowCountLabel.ForeColor = System.Drawing.Color.Black;
            this.rowCountLabel.Location = new System.Drawing.Point(60, 231);
            this.rowCountLabel.Name = "rowCountLabel";
            this.rowCountLabel.Size = new System.Drawing.Size(46, 13);
            this.rowCountLabel.TabIndex = 3;
            this.rowCountLabel.Text = "MS Sql";
            // 
            // percentLabel
            // 
            this.percentLabel.AutoSize = true;
            this.percentLabel.ForeColor = System.Drawing.Color.Black;
            this.percentLabel.Location = new System.Drawing.Point(57, 187);
            this.percentLabel.Name = "percentLabel";
            this.percentLabel.Size = new System.Drawing.Size(74, 13);
            this.percentLabel.TabIndex = 1;
            this.percentLabel.Text = "MS Compiler 8";
            // 
            // welcomePage
            // 
            this.welcomePage.BackColor = System.Drawing.Color.White;
            this.welcomePage.Controls.Add(this.progressPanel);
            this.welcomePage.Controls.Add(this.browseButton);
            this.welcomePage.Controls.Add(this.filePathTextBox);
            this.welcomePage.Controls.Add(this.pathLabel);
            this.welcomePage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.welcomePage.ForeColor = System.Drawing.Color.Black;
            this.welcomePage.Header = true;
            this.welcomePage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.welcomePage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, (System.Drawing.FontStyle.Bold));
            this.welcomePage.HeaderImage = ( (System.Drawing.Image)(resources.GetObject("WrapArtifactPanel7.HeaderImage")));
            this.welcomePage.HeaderImageVisible = true;
            this.welcomePage.HeaderTitle = "Setup - Configuration";
            this.welcomePage.Location = new System.Drawing.Point(0, 0);
            this.welcomePage.Name = "welcomePage";
            this.welcomePage.PreviousPage = 0;
            this.welcomePage.Size = new System.Drawing.Size(718, 417);
            this.welcomePage.SubTitle = "";
            this.welcomePage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.welcomePage.TabIndex = 7;
            this.welcomePage.Paint +=  (this.OnPanelPaint2);
            // 
            // progressPanel
            // 
            this.progressPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.progressPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.progressPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.progressPanel.Controls.Add(this.loadingCircle);
            this.progressPanel.Controls.Add(this.progressLabel);
            this.progressPanel.Location = new System.Drawing.Point(303, 333);
            this.progressPanel.Name = "progressPanel";
            this.progressPanel.Size = new System.Drawing.Size(399, 47);
            this.progressPanel.TabIndex = 6;
            this.progressPanel.Visible = false;
            // 
            // loadingCircle
            // 
            this.loadingCircle.Active = false;
            this.loadingCircle.BackColor = System.Drawing.Color.Transparent;
            this.loadingCircle.Color = System.Drawing.Color.DarkGray;
            this.loadingCircle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.loadingCircle.InnerCircleRadius = 5;
            this.loadingCircle.Location = new System.Drawing.Point(13, 4);
            this.loadingCircle.Name = "loadingCircle1";
            this.loadingCircle.NumberSpoke = 12;
            this.loadingCircle.OuterCircleRadius = 11;
            this.loadingCircle.RotationSpeed = 80;
            this.loadingCircle.Size = new System.Drawing.Size(46, 40);
            this.loadingCircle.SpokeThickness = 2;
            this.loadingCircle.StylePreset =  MRG.Controls.UI.LoadingCircle.StylePresets.MacOSX;
            this.loadingCircle.TabIndex = 15;
            this.loadingCircle.Text = "loadingCircle1";
            // 
            // progressLabel
            // 
            this.progressLabel.AutoSize = true;
            this.progressLabel.Location = new System.Drawing.Point(69, 15);
            this.progressLabel.Name = "progressLabel";
            this.progressLabel.Size = new System.Drawing.Size(207, 13);
            this.progressLabel.TabIndex = 5;
            this.progressLabel.Text = "Starting up MySQL Server (Please wait / )";
            // 
            // browseButton
            // 
            this.browseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.browseButton.ForeColor = System.Drawing.Color.Black;
            this.browseButton.Location = new System.Drawing.Point(574, 181);
            this.browseButton.Name = "browseButton";
            this.browseButton.Size = new System.Drawing.Size(115, 29);
            this.browseButton.TabIndex = 2;
            this.browseButton.Text = "Browse...";
            this.browseButton.UseVisualStyleBackColor = true;
            this.browseButton.Click +=  (this.BrowseFileClick);
            // 
            // filePathTextBox
            // 
            this.filePathTextBox.Anchor = ( (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.filePathTextBox.Enabled = false;
            this.filePathTextBox.Location = new System.Drawing.Point(21, 182);
            this.filePathTextBox.Multiline = true;
            this.filePathTextBox.Name = "filePathTextBox";
            this.filePathTextBox.Size = new System.Drawing.Size(540, 27);
            this.filePathTextBox.TabIndex = 1;
            // 
            // pathLabel
            // 
            this.pathLabel.AutoSize = true;
            this.pathLabel.ForeColor = System.Drawing.Color.Black;
            this.pathLabel.Location = new System.Drawing.Point(18, 144);
            this.pathLabel.Name = "pathLabel";
            this.pathLabel.Size = new System.Drawing.Size(268, 13);
            this.pathLabel.TabIndex = 3;
            this.pathLabel.Text = "Location of MySQL data directory ( mysql\\data )";
            // 
            // serverPage
            // 
            this.serverPage.Controls.Add(this.suffixLabel);
            this.serverPage.Controls.Add(this.noteLabel);
            this.serverPage.Controls.Add(this.buttonPanel);
            this.serverPage.Controls.Add(this.fileRadio);
            this.serverPage.Controls.Add(this.appendRadio);
            this.serverPage.Controls.Add(this.connectionPanel);
            this.serverPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serverPage.Header = true;
            this.serverPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.serverPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, (System.Drawing.FontStyle.Bold));
            this.serverPage.HeaderImage = ( (System.Drawing.Image)(resources.GetObject("WrapArtifactPanel8.HeaderImage")));
            this.serverPage.HeaderImageVisible = true;
            this.serverPage.HeaderTitle = "Setup - Connection details";
            this.serverPage.Location = new System.Drawing.Point(0, 0);
            this.serverPage.Name = "serverPage";
            this.serverPage.PreviousPage = 6;
            this.serverPage.Size = new System.Drawing.Size(718, 417);
            this.serverPage.SubTitle = "";
            this.serverPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.serverPage.TabIndex = 8;
            // 
            // suffixLabel
            // 
            this.suffixLabel.AutoSize = true;
            this.suffixLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.suffixLabel.ForeColor = System.Drawing.Color.DarkBlue;
            this.suffixLabel.Location = new System.Drawing.Point(578, 78);
            this.suffixLabel.Name = "suffixLabel";
            this.suffixLabel.Size = new System.Drawing.Size(140, 16);
            this.suffixLabel.TabIndex = 17;
            this.suffixLabel.Text = "( Leave blank for root )";
            this.noteLabel.AutoSize = true;
            this.noteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F,  (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.noteLabel.ForeColor = System.Drawing.Color.DarkBlue;
            this.noteLabel.Location = new System.Drawing.Point(454, 78);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new System.Drawing.Size(124, 16);
            this.noteLabel.TabIndex = 16;
            this.noteLabel.Text = "( Use \".\" for local )";
            // 
            // buttonPanel
            // 
            this.buttonPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.buttonPanel.Controls.Add(this.suffixTextBox);
            this.buttonPanel.Enabled = false;
            this.buttonPanel.Location = new System.Drawing.Point(374, 129);
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.Size = new System.Drawing.Size(339, 232);
            this.buttonPanel.TabIndex = 4;
            // 
            // suffixTextBox
            // 
            this.suffixTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.25F, ( System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.suffixTextBox.Location = new System.Drawing.Point(3, 10);
            this.suffixTextBox.Multiline = true;
            this.suffixTextBox.Name = "suffixTextBox";
            this.suffixTextBox.Size = new System.Drawing.Size(326, 187);
            this.suffixTextBox.TabIndex = 0;
            this.suffixTextBox.Text = "The mysqld daemon is what performs the data transactions. During installation you should select a specific user so that data are kept secure and retrieve- o" +
            "r edit-able for only that user. If you don't already have such a user please run through this form in  its  entirety  (stopping  it  probably) a" +
            "nd complete it. We require this to perform SQL operations from your selected database machine.";
            // 
            // fileRadio
            // 
            this.fileRadio.AutoSize = true;
            this.fileRadio.Location = new System.Drawing.Point(374, 97);
            this.fileRadio.Name = "fileRadio";
            this.fileRadio.Size = new System.Drawing.Size(205, 17);
            this.fileRadio.TabIndex = 2;
            this.fileRadio.Text = "Current machine is a database client";
            this.fileRadio.UseVisualStyleBackColor = true;
            this.fileRadio.CheckedChanged +=  (this.OnFileRadioChanged);
            // 
            // appendRadio
            // 
            this.appendRadio.AutoSize = true;
            this.appendRadio.Checked = true;
            this.appendRadio.Location = new System.Drawing.Point(16, 97);
            this.appendRadio.Name = "appendRadio";
            this.appendRadio.Size = new System.Drawing.Size(189, 17);
            this.appendRadio.TabIndex = 1;
            this.appendRadio.TabStop = true;
            this.appendRadio.Text = "Current machine is local server";
            this.appendRadio.UseVisualStyleBackColor = true;
            this.appendRadio.CheckedChanged +=  (this.OnConnectionRadioChanged);
            // 
            // connectionPanel
            // 
            this.connectionPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.connectionPanel.Controls.Add(this.sourceTextBox);
            this.connectionPanel.Controls.Add(this.destinationTextBox);
            this.connectionPanel.Controls.Add(this.filterTextBox);
            this.connectionPanel.Controls.Add(this.prefixTextBox);
            this.connectionPanel.Controls.Add(this.sourceLabel);
            this.connectionPanel.Controls.Add(this.destinationLabel);
            this.connectionPanel.Controls.Add(this.filterLabel);
            this.connectionPanel.Controls.Add(this.prefixLabel);
            this.connectionPanel.Location = new System.Drawing.Point(15, 129);
            this.connectionPanel.Name = "connectionPanel";
            this.connectionPanel.Size = new System.Drawing.Size(351, 232);
            this.connectionPanel.TabIndex = 3;
            // 
            // sourceTextBox
            // 
            this.sourceTextBox.Location = new System.Drawing.Point(19, 200);
            this.sourceTextBox.Name = "sourceTextBox";
            this.sourceTextBox.Size = new System.Drawing.Size(310, 20);
            this.sourceTextBox.TabIndex = 7;
            // 
            // destinationTextBox
            // 
            this.destinationTextBox.Location = new System.Drawing.Point(19, 143);
            this.destinationTextBox.Name = "destinationTextBox";
            this.destinationTextBox.Size = new System.Drawing.Size(310, 20);
            this.destinationTextBox.TabIndex = 6;
            // 
            // filterTextBox
            // 
            this.filterTextBox.Location = new System.Drawing.Point(19, 94);
            this.filterTextBox.Name = "filterTextBox";
            this.filterTextBox.Size = new System.Drawing.Size(310, 20);
            this.filterTextBox.TabIndex = 5;
            // 
            // prefixTextBox
            // 
            this.prefixTextBox.Location = new System.Drawing.Point(19, 37);
            this.prefixTextBox.Name = "prefixTextBox";
            this.prefixTextBox.Size = new System.Drawing.Size(310, 20);
            this.prefixTextBox.TabIndex = 4;
            // 
            // sourceLabel
            // 
            this.sourceLabel.AutoSize = true;
            this.sourceLabel.Location = new System.Drawing.Point(16, 171);
            this.sourceLabel.Name = "sourceLabel";
            this.sourceLabel.Size = new System.Drawing.Size(59, 13);
            this.sourceLabel.TabIndex = 3;
            this.sourceLabel.Text = "Import DB :";
            // 
            // destinationLabel
            // 
            this.destinationLabel.AutoSize = true;
            this.destinationLabel.Location = new System.Drawing.Point(16, 123);
            this.destinationLabel.Name = "destinationLabel";
            this.destinationLabel.Size = new System.Drawing.Size(49, 13);
            this.destinationLabel.TabIndex = 2;
            this.destinationLabel.Text = "Password";
            // 
            // filterLabel
            // 
            this.filterLabel.AutoSize = true;
            this.filterLabel.Location = new System.Drawing.Point(16, 70);
            this.filterLabel.Name = "filterLabel";
            this.filterLabel.Size = new System.Drawing.Size(158, 13);
            this.filterLabel.TabIndex = 1;
            this.filterLabel.Text = "Directory where MySQL stores";
            // 
            // prefixLabel
            // 
            this.prefixLabel.AutoSize = true;
            this.prefixLabel.Location = new System.Drawing.Point(16, 18);
            this.prefixLabel.Name = "prefixLabel";
            this.prefixLabel.Size = new System.Drawing.Size(73, 13);
            this.prefixLabel.TabIndex = 0;
            this.prefixLabel.Text = "ADO Username";
            // 
            // loadingLabel
            // 
            this.loadingLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.loadingLabel.AutoSize = true;
            this.loadingLabel.BackColor = System.Drawing.Color.Transparent;
            this.loadingLabel.Location = new System.Drawing.Point(4, 598);
            this.loadingLabel.Name = "loadingLabel";
            this.loadingLabel.Size = new System.Drawing.Size(76, 13);
            this.loadingLabel.TabIndex = 2;
            this.loadingLabel.Text = "Connection is";
            this.loadingLabel.Visible = false;
            // 
            // mainMenu
            // 
            this.mainMenu.AutoSize = false;
            this.mainMenu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mainMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem,
            this.exitMenuItem,
            this.editMenuItem,
            this.viewMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "menuStrip1";
            this.mainMenu.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.mainMenu.Size = new System.Drawing.Size(726, 27);
            this.mainMenu.TabIndex = 2;
            this.mainMenu.Text = "menuStrip1";
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolsMenuItem,
            this.helpMenuItem});
            this.fileMenuItem.Image = ( (System.Drawing.Image)(resources.GetObject("FqTjZdganP.Image")));
            this.fileMenuItem.Name = "fileMenuItem";
            this.fileMenuItem.Size = new System.Drawing.Size(95, 27);
            this.fileMenuItem.Text = "     Folder";
            // 
            // toolsMenuItem
            // 
            this.toolsMenuItem.Image = ( (System.Drawing.Image)(resources.GetObject("CrIjnemcTM.Image")));
            this.toolsMenuItem.Name = "toolsMenuItem";
            this.toolsMenuItem.Size = new System.Drawing.Size(103, 22);
            this.toolsMenuItem.Text = "Save\r\n";
            this.toolsMenuItem.Click +=  (this.OnStartOverClick);
            // 
            // helpMenuItem
            // 
            this.helpMenuItem.Image = ( (System.Drawing.Image)(resources.GetObject("Pygj3vm1jj.Image")));
            this.helpMenuItem.Name = "helpMenuItem";
            this.helpMenuItem.Size = new System.Drawing.Size(103, 22);
            this.helpMenuItem.Text = "Load\r\n";
            this.helpMenuItem.Click +=  (this.OnCancelClick);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.exitMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsMenuItem,
            this.aboutMenuItem});
            this.exitMenuItem.Image = ( (System.Drawing.Image)(resources.GetObject("OFmjatvMXA.Image")));
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Size = new System.Drawing.Size(102, 27);
            this.exitMenuItem.Text = "    Help";
            // 
            // optionsMenuItem
            // 
            this.optionsMenuItem.Image = ( (System.Drawing.Image)(resources.GetObject("lcv7NCSe5n.Image")));
            this.optionsMenuItem.Name = "optionsMenuItem";
            this.optionsMenuItem.Size = new System.Drawing.Size(168, 22);
            this.optionsMenuItem.Text = "Not Yet Implemented";
            this.optionsMenuItem.Click +=  (this.OnAboutClick);
            // 
            // aboutMenuItem
            // 
            this.aboutMenuItem.Image = ( (System.Drawing.Image)(resources.GetObject("ubO7UeguS2.Image")));
            this.aboutMenuItem.Name = "aboutMenuItem";
            this.aboutMenuItem.Size = new System.Drawing.Size(168, 22);
            this.aboutMenuItem.Text = "Unable to locate documents";
            this.aboutMenuItem.Click +=  (this.OnHelpLinkClick);
            // 
            // editMenuItem
            // 
            this.editMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.editMenuItem.Image = ( (System.Drawing.Image)(resources.GetObject("LeL7tqiaBH.Image")));
            this.editMenuItem.Name = "editMenuItem";
            this.editMenuItem.Size = new System.Drawing.Size(169, 27);
            this.editMenuItem.Text = "    Date / Time :";
            this.editMenuItem.Click +=  (this.onclick_activation);
            // 
            // viewMenuItem
            // 
            this.viewMenuItem.BackColor = System.Drawing.Color.FromArgb( ( (int)(((byte)(0)))),  ( (int)(((byte)(192)))),  ( (int)(((byte)(0)))));
            this.viewMenuItem.Image = ( (System.Drawing.Image)(resources.GetObject("T3s7RlZgDR.Image")));
            this.viewMenuItem.Name = "viewMenuItem";
            this.viewMenuItem.Size = new System.Drawing.Size(125, 27);
            this.viewMenuItem.Text = "DB Unpack /";
            this.viewMenuItem.Click +=  (this.OnBuyClick);
            // 
            // bannerPicture
            // 
            this.bannerPicture.Image = ( (System.Drawing.Image)(resources.GetObject("XHOjoLskhg.Image")));
            this.bannerPicture.Location = new System.Drawing.Point(3, 41);
            this.bannerPicture.Name = "bannerPicture";
            this.bannerPicture.Size = new System.Drawing.Size(267, 50);
            this.bannerPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.bannerPicture.TabIndex = 3;
            this.bannerPicture.TabStop = false;
            // 
            // iconPicture
            // 
            this.iconPicture.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iconPicture.Image = ( (System.Drawing.Image)(resources.GetObject("QTg7v2lrHA.Image")));
            this.iconPicture.Location = new System.Drawing.Point(313, 38);
            this.iconPicture.Name = "iconPicture";
            this.iconPicture.Size = new System.Drawing.Size(413, 62);
            this.iconPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.iconPicture.TabIndex = 4;
            this.iconPicture.TabStop = false;
            // 
            // sourcePanel
            // 
            this.sourcePanel.Anchor = ( (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sourcePanel.BackColor = System.Drawing.Color.FromArgb( ( (int)(((byte)(192)))),  ( (int)(((byte)(0)))),  ( (int)(((byte)(0)))));
            this.sourcePanel.ForeColor = System.Drawing.Color.DarkRed;
            this.sourcePanel.Location = new System.Drawing.Point(0, 100);
            this.sourcePanel.Name = "sourcePanel";
            this.sourcePanel.Size = new System.Drawing.Size(727, 2);
            this.sourcePanel.TabIndex = 6;
            // 
            // destinationPanel
            // 
            this.destinationPanel.Anchor = ( (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.destinationPanel.BackColor = System.Drawing.Color.DarkRed;
            this.destinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.destinationPanel.ForeColor = System.Drawing.Color.DarkRed;
            this.destinationPanel.Location = new System.Drawing.Point(3, 162);
            this.destinationPanel.Name = "destinationPanel";
            this.destinationPanel.Size = new System.Drawing.Size(719, 1);
            this.destinationPanel.TabIndex = 10;
            // 
            // warningLabel
            // 
            this.warningLabel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.warningLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.warningLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Pixel, ( (byte)(254)));
            this.warningLabel.ForeColor = System.Drawing.Color.Blue;
            this.warningLabel.Location = new System.Drawing.Point(0, 619);
            this.warningLabel.Name = "warningLabel";
            this.warningLabel.Size = new System.Drawing.Size(726, 28);
            this.warningLabel.TabIndex = 11;
            this.warningLabel.Text = "🅯 Lansato Solutions 2014";
            this.warningLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(726, 647);
            this.Controls.Add(this.warningLabel);
            this.Controls.Add(this.loadingLabel);
            this.Controls.Add(this.destinationPanel);
            this.Controls.Add(this.sourcePanel);
            this.Controls.Add(this.iconPicture);
            this.Controls.Add(this.bannerPicture);
            this.Controls.Add(this.mainMenu);
            this.Controls.Add(this.wizard);
            this.Icon = ( (System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mainMenu;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(742, 665);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Db2ms";
            this.Load +=  (this.HandleFormLoad);
            this.wizard.ResumeLayout(false);
            this.connectionPage.ResumeLayout(false);
            this.connectionPage.PerformLayout();
            this.progressPage.ResumeLayout(false);
            this.progressPage.PerformLayout();
            this.footerPanel.ResumeLayout(false);
            this.footerPanel.PerformLayout();
            this.TargetPage.ResumeLayout(false);
            this.layoutPanel.ResumeLayout(false);
            this.layoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stepOnePicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepTwoPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepThreePicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepFivePicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepFourPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPicture)).EndInit();
            this.SourcePage.ResumeLayout(false);
            this.optionsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tableList)).EndInit();
            this.ProgressPage.ResumeLayout(false);
            this.ProgressPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinnerPicture)).EndInit();
            this.finishPage.ResumeLayout(false);
            this.finishPage.PerformLayout();
            this.spinnerPanel.ResumeLayout(false);
            this.spinnerPanel.PerformLayout();
            this.welcomePage.ResumeLayout(false);
            this.welcomePage.PerformLayout();
            this.progressPanel.ResumeLayout(false);
            this.progressPanel.PerformLayout();
            this.serverPage.ResumeLayout(false);
            this.serverPage.PerformLayout();
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.connectionPanel.ResumeLayout(false);
            this.connectionPanel.PerformLayout();
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bannerPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
