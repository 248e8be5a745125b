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
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.wizard = new AdvancedWizardControl.Wizard.AdvancedWizard();
            this.connectionPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.connectionStatusLabel = new System.Windows.Forms.Label();
            this.errorLabel = new System.Windows.Forms.Label();
            this.rowsLabel = new System.Windows.Forms.Label();
            this.sizeLabel = new System.Windows.Forms.Label();
            this.summaryLabel = new System.Windows.Forms.Label();
            this.portTextBox = new System.Windows.Forms.TextBox();
            this.databaseNameTextBox = new System.Windows.Forms.TextBox();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.userNameTextBox = new System.Windows.Forms.TextBox();
            this.serverTextBox = new System.Windows.Forms.TextBox();
            this.portLabel = new System.Windows.Forms.Label();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.databaseLabel2 = new System.Windows.Forms.Label();
            this.userNameLabel = new System.Windows.Forms.Label();
            this.serverLabel = new System.Windows.Forms.Label();
            this.outputPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.browseOutputButton = new System.Windows.Forms.Button();
            this.outputFolderLabel = new System.Windows.Forms.Label();
            this.accessFilePanel = new System.Windows.Forms.Panel();
            this.existingAccessFileRadio = new System.Windows.Forms.RadioButton();
            this.newAccessFileRadio = new System.Windows.Forms.RadioButton();
            this.outputPathTextBox = new System.Windows.Forms.TextBox();
            this.fullBackupCheckBox = new System.Windows.Forms.CheckBox();
            this.targetPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.layoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.sqlFilesTargetPicture = new System.Windows.Forms.PictureBox();
            this.sqlServerTargetPicture = new System.Windows.Forms.PictureBox();
            this.sqlServerTargetRadio = new System.Windows.Forms.RadioButton();
            this.xmlTargetRadio = new System.Windows.Forms.RadioButton();
            this.accessTargetPicture = new System.Windows.Forms.PictureBox();
            this.sqlFilesTargetRadio = new System.Windows.Forms.RadioButton();
            this.accessTargetRadio = new System.Windows.Forms.RadioButton();
            this.excelTargetPicture = new System.Windows.Forms.PictureBox();
            this.excelTargetRadio = new System.Windows.Forms.RadioButton();
            this.xmlTargetPicture = new System.Windows.Forms.PictureBox();
            this.mdbTargetPicture = new System.Windows.Forms.PictureBox();
            this.mdbTargetRadio = new System.Windows.Forms.RadioButton();
            this.tablesPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.optionsPanel = new System.Windows.Forms.Panel();
            this.tableList = new BrightIdeasSoftware.FastObjectListView();
            this.tableTree = new System.Windows.Forms.TreeView();
            this.treeImages = new System.Windows.Forms.ImageList(this.components);
            this.donePage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.spinnerPicture = new System.Windows.Forms.PictureBox();
            this.resultLabel = new System.Windows.Forms.Label();
            this.progressPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.spinnerPanel = new System.Windows.Forms.Panel();
            this.secondLoadingCircle = new MRG.Controls.UI.LoadingCircle();
            this.detailLabel = new System.Windows.Forms.Label();
            this.outputPathLabel = new System.Windows.Forms.Label();
            this.databaseLabel = new System.Windows.Forms.Label();
            this.outputPathCaptionLabel = new System.Windows.Forms.Label();
            this.databaseCaptionLabel = new System.Windows.Forms.Label();
            this.progressCountLabel = new System.Windows.Forms.Label();
            this.currentTableLabel = new System.Windows.Forms.Label();
            this.conversionProgress = new System.Windows.Forms.ProgressBar();
            this.progressCountCaptionLabel = new System.Windows.Forms.Label();
            this.currentTableCaptionLabel = new System.Windows.Forms.Label();
            this.sourceFilePage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.progressPanel = new System.Windows.Forms.Panel();
            this.loadingCircle = new MRG.Controls.UI.LoadingCircle();
            this.progressLabel = new System.Windows.Forms.Label();
            this.browseButton = new System.Windows.Forms.Button();
            this.filePathTextBox = new System.Windows.Forms.TextBox();
            this.pathLabel = new System.Windows.Forms.Label();
            this.serverPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.sqlConnectionStatusLabel = new System.Windows.Forms.Label();
            this.noteLabel = new System.Windows.Forms.Label();
            this.sqlConnectionStringPanel = new System.Windows.Forms.Panel();
            this.sqlConnectionStringTextBox = new System.Windows.Forms.TextBox();
            this.sqlConnectionStringRadio = new System.Windows.Forms.RadioButton();
            this.sqlServerFieldsRadio = new System.Windows.Forms.RadioButton();
            this.sqlServerFieldsPanel = new System.Windows.Forms.Panel();
            this.sqlPasswordTextBox = new System.Windows.Forms.TextBox();
            this.sqlDatabaseTextBox = new System.Windows.Forms.TextBox();
            this.sqlUserTextBox = new System.Windows.Forms.TextBox();
            this.sqlServerTextBox = new System.Windows.Forms.TextBox();
            this.sqlPasswordLabel = new System.Windows.Forms.Label();
            this.sqlDatabaseLabel = new System.Windows.Forms.Label();
            this.sqlUserLabel = new System.Windows.Forms.Label();
            this.sqlServerLabel = new System.Windows.Forms.Label();
            this.loadingLabel = new System.Windows.Forms.Label();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpContentsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.activationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bannerPicture = new System.Windows.Forms.PictureBox();
            this.iconPicture = new System.Windows.Forms.PictureBox();
            this.sourcePanel = new System.Windows.Forms.Panel();
            this.destinationPanel = new System.Windows.Forms.Panel();
            this.copyrightNoticeLabel = new System.Windows.Forms.Label();
            this.wizard.SuspendLayout();
            this.connectionPage.SuspendLayout();
            this.outputPage.SuspendLayout();
            this.accessFilePanel.SuspendLayout();
            this.targetPage.SuspendLayout();
            this.layoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sqlFilesTargetPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlServerTargetPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessTargetPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excelTargetPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlTargetPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdbTargetPicture)).BeginInit();
            this.tablesPage.SuspendLayout();
            this.optionsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableList)).BeginInit();
            this.donePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinnerPicture)).BeginInit();
            this.progressPage.SuspendLayout();
            this.spinnerPanel.SuspendLayout();
            this.sourceFilePage.SuspendLayout();
            this.progressPanel.SuspendLayout();
            this.serverPage.SuspendLayout();
            this.sqlConnectionStringPanel.SuspendLayout();
            this.sqlServerFieldsPanel.SuspendLayout();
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
            this.wizard.Controls.Add(this.donePage);
            this.wizard.Controls.Add(this.progressPage);
            this.wizard.Controls.Add(this.outputPage);
            this.wizard.Controls.Add(this.targetPage);
            this.wizard.Controls.Add(this.tablesPage);
            this.wizard.Controls.Add(this.connectionPage);
            this.wizard.Controls.Add(this.sourceFilePage);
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
            this.wizard.WizardPages.Add(this.tablesPage);
            this.wizard.WizardPages.Add(this.targetPage);
            this.wizard.WizardPages.Add(this.outputPage);
            this.wizard.WizardPages.Add(this.progressPage);
            this.wizard.WizardPages.Add(this.donePage);
            this.wizard.WizardPages.Add(this.sourceFilePage);
            this.wizard.WizardPages.Add(this.serverPage);
            this.wizard.Finish += this.OnWizardFinish;
            this.wizard.Cancel += this.OnWizardCancel;
            this.wizard.Back += this.OnWizardBack;
            this.wizard.Next += this.OnWizardNext;
            this.wizard.Help += new System.EventHandler(this.OnHelpClick);
            // 
            // connectionPage
            // 
            this.connectionPage.Controls.Add(this.connectionStatusLabel);
            this.connectionPage.Controls.Add(this.errorLabel);
            this.connectionPage.Controls.Add(this.rowsLabel);
            this.connectionPage.Controls.Add(this.sizeLabel);
            this.connectionPage.Controls.Add(this.summaryLabel);
            this.connectionPage.Controls.Add(this.portTextBox);
            this.connectionPage.Controls.Add(this.databaseNameTextBox);
            this.connectionPage.Controls.Add(this.passwordTextBox);
            this.connectionPage.Controls.Add(this.userNameTextBox);
            this.connectionPage.Controls.Add(this.serverTextBox);
            this.connectionPage.Controls.Add(this.portLabel);
            this.connectionPage.Controls.Add(this.passwordLabel);
            this.connectionPage.Controls.Add(this.databaseLabel2);
            this.connectionPage.Controls.Add(this.userNameLabel);
            this.connectionPage.Controls.Add(this.serverLabel);
            this.connectionPage.Dock =  System.Windows.Forms.DockStyle.Fill;
            this.connectionPage.Header = true;
            this.connectionPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.connectionPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.connectionPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("connectionPage.HeaderImage")));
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
            // connectionStatusLabel
            // 
            this.connectionStatusLabel.AutoSize = true;
            this.connectionStatusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.connectionStatusLabel.ForeColor = System.Drawing.Color.DarkBlue;
            this.connectionStatusLabel.Location = new System.Drawing.Point(563, 88);
            this.connectionStatusLabel.Name = "connectionStatusLabel";
            this.connectionStatusLabel.Size = new System.Drawing.Size(140, 16);
            this.connectionStatusLabel.TabIndex = 15;
            this.connectionStatusLabel.Text = "( Leave blank for root )";
            // 
            // errorLabel
            // 
            this.errorLabel.AutoSize = true;
            this.errorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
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
            this.rowsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.rowsLabel.Location = new System.Drawing.Point(485, 281);
            this.rowsLabel.Name = "rowsLabel";
            this.rowsLabel.Size = new System.Drawing.Size(165, 17);
            this.rowsLabel.TabIndex = 13;
            this.rowsLabel.Text = "( Location to mysqldump )";
            // 
            // sizeLabel
            // 
            this.sizeLabel.AutoSize = true;
            this.sizeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.sizeLabel.Location = new System.Drawing.Point(485, 177);
            this.sizeLabel.Name = "sizeLabel";
            this.sizeLabel.Size = new System.Drawing.Size(90, 17);
            this.sizeLabel.TabIndex = 12;
            this.sizeLabel.Text = "( Username )";
            // 
            // summaryLabel
            // 
            this.summaryLabel.AutoSize = true;
            this.summaryLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.summaryLabel.Location = new System.Drawing.Point(485, 140);
            this.summaryLabel.Name = "summaryLabel";
            this.summaryLabel.Size = new System.Drawing.Size(121, 17);
            this.summaryLabel.TabIndex = 11;
            this.summaryLabel.Text = "( Default is 3310 )";
            // 
            // portTextBox
            // 
            this.portTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.portTextBox.Location = new System.Drawing.Point(232, 281);
            this.portTextBox.Name = "portTextBox";
            this.portTextBox.Size = new System.Drawing.Size(235, 22);
            this.portTextBox.TabIndex = 10;
            this.portTextBox.Text = "";
            // 
            // databaseNameTextBox
            // 
            this.databaseNameTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.databaseNameTextBox.Location = new System.Drawing.Point(232, 246);
            this.databaseNameTextBox.Name = "databaseNameTextBox";
            this.databaseNameTextBox.Size = new System.Drawing.Size(235, 22);
            this.databaseNameTextBox.TabIndex = 9;
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.passwordTextBox.Location = new System.Drawing.Point(232, 211);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Size = new System.Drawing.Size(235, 22);
            this.passwordTextBox.TabIndex = 8;
            // 
            // userNameTextBox
            // 
            this.userNameTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.userNameTextBox.Location = new System.Drawing.Point(232, 174);
            this.userNameTextBox.Name = "userNameTextBox";
            this.userNameTextBox.Size = new System.Drawing.Size(235, 22);
            this.userNameTextBox.TabIndex = 7;
            this.userNameTextBox.Text = "root";
            // 
            // serverTextBox
            // 
            this.serverTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.serverTextBox.Location = new System.Drawing.Point(232, 137);
            this.serverTextBox.Name = "serverTextBox";
            this.serverTextBox.Size = new System.Drawing.Size(235, 22);
            this.serverTextBox.TabIndex = 6;
            this.serverTextBox.Text = ".";
            // 
            // portLabel
            // 
            this.portLabel.AutoSize = true;
            this.portLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.portLabel.Location = new System.Drawing.Point(63, 284);
            this.portLabel.Name = "portLabel";
            this.portLabel.Size = new System.Drawing.Size(42, 17);
            this.portLabel.TabIndex = 5;
            this.portLabel.Text = "Path :";
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.passwordLabel.Location = new System.Drawing.Point(63, 253);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new System.Drawing.Size(118, 17);
            this.passwordLabel.TabIndex = 4;
            this.passwordLabel.Text = "Import Database :";
            // 
            // databaseLabel2
            // 
            this.databaseLabel2.AutoSize = true;
            this.databaseLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.databaseLabel2.Location = new System.Drawing.Point(63, 219);
            this.databaseLabel2.Name = "databaseLabel2";
            this.databaseLabel2.Size = new System.Drawing.Size(77, 17);
            this.databaseLabel2.TabIndex = 3;
            this.databaseLabel2.Text = "Import DB :";
            // 
            // userNameLabel
            // 
            this.userNameLabel.AutoSize =  true;
            this.userNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.userNameLabel.Location = new System.Drawing.Point(63, 178);
            this.userNameLabel.Name = "userNameLabel";
            this.userNameLabel.Size = new System.Drawing.Size(87, 17);
            this.userNameLabel.TabIndex = 2;
            this.userNameLabel.Text = "Username :";
            // 
            // serverLabel
            // 
            this.serverLabel.AutoSize = true;
            this.serverLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.serverLabel.Location = new System.Drawing.Point(61, 140);
            this.serverLabel.Name = "serverLabel";
            this.serverLabel.Size = new System.Drawing.Size(149, 17);
            this.serverLabel.TabIndex = 1;
            this.serverLabel.Text = "Server IP, ServerName :";
            // 
            // outputPage
            // 
            this.outputPage.BackColor = System.Drawing.Color.White;
            this.outputPage.Controls.Add(this.browseOutputButton);
            this.outputPage.Controls.Add(this.outputFolderLabel);
            this.outputPage.Controls.Add(this.accessFilePanel);
            this.outputPage.Controls.Add(this.outputPathTextBox);
            this.outputPage.Controls.Add(this.fullBackupCheckBox);
            this.outputPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.outputPage.ForeColor = System.Drawing.Color.Black;
            this.outputPage.Header = true;
            this.outputPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.outputPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.outputPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("outputPage.HeaderImage")));
            this.outputPage.HeaderImageVisible = true;
            this.outputPage.HeaderTitle = "Setup - Import parameters (For the traditional framework only)";
            this.outputPage.Location = new System.Drawing.Point(0, 0);
            this.outputPage.Name = "outputPage";
            this.outputPage.PreviousPage = 2;
            this.outputPage.Size = new System.Drawing.Size(718, 417);
            this.outputPage.SubTitle = "";
            this.outputPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.outputPage.TabIndex = 5;
            // 
            // browseOutputButton
            // 
            this.browseOutputButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.browseOutputButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.browseOutputButton.ForeColor = System.Drawing.Color.Black;
            this.browseOutputButton.Location = new System.Drawing.Point(579, 181);
            this.browseOutputButton.Name = "browseOutputButton";
            this.browseOutputButton.Size = new System.Drawing.Size(115, 29);
            this.browseOutputButton.TabIndex = 5;
            this.browseOutputButton.Text = "Browse...";
            this.browseOutputButton.UseVisualStyleBackColor = true;
            this.browseOutputButton.Click += this.BrowseOutput;
            // 
            // outputFolderLabel
            // 
            this.outputFolderLabel.AutoSize = true;
            this.outputFolderLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.outputFolderLabel.ForeColor = System.Drawing.Color.Black;
            this.outputFolderLabel.Location = new System.Drawing.Point(26, 144);
            this.outputFolderLabel.Name = "outputFolderLabel";
            this.outputFolderLabel.Size = new System.Drawing.Size(221, 20);
            this.outputFolderLabel.TabIndex = 6;
            this.outputFolderLabel.Text = "MySQLDump location...";
            // 
            // accessFilePanel
            // 
            this.accessFilePanel.Controls.Add(this.existingAccessFileRadio);
            this.accessFilePanel.Controls.Add(this.newAccessFileRadio);
            this.accessFilePanel.Location = new System.Drawing.Point(210, 219);
            this.accessFilePanel.Name = "accessFilePanel";
            this.accessFilePanel.Size = new System.Drawing.Size(484, 62);
            this.accessFilePanel.TabIndex = 9;
            // 
            // existingAccessFileRadio
            // 
            this.existingAccessFileRadio.AutoSize = true;
            this.existingAccessFileRadio.Location = new System.Drawing.Point(232, 20);
            this.existingAccessFileRadio.Name = "existingAccessFileRadio";
            this.existingAccessFileRadio.Size = new System.Drawing.Size(177, 17);
            this.existingAccessFileRadio.TabIndex = 1;
            this.existingAccessFileRadio.TabStop = true;
            this.existingAccessFileRadio.Text = "Use manually defined port no.";
            this.existingAccessFileRadio.UseVisualStyleBackColor = true;
            this.existingAccessFileRadio.CheckedChanged += this.OnExistingAccessFileSelected;
            // 
            // newAccessFileRadio
            // 
            this.newAccessFileRadio.AutoSize = true;
            this.newAccessFileRadio.Checked = true;
            this.newAccessFileRadio.Location = new System.Drawing.Point(15, 19);
            this.newAccessFileRadio.Name = "newAccessFileRadio";
            this.newAccessFileRadio.Size = new System.Drawing.Size(187, 17);
            this.newAccessFileRadio.TabIndex = 0;
            this.newAccessFileRadio.TabStop = true;
            this.newAccessFileRadio.Text = "Use minimum port no. requirement";
            this.newAccessFileRadio.UseVisualStyleBackColor = true;
            this.newAccessFileRadio.CheckedChanged += this.OnNewAccessFileSelected;
            // 
            // outputPathTextBox
            // 
            this.outputPathTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.outputPathTextBox.ForeColor = System.Drawing.Color.Black;
            this.outputPathTextBox.Location = new System.Drawing.Point(26, 182);
            this.outputPathTextBox.Multiline = true;
            this.outputPathTextBox.Name = "outputPathTextBox";
            this.outputPathTextBox.Size = new System.Drawing.Size(547, 27);
            this.outputPathTextBox.TabIndex = 4;
            // 
            // fullBackupCheckBox
            // 
            this.fullBackupCheckBox.AutoSize = true;
            this.fullBackupCheckBox.Location = new System.Drawing.Point(24, 239);
            this.fullBackupCheckBox.Name = "fullBackupCheckBox";
            this.fullBackupCheckBox.Size = new System.Drawing.Size(126, 17);
            this.fullBackupCheckBox.TabIndex = 7;
            this.fullBackupCheckBox.Text = "Use serial mySql port";
            this.fullBackupCheckBox.UseVisualStyleBackColor = true;
            this.fullBackupCheckBox.Visible = false;
            // 
            // targetPage
            // 
            this.targetPage.BackColor = System.Drawing.Color.White;
            this.targetPage.Controls.Add(this.layoutPanel);
            this.targetPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.targetPage.ForeColor = System.Drawing.Color.Black;
            this.targetPage.Header = true;
            this.targetPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.targetPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.targetPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("targetPage.HeaderImage")));
            this.targetPage.HeaderImageVisible = true;
            this.targetPage.HeaderTitle = "Setup - Database properties (For heavy database operations only)";
            this.targetPage.Location = new System.Drawing.Point(0, 0);
            this.targetPage.Name = "targetPage";
            this.targetPage.PreviousPage = 1;
            this.targetPage.Size = new System.Drawing.Size(718, 417);
            this.targetPage.SubTitle = "";
            this.targetPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.targetPage.TabIndex = 3;
            // 
            // layoutPanel
            // 
            this.layoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.layoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.layoutPanel.ColumnCount = 4;
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 23.12925F));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 76.87075F));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 78F));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 356F));
            this.layoutPanel.Controls.Add(this.sqlFilesTargetPicture, 2, 2);
            this.layoutPanel.Controls.Add(this.sqlServerTargetPicture, 2, 1);
            this.layoutPanel.Controls.Add(this.sqlServerTargetRadio, 3, 1);
            this.layoutPanel.Controls.Add(this.xmlTargetRadio, 1, 2);
            this.layoutPanel.Controls.Add(this.accessTargetPicture, 2, 0);
            this.layoutPanel.Controls.Add(this.sqlFilesTargetRadio, 3, 2);
            this.layoutPanel.Controls.Add(this.accessTargetRadio, 3, 0);
            this.layoutPanel.Controls.Add(this.excelTargetPicture, 0, 1);
            this.layoutPanel.Controls.Add(this.excelTargetRadio, 1, 1);
            this.layoutPanel.Controls.Add(this.xmlTargetPicture, 0, 2);
            this.layoutPanel.Controls.Add(this.mdbTargetPicture, 0, 0);
            this.layoutPanel.Controls.Add(this.mdbTargetRadio, 1, 0);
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
            // sqlFilesTargetPicture
            // 
            this.sqlFilesTargetPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqlFilesTargetPicture.Image = ((System.Drawing.Image)(resources.GetObject("sqlFilesTargetPicture.Image")));
            this.sqlFilesTargetPicture.Location = new System.Drawing.Point(227, 140);
            this.sqlFilesTargetPicture.Name = "sqlFilesTargetPicture";
            this.sqlFilesTargetPicture.Size = new System.Drawing.Size(72, 70);
            this.sqlFilesTargetPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sqlFilesTargetPicture.TabIndex = 12;
            this.sqlFilesTargetPicture.TabStop = false;
            // 
            // sqlServerTargetPicture
            // 
            this.sqlServerTargetPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqlServerTargetPicture.Image = ((System.Drawing.Image)(resources.GetObject("sqlServerTargetPicture.Image")));
            this.sqlServerTargetPicture.Location = new System.Drawing.Point(227, 76);
            this.sqlServerTargetPicture.Name = "sqlServerTargetPicture";
            this.sqlServerTargetPicture.Size = new System.Drawing.Size(72, 57);
            this.sqlServerTargetPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sqlServerTargetPicture.TabIndex = 11;
            this.sqlServerTargetPicture.TabStop = false;
            // 
            // sqlServerTargetRadio
            // 
            this.sqlServerTargetRadio.AutoSize = true;
            this.sqlServerTargetRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqlServerTargetRadio.Location = new System.Drawing.Point(306, 76);
            this.sqlServerTargetRadio.Name = "sqlServerTargetRadio";
            this.sqlServerTargetRadio.Size = new System.Drawing.Size(351, 57);
            this.sqlServerTargetRadio.TabIndex = 4;
            this.sqlServerTargetRadio.Text = "No Network, Apache/PhpLight prepared system";
            this.sqlServerTargetRadio.UseVisualStyleBackColor = true;
            this.sqlServerTargetRadio.CheckedChanged += this.OnSqlServerTargetSelected;
            // 
            // xmlTargetRadio
            // 
            this.xmlTargetRadio.AutoSize = true;
            this.xmlTargetRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xmlTargetRadio.Location = new System.Drawing.Point(56, 140);
            this.xmlTargetRadio.Name = "xmlTargetRadio";
            this.xmlTargetRadio.Size = new System.Drawing.Size(164, 70);
            this.xmlTargetRadio.TabIndex = 2;
            this.xmlTargetRadio.Text = "Work Machine is authenticating to work";
            this.xmlTargetRadio.UseVisualStyleBackColor = true;
            this.xmlTargetRadio.CheckedChanged += this.OnXmlTargetSelected;
            // 
            // accessTargetPicture
            // 
            this.accessTargetPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accessTargetPicture.Image = ((System.Drawing.Image)(resources.GetObject("accessTargetPicture.Image")));
            this.accessTargetPicture.Location = new System.Drawing.Point(227, 4);
            this.accessTargetPicture.Name = "accessTargetPicture";
            this.accessTargetPicture.Size = new System.Drawing.Size(72, 65);
            this.accessTargetPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.accessTargetPicture.TabIndex = 10;
            this.accessTargetPicture.TabStop = false;
            // 
            // sqlFilesTargetRadio
            // 
            this.sqlFilesTargetRadio.AutoSize = true;
            this.sqlFilesTargetRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqlFilesTargetRadio.Location = new System.Drawing.Point(306, 140);
            this.sqlFilesTargetRadio.Name = "sqlFilesTargetRadio";
            this.sqlFilesTargetRadio.Size = new System.Drawing.Size(351, 70);
            this.sqlFilesTargetRadio.TabIndex = 5;
            this.sqlFilesTargetRadio.Text = "* Advanced * ( Base distrbution driver is already installed )";
            this.sqlFilesTargetRadio.UseVisualStyleBackColor = true;
            this.sqlFilesTargetRadio.CheckedChanged += this.OnSqlFilesTargetSelected;
            // 
            // accessTargetRadio
            // 
            this.accessTargetRadio.AutoSize = true;
            this.accessTargetRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accessTargetRadio.Location = new System.Drawing.Point(306, 4);
            this.accessTargetRadio.Name = "accessTargetRadio";
            this.accessTargetRadio.Size = new System.Drawing.Size(351, 65);
            this.accessTargetRadio.TabIndex = 3;
            this.accessTargetRadio.Text = "Work machine is authenticated to network ( Not Yet Ready )";
            this.accessTargetRadio.UseVisualStyleBackColor = true;
            this.accessTargetRadio.CheckedChanged += this.OnAccessTargetSelected;
            // 
            // excelTargetPicture
            // 
            this.excelTargetPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.excelTargetPicture.Image = ((System.Drawing.Image)(resources.GetObject("excelTargetPicture.Image")));
            this.excelTargetPicture.Location = new System.Drawing.Point(4, 76);
            this.excelTargetPicture.Name = "excelTargetPicture";
            this.excelTargetPicture.Size = new System.Drawing.Size(45, 57);
            this.excelTargetPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.excelTargetPicture.TabIndex = 8;
            this.excelTargetPicture.TabStop = false;
            // 
            // excelTargetRadio
            // 
            this.excelTargetRadio.AutoSize = true;
            this.excelTargetRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.excelTargetRadio.Location = new System.Drawing.Point(56, 76);
            this.excelTargetRadio.Name = "excelTargetRadio";
            this.excelTargetRadio.Size = new System.Drawing.Size(164, 57);
            this.excelTargetRadio.TabIndex = 6;
            this.excelTargetRadio.Text = "* None *";
            this.excelTargetRadio.UseVisualStyleBackColor = true;
            this.excelTargetRadio.CheckedChanged += this.OnExcelTargetSelected;
            // 
            // xmlTargetPicture
            // 
            this.xmlTargetPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xmlTargetPicture.Image = ((System.Drawing.Image)(resources.GetObject("xmlTargetPicture.Image")));
            this.xmlTargetPicture.Location = new System.Drawing.Point(4, 140);
            this.xmlTargetPicture.Name = "xmlTargetPicture";
            this.xmlTargetPicture.Size = new System.Drawing.Size(45, 70);
            this.xmlTargetPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.xmlTargetPicture.TabIndex = 9;
            this.xmlTargetPicture.TabStop = false;
            // 
            // mdbTargetPicture
            // 
            this.mdbTargetPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mdbTargetPicture.Image = ((System.Drawing.Image)(resources.GetObject("mdbTargetPicture.Image")));
            this.mdbTargetPicture.Location = new System.Drawing.Point(4, 4);
            this.mdbTargetPicture.Name = "mdbTargetPicture";
            this.mdbTargetPicture.Size = new System.Drawing.Size(45, 65);
            this.mdbTargetPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.mdbTargetPicture.TabIndex = 7;
            this.mdbTargetPicture.TabStop = false;
            // 
            // mdbTargetRadio
            // 
            this.mdbTargetRadio.AutoSize = true;
            this.mdbTargetRadio.Checked = true;
            this.mdbTargetRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mdbTargetRadio.Location = new System.Drawing.Point(56, 4);
            this.mdbTargetRadio.Name = "mdbTargetRadio";
            this.mdbTargetRadio.Size = new System.Drawing.Size(164, 65);
            this.mdbTargetRadio.TabIndex = 1;
            this.mdbTargetRadio.TabStop = true;
            this.mdbTargetRadio.Text = "Work machine is unathenticated to work";
            this.mdbTargetRadio.UseVisualStyleBackColor = true;
            this.mdbTargetRadio.CheckedChanged += this.OnMdbTargetSelected;
            // 
            // tablesPage
            // 
            this.tablesPage.BackColor = System.Drawing.Color.White;
            this.tablesPage.Controls.Add(this.optionsPanel);
            this.tablesPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablesPage.ForeColor = System.Drawing.Color.Black;
            this.tablesPage.Header = true;
            this.tablesPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.tablesPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.tablesPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("tablesPage.HeaderImage")));
            this.tablesPage.HeaderImageVisible = true;
            this.tablesPage.HeaderTitle = "Select the tables to import:";
            this.tablesPage.Location = new System.Drawing.Point(0, 0);
            this.tablesPage.Name = "tablesPage";
            this.tablesPage.PreviousPage = 0;
            this.tablesPage.Size = new System.Drawing.Size(718, 417);
            this.tablesPage.SubTitle = "";
            this.tablesPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.tablesPage.TabIndex = 2;
            this.tablesPage.Paint += this.OnTablesPagePaint;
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
            this.tableTree.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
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
            this.tableTree.AfterCheck += this.OnNodeChecked;
            this.tableTree.AfterSelect += this.OnDatabaseNodeSelected;
            // 
            // treeImages
            // 
            this.treeImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("treeImages.ImageStream")));
            this.treeImages.TransparentColor = System.Drawing.Color.Transparent;
            this.treeImages.Images.SetKeyName(0, "on");
            this.treeImages.Images.SetKeyName(1, "off");
            // 
            // donePage
            // 
            this.donePage.BackColor = System.Drawing.Color.White;
            this.donePage.Controls.Add(this.resultLabel);
            this.donePage.Controls.Add(this.spinnerPicture);
            this.donePage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.donePage.ForeColor = System.Drawing.Color.Black;
            this.donePage.Header = true;
            this.donePage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.donePage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.donePage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("donePage.HeaderImage")));
            this.donePage.HeaderImageVisible = true;
            this.donePage.HeaderTitle = "Import done";
            this.donePage.Location = new System.Drawing.Point(0, 0);
            this.donePage.Name = "donePage";
            this.donePage.PreviousPage = 4;
            this.donePage.Size = new System.Drawing.Size(718, 417);
            this.donePage.SubTitle = "";
            this.donePage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.donePage.TabIndex = 4;
            // 
            // spinnerPicture
            // 
            this.spinnerPicture.Image = ((System.Drawing.Image)(resources.GetObject("spinnerPicture.Image")));
            this.spinnerPicture.Location = new System.Drawing.Point(35, 99);
            this.spinnerPicture.Name = "spinnerPicture";
            this.spinnerPicture.Size = new System.Drawing.Size(128, 119);
            this.spinnerPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.spinnerPicture.TabIndex = 1;
            this.spinnerPicture.TabStop = false;
            // 
            // resultLabel
            // 
            this.resultLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.resultLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.resultLabel.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.resultLabel.Location = new System.Drawing.Point(181, 94);
            this.resultLabel.Name = "resultLabel";
            this.resultLabel.Size = new System.Drawing.Size(485, 162);
            this.resultLabel.TabIndex = 2;
            this.resultLabel.Text = "Changes Sucessfully Saved";
            this.resultLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // progressPage
            // 
            this.progressPage.BackColor = System.Drawing.Color.White;
            this.progressPage.Controls.Add(this.spinnerPanel);
            this.progressPage.Controls.Add(this.outputPathLabel);
            this.progressPage.Controls.Add(this.databaseLabel);
            this.progressPage.Controls.Add(this.outputPathCaptionLabel);
            this.progressPage.Controls.Add(this.databaseCaptionLabel);
            this.progressPage.Controls.Add(this.progressCountLabel);
            this.progressPage.Controls.Add(this.currentTableLabel);
            this.progressPage.Controls.Add(this.conversionProgress);
            this.progressPage.Controls.Add(this.progressCountCaptionLabel);
            this.progressPage.Controls.Add(this.currentTableCaptionLabel);
            this.progressPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressPage.ForeColor = System.Drawing.Color.Black;
            this.progressPage.Header = true;
            this.progressPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.progressPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.progressPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("progressPage.HeaderImage")));
            this.progressPage.HeaderImageVisible = true;
            this.progressPage.HeaderTitle = "Setup - Important dependancies";
            this.progressPage.Location = new System.Drawing.Point(0, 0);
            this.progressPage.Name = "progressPage";
            this.progressPage.PreviousPage = 3;
            this.progressPage.Size = new System.Drawing.Size(718, 417);
            this.progressPage.SubTitle = "";
            this.progressPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.progressPage.TabIndex = 6;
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
            // outputPathCaptionLabel
            // 
            this.outputPathCaptionLabel.AutoSize = true;
            this.outputPathCaptionLabel.ForeColor = System.Drawing.Color.Black;
            this.outputPathCaptionLabel.Location = new System.Drawing.Point(60, 141);
            this.outputPathCaptionLabel.Name = "outputPathCaptionLabel";
            this.outputPathCaptionLabel.Size = new System.Drawing.Size(145, 13);
            this.outputPathCaptionLabel.TabIndex = 7;
            this.outputPathCaptionLabel.Text = ".Net Framework Runtime Components";
            // 
            // databaseCaptionLabel
            // 
            this.databaseCaptionLabel.AutoSize = true;
            this.databaseCaptionLabel.ForeColor = System.Drawing.Color.Black;
            this.databaseCaptionLabel.Location = new System.Drawing.Point(57, 97);
            this.databaseCaptionLabel.Name = "databaseCaptionLabel";
            this.databaseCaptionLabel.Size = new System.Drawing.Size(69, 13);
            this.databaseCaptionLabel.TabIndex = 6;
            this.databaseCaptionLabel.Text = "Mysql Foundation";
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
            this.conversionProgress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.conversionProgress.ForeColor = System.Drawing.Color.Black;
            this.conversionProgress.Location = new System.Drawing.Point(62, 285);
            this.conversionProgress.Name = "conversionProgress";
            this.conversionProgress.Size = new System.Drawing.Size(604, 21);
            this.conversionProgress.TabIndex = 2;
            // 
            // progressCountCaptionLabel
            // 
            this.progressCountCaptionLabel.AutoSize = true;
            this.progressCountCaptionLabel.ForeColor = System.Drawing.Color.Black;
            this.progressCountCaptionLabel.Location = new System.Drawing.Point(60, 231);
            this.progressCountCaptionLabel.Name = "progressCountCaptionLabel";
            this.progressCountCaptionLabel.Size = new System.Drawing.Size(46, 13);
            this.progressCountCaptionLabel.TabIndex = 3;
            this.progressCountCaptionLabel.Text = "MS Sql";
            // 
            // currentTableCaptionLabel
            // 
            this.currentTableCaptionLabel.AutoSize = true;
            this.currentTableCaptionLabel.ForeColor = System.Drawing.Color.Black;
            this.currentTableCaptionLabel.Location = new System.Drawing.Point(57, 187);
            this.currentTableCaptionLabel.Name = "currentTableCaptionLabel";
            this.currentTableCaptionLabel.Size = new System.Drawing.Size(74, 13);
            this.currentTableCaptionLabel.TabIndex = 1;
            this.currentTableCaptionLabel.Text = "MS Compiler 8";
            // 
            // sourceFilePage
            // 
            this.sourceFilePage.BackColor = System.Drawing.Color.White;
            this.sourceFilePage.Controls.Add(this.progressPanel);
            this.sourceFilePage.Controls.Add(this.browseButton);
            this.sourceFilePage.Controls.Add(this.filePathTextBox);
            this.sourceFilePage.Controls.Add(this.pathLabel);
            this.sourceFilePage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sourceFilePage.ForeColor = System.Drawing.Color.Black;
            this.sourceFilePage.Header = true;
            this.sourceFilePage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.sourceFilePage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.sourceFilePage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("sourceFilePage.HeaderImage")));
            this.sourceFilePage.HeaderImageVisible = true;
            this.sourceFilePage.HeaderTitle = "Setup - Configuration";
            this.sourceFilePage.Location = new System.Drawing.Point(0, 0);
            this.sourceFilePage.Name = "sourceFilePage";
            this.sourceFilePage.PreviousPage = 0;
            this.sourceFilePage.Size = new System.Drawing.Size(718, 417);
            this.sourceFilePage.SubTitle = "";
            this.sourceFilePage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.sourceFilePage.TabIndex = 7;
            this.sourceFilePage.Paint += this.OnSourceFilePagePaint;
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
            this.browseButton.Click += this.BrowseFileClick;
            // 
            // filePathTextBox
            // 
            this.filePathTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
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
            this.serverPage.Controls.Add(this.sqlConnectionStatusLabel);
            this.serverPage.Controls.Add(this.noteLabel);
            this.serverPage.Controls.Add(this.sqlConnectionStringPanel);
            this.serverPage.Controls.Add(this.sqlConnectionStringRadio);
            this.serverPage.Controls.Add(this.sqlServerFieldsRadio);
            this.serverPage.Controls.Add(this.sqlServerFieldsPanel);
            this.serverPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serverPage.Header = true;
            this.serverPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.serverPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.serverPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("serverPage.HeaderImage")));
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
            // sqlConnectionStatusLabel
            // 
            this.sqlConnectionStatusLabel.AutoSize = true;
            this.sqlConnectionStatusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.sqlConnectionStatusLabel.ForeColor = System.Drawing.Color.DarkBlue;
            this.sqlConnectionStatusLabel.Location = new System.Drawing.Point(578, 78);
            this.sqlConnectionStatusLabel.Name = "sqlConnectionStatusLabel";
            this.sqlConnectionStatusLabel.Size = new System.Drawing.Size(140, 16);
            this.sqlConnectionStatusLabel.TabIndex = 17;
            this.sqlConnectionStatusLabel.Text = "( Leave blank for root )";
            this.noteLabel.AutoSize = true;
            this.noteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.noteLabel.ForeColor = System.Drawing.Color.DarkBlue;
            this.noteLabel.Location = new System.Drawing.Point(454, 78);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new System.Drawing.Size(124, 16);
            this.noteLabel.TabIndex = 16;
            this.noteLabel.Text = "( Use \".\" for local )";
            // 
            // sqlConnectionStringPanel
            // 
            this.sqlConnectionStringPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sqlConnectionStringPanel.Controls.Add(this.sqlConnectionStringTextBox);
            this.sqlConnectionStringPanel.Enabled = false;
            this.sqlConnectionStringPanel.Location = new System.Drawing.Point(374, 129);
            this.sqlConnectionStringPanel.Name = "sqlConnectionStringPanel";
            this.sqlConnectionStringPanel.Size = new System.Drawing.Size(339, 232);
            this.sqlConnectionStringPanel.TabIndex = 4;
            // 
            // sqlConnectionStringTextBox
            // 
            this.sqlConnectionStringTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.sqlConnectionStringTextBox.Location = new System.Drawing.Point(3, 10);
            this.sqlConnectionStringTextBox.Multiline = true;
            this.sqlConnectionStringTextBox.Name = "sqlConnectionStringTextBox";
            this.sqlConnectionStringTextBox.Size = new System.Drawing.Size(326, 187);
            this.sqlConnectionStringTextBox.TabIndex = 0;
            this.sqlConnectionStringTextBox.Text = "The mysqld daemon is what performs the data transactions. During installation you should select a specific user so that data are kept secure and retrieve- o" +
            "r edit-able for only that user. If you don't already have such a user please run through this form in  its  entirety  (stopping  it  probably) a" +
            "nd complete it. We require this to perform SQL operations from your selected database machine.";
            // 
            // sqlConnectionStringRadio
            // 
            this.sqlConnectionStringRadio.AutoSize = true;
            this.sqlConnectionStringRadio.Location = new System.Drawing.Point(374, 97);
            this.sqlConnectionStringRadio.Name = "sqlConnectionStringRadio";
            this.sqlConnectionStringRadio.Size = new System.Drawing.Size(205, 17);
            this.sqlConnectionStringRadio.TabIndex = 2;
            this.sqlConnectionStringRadio.Text = "Current machine is a database client";
            this.sqlConnectionStringRadio.UseVisualStyleBackColor = true;
            this.sqlConnectionStringRadio.CheckedChanged += this.OnSqlConnectionStringRadioChanged;
            // 
            // sqlServerFieldsRadio
            // 
            this.sqlServerFieldsRadio.AutoSize = true;
            this.sqlServerFieldsRadio.Checked = true;
            this.sqlServerFieldsRadio.Location = new System.Drawing.Point(16, 97);
            this.sqlServerFieldsRadio.Name = "sqlServerFieldsRadio";
            this.sqlServerFieldsRadio.Size = new System.Drawing.Size(189, 17);
            this.sqlServerFieldsRadio.TabIndex = 1;
            this.sqlServerFieldsRadio.TabStop = true;
            this.sqlServerFieldsRadio.Text = "Current machine is local server";
            this.sqlServerFieldsRadio.UseVisualStyleBackColor = true;
            this.sqlServerFieldsRadio.CheckedChanged += this.OnSqlServerFieldsRadioChanged;
            // 
            // sqlServerFieldsPanel
            // 
            this.sqlServerFieldsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sqlServerFieldsPanel.Controls.Add(this.sqlPasswordTextBox);
            this.sqlServerFieldsPanel.Controls.Add(this.sqlDatabaseTextBox);
            this.sqlServerFieldsPanel.Controls.Add(this.sqlUserTextBox);
            this.sqlServerFieldsPanel.Controls.Add(this.sqlServerTextBox);
            this.sqlServerFieldsPanel.Controls.Add(this.sqlPasswordLabel);
            this.sqlServerFieldsPanel.Controls.Add(this.sqlDatabaseLabel);
            this.sqlServerFieldsPanel.Controls.Add(this.sqlUserLabel);
            this.sqlServerFieldsPanel.Controls.Add(this.sqlServerLabel);
            this.sqlServerFieldsPanel.Location = new System.Drawing.Point(15, 129);
            this.sqlServerFieldsPanel.Name = "sqlServerFieldsPanel";
            this.sqlServerFieldsPanel.Size = new System.Drawing.Size(351, 232);
            this.sqlServerFieldsPanel.TabIndex = 3;
            // 
            // sqlPasswordTextBox
            // 
            this.sqlPasswordTextBox.Location = new System.Drawing.Point(19, 200);
            this.sqlPasswordTextBox.Name = "sqlPasswordTextBox";
            this.sqlPasswordTextBox.Size = new System.Drawing.Size(310, 20);
            this.sqlPasswordTextBox.TabIndex = 7;
            // 
            // sqlDatabaseTextBox
            // 
            this.sqlDatabaseTextBox.Location = new System.Drawing.Point(19, 143);
            this.sqlDatabaseTextBox.Name = "sqlDatabaseTextBox";
            this.sqlDatabaseTextBox.Size = new System.Drawing.Size(310, 20);
            this.sqlDatabaseTextBox.TabIndex = 6;
            // 
            // sqlUserTextBox
            // 
            this.sqlUserTextBox.Location = new System.Drawing.Point(19, 94);
            this.sqlUserTextBox.Name = "sqlUserTextBox";
            this.sqlUserTextBox.Size = new System.Drawing.Size(310, 20);
            this.sqlUserTextBox.TabIndex = 5;
            // 
            // sqlServerTextBox
            // 
            this.sqlServerTextBox.Location = new System.Drawing.Point(19, 37);
            this.sqlServerTextBox.Name = "sqlServerTextBox";
            this.sqlServerTextBox.Size = new System.Drawing.Size(310, 20);
            this.sqlServerTextBox.TabIndex = 4;
            // 
            // sqlPasswordLabel
            // 
            this.sqlPasswordLabel.AutoSize = true;
            this.sqlPasswordLabel.Location = new System.Drawing.Point(16, 171);
            this.sqlPasswordLabel.Name = "sqlPasswordLabel";
            this.sqlPasswordLabel.Size = new System.Drawing.Size(59, 13);
            this.sqlPasswordLabel.TabIndex = 3;
            this.sqlPasswordLabel.Text = "Import DB :";
            // 
            // sqlDatabaseLabel
            // 
            this.sqlDatabaseLabel.AutoSize = true;
            this.sqlDatabaseLabel.Location = new System.Drawing.Point(16, 123);
            this.sqlDatabaseLabel.Name = "sqlDatabaseLabel";
            this.sqlDatabaseLabel.Size = new System.Drawing.Size(49, 13);
            this.sqlDatabaseLabel.TabIndex = 2;
            this.sqlDatabaseLabel.Text = "Password";
            // 
            // sqlUserLabel
            // 
            this.sqlUserLabel.AutoSize = true;
            this.sqlUserLabel.Location = new System.Drawing.Point(16, 70);
            this.sqlUserLabel.Name = "sqlUserLabel";
            this.sqlUserLabel.Size = new System.Drawing.Size(158, 13);
            this.sqlUserLabel.TabIndex = 1;
            this.sqlUserLabel.Text = "Directory where MySQL stores";
            // 
            // sqlServerLabel
            // 
            this.sqlServerLabel.AutoSize = true;
            this.sqlServerLabel.Location = new System.Drawing.Point(16, 18);
            this.sqlServerLabel.Name = "sqlServerLabel";
            this.sqlServerLabel.Size = new System.Drawing.Size(73, 13);
            this.sqlServerLabel.TabIndex = 0;
            this.sqlServerLabel.Text = "ADO Username";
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
            this.helpMenuItem,
            this.activationMenuItem,
            this.buyMenuItem});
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
            this.openMenuItem,
            this.exitMenuItem});
            this.fileMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("fileMenuItem.Image")));
            this.fileMenuItem.Name = "fileMenuItem";
            this.fileMenuItem.Size = new System.Drawing.Size(95, 27);
            this.fileMenuItem.Text = "     Folder";
            // 
            // openMenuItem
            // 
            this.openMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openMenuItem.Image")));
            this.openMenuItem.Name = "openMenuItem";
            this.openMenuItem.Size = new System.Drawing.Size(103, 22);
            this.openMenuItem.Text = "Save\r\n";
            this.openMenuItem.Click += this.OnOpenClick;
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exitMenuItem.Image")));
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitMenuItem.Text = "Load\r\n";
            this.exitMenuItem.Click += this.OnExitClick;
            // 
            // helpMenuItem
            // 
            this.helpMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.helpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutMenuItem,
            this.helpContentsMenuItem});
            this.helpMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("helpMenuItem.Image")));
            this.helpMenuItem.Name = "helpMenuItem";
            this.helpMenuItem.Size = new System.Drawing.Size(102, 27);
            this.helpMenuItem.Text = "    Help";
            // 
            // aboutMenuItem
            // 
            this.aboutMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutMenuItem.Image")));
            this.aboutMenuItem.Name = "aboutMenuItem";
            this.aboutMenuItem.Size = new System.Drawing.Size(168, 22);
            this.aboutMenuItem.Text = "Not Yet Implemented";
            this.aboutMenuItem.Click += this.OnAboutClick;
            // 
            // helpContentsMenuItem
            // 
            this.helpContentsMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("helpContentsMenuItem.Image")));
            this.helpContentsMenuItem.Name = "helpContentsMenuItem";
            this.helpContentsMenuItem.Size = new System.Drawing.Size(168, 22);
            this.helpContentsMenuItem.Text = "Unable to locate documents";
            this.helpContentsMenuItem.Click += this.OnHelpLinkClick;
            // 
            // activationMenuItem
            // 
            this.activationMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.activationMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("activationMenuItem.Image")));
            this.activationMenuItem.Name = "activationMenuItem";
            this.activationMenuItem.Size = new System.Drawing.Size(169, 27);
            this.activationMenuItem.Text = "    Date / Time :";
            this.activationMenuItem.Click += this.OnActivationClick;
            // 
            // buyMenuItem
            // 
            this.buyMenuItem.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.buyMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("buyMenuItem.Image")));
            this.buyMenuItem.Name = "buyMenuItem";
            this.buyMenuItem.Size = new System.Drawing.Size(125, 27);
            this.buyMenuItem.Text = "DB Unpack /";
            this.buyMenuItem.Click += this.OnBuyClick;
            // 
            // bannerPicture
            // 
            this.bannerPicture.Image = ((System.Drawing.Image)(resources.GetObject("bannerPicture.Image")));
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
            this.iconPicture.Image = ((System.Drawing.Image)(resources.GetObject("iconPicture.Image")));
            this.iconPicture.Location = new System.Drawing.Point(313, 38);
            this.iconPicture.Name = "iconPicture";
            this.iconPicture.Size = new System.Drawing.Size(413, 62);
            this.iconPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.iconPicture.TabIndex = 4;
            this.iconPicture.TabStop = false;
            // 
            // sourcePanel
            // 
            this.sourcePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sourcePanel.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.sourcePanel.ForeColor = System.Drawing.Color.DarkRed;
            this.sourcePanel.Location = new System.Drawing.Point(0, 100);
            this.sourcePanel.Name = "sourcePanel";
            this.sourcePanel.Size = new System.Drawing.Size(727, 2);
            this.sourcePanel.TabIndex = 6;
            // 
            // destinationPanel
            // 
            this.destinationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.destinationPanel.BackColor = System.Drawing.Color.DarkRed;
            this.destinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.destinationPanel.ForeColor = System.Drawing.Color.DarkRed;
            this.destinationPanel.Location = new System.Drawing.Point(3, 162);
            this.destinationPanel.Name = "destinationPanel";
            this.destinationPanel.Size = new System.Drawing.Size(719, 1);
            this.destinationPanel.TabIndex = 10;
            // 
            // copyrightNoticeLabel
            // 
            this.copyrightNoticeLabel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.copyrightNoticeLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.copyrightNoticeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.copyrightNoticeLabel.ForeColor = System.Drawing.Color.Blue;
            this.copyrightNoticeLabel.Location = new System.Drawing.Point(0, 619);
            this.copyrightNoticeLabel.Name = "copyrightNoticeLabel";
            this.copyrightNoticeLabel.Size = new System.Drawing.Size(726, 28);
            this.copyrightNoticeLabel.TabIndex = 11;
            this.copyrightNoticeLabel.Text = "🅯 Lansato Solutions 2014";
            this.copyrightNoticeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(726, 647);
            this.Controls.Add(this.copyrightNoticeLabel);
            this.Controls.Add(this.loadingLabel);
            this.Controls.Add(this.destinationPanel);
            this.Controls.Add(this.sourcePanel);
            this.Controls.Add(this.iconPicture);
            this.Controls.Add(this.bannerPicture);
            this.Controls.Add(this.mainMenu);
            this.Controls.Add(this.wizard);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mainMenu;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(742, 665);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Db2ms";
            this.Load += this.HandleFormLoad;
            this.wizard.ResumeLayout(false);
            this.connectionPage.ResumeLayout(false);
            this.connectionPage.PerformLayout();
            this.outputPage.ResumeLayout(false);
            this.outputPage.PerformLayout();
            this.accessFilePanel.ResumeLayout(false);
            this.accessFilePanel.PerformLayout();
            this.targetPage.ResumeLayout(false);
            this.layoutPanel.ResumeLayout(false);
            this.layoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sqlFilesTargetPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlServerTargetPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessTargetPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excelTargetPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlTargetPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdbTargetPicture)).EndInit();
            this.tablesPage.ResumeLayout(false);
            this.optionsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tableList)).EndInit();
            this.donePage.ResumeLayout(false);
            this.donePage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinnerPicture)).EndInit();
            this.progressPage.ResumeLayout(false);
            this.progressPage.PerformLayout();
            this.spinnerPanel.ResumeLayout(false);
            this.spinnerPanel.PerformLayout();
            this.sourceFilePage.ResumeLayout(false);
            this.sourceFilePage.PerformLayout();
            this.progressPanel.ResumeLayout(false);
            this.progressPanel.PerformLayout();
            this.serverPage.ResumeLayout(false);
            this.serverPage.PerformLayout();
            this.sqlConnectionStringPanel.ResumeLayout(false);
            this.sqlConnectionStringPanel.PerformLayout();
            this.sqlServerFieldsPanel.ResumeLayout(false);
            this.sqlServerFieldsPanel.PerformLayout();
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bannerPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
