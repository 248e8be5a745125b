using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MySqlDatabaseConverter
{
    public class AboutBox : Form
    {
        private string defaultText;
        private IContainer components;
        private Label footerLabel;
        private GroupBox descriptionGroupBox;
        private Label descriptionLabel;
        private GroupBox detailsGroupBox;
        private LinkLabel valueLink3;
        private Label valueLabel3;
        private Label spacerLabel;
        private Label valueLabel2;
        private Label captionLabel6;
        private LinkLabel valueLink2;
        private Label valueLabel1;
        private LinkLabel valueLink1;
        private Label captionLabel3;
        private Label captionLabel2;
        private Label captionLabel5;
        private Label captionLabel1;
        private Label captionLabel4;
        private Button closeButton;
        private PictureBox headerPictureBox;

        public string SoftwareAs { set; get; }
        public Lisense License { set; get; }
        public Product ProductInfo { set; get; }
        public string ActivationKey { set; get; }

        public AboutBox()
        {
            defaultText = "";
            InitializeControls();
            if (License != null)
            {
                this.Text = License.Product;
            }
        }

        private void AboutBox_Load(object o, EventArgs i) { }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeControls()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AboutBox));
            this.footerLabel = new Label();
            this.descriptionGroupBox = new GroupBox();
            this.descriptionLabel = new Label();
            this.detailsGroupBox = new GroupBox();
            this.valueLink3 = new LinkLabel();
            this.valueLabel3 = new Label();
            this.spacerLabel = new Label();
            this.valueLabel2 = new Label();
            this.captionLabel6 = new Label();
            this.valueLink2 = new LinkLabel();
            this.valueLabel1 = new Label();
            this.valueLink1 = new LinkLabel();
            this.captionLabel3 = new Label();
            this.captionLabel2 = new Label();
            this.captionLabel5 = new Label();
            this.captionLabel1 = new Label();
            this.captionLabel4 = new Label();
            this.closeButton = new Button();
            this.headerPictureBox = new PictureBox();
            this.descriptionGroupBox.SuspendLayout();
            this.detailsGroupBox.SuspendLayout();
            ((ISupportInitialize)(this.headerPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // footerLabel
            // 
            this.footerLabel.AutoSize = true;
            this.footerLabel.BackColor = Color.Transparent;
            this.footerLabel.Font = new Font(Localization.StringTable.GetString(344), 10.25F);
            this.footerLabel.ForeColor = SystemColors.HotTrack;
            this.footerLabel.Location = new Point(5, 408);
            this.footerLabel.Name = Localization.StringTable.GetString(6276);
            this.footerLabel.Size = new Size(508, 17);
            this.footerLabel.TabIndex = 38;
            this.footerLabel.Text = Localization.StringTable.GetString(16728);
            // 
            // descriptionGroupBox
            // 
            this.descriptionGroupBox.BackColor = Color.Transparent;
            this.descriptionGroupBox.Controls.Add(this.descriptionLabel);
            this.descriptionGroupBox.Font = new Font(Localization.StringTable.GetString(16890), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.descriptionGroupBox.Location = new Point(7, 273);
            this.descriptionGroupBox.Name = Localization.StringTable.GetString(16920);
            this.descriptionGroupBox.Size = new Size(503, 127);
            this.descriptionGroupBox.TabIndex = 39;
            this.descriptionGroupBox.TabStop = false;
            this.descriptionGroupBox.Text = Localization.StringTable.GetString(16942);
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.Font = new Font(Localization.StringTable.GetString(16962), 9.75F);
            this.descriptionLabel.Location = new Point(10, 25);
            this.descriptionLabel.Name = Localization.StringTable.GetString(6192);
            this.descriptionLabel.Size = new Size(470, 86);
            this.descriptionLabel.TabIndex = 0;
            this.descriptionLabel.Text = resources.GetString(Localization.StringTable.GetString(17004));
            // 
            // detailsGroupBox
            // 
            this.detailsGroupBox.BackColor = Color.Transparent;
            this.detailsGroupBox.Controls.Add(this.valueLink3);
            this.detailsGroupBox.Controls.Add(this.valueLabel3);
            this.detailsGroupBox.Controls.Add(this.spacerLabel);
            this.detailsGroupBox.Controls.Add(this.valueLabel2);
            this.detailsGroupBox.Controls.Add(this.captionLabel6);
            this.detailsGroupBox.Controls.Add(this.valueLink2);
            this.detailsGroupBox.Controls.Add(this.valueLabel1);
            this.detailsGroupBox.Controls.Add(this.valueLink1);
            this.detailsGroupBox.Controls.Add(this.captionLabel3);
            this.detailsGroupBox.Controls.Add(this.captionLabel2);
            this.detailsGroupBox.Controls.Add(this.captionLabel5);
            this.detailsGroupBox.Controls.Add(this.captionLabel1);
            this.detailsGroupBox.Controls.Add(this.captionLabel4);
            this.detailsGroupBox.Font = new Font(Localization.StringTable.GetString(16890), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.detailsGroupBox.Location = new Point(8, 55);
            this.detailsGroupBox.Name = Localization.StringTable.GetString(17032);
            this.detailsGroupBox.Size = new Size(503, 212);
            this.detailsGroupBox.TabIndex = 37;
            this.detailsGroupBox.TabStop = false;
            this.detailsGroupBox.Text = Localization.StringTable.GetString(17054);
            // 
            // valueLink3
            // 
            this.valueLink3.AutoSize = true;
            this.valueLink3.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.valueLink3.ForeColor = Color.Black;
            this.valueLink3.LinkBehavior = LinkBehavior.NeverUnderline;
            this.valueLink3.LinkColor = Color.Black;
            this.valueLink3.Location = new Point(173, 181);
            this.valueLink3.Name = Localization.StringTable.GetString(17102);
            this.valueLink3.Size = new Size(204, 18);
            this.valueLink3.TabIndex = 39;
            this.valueLink3.TabStop = true;
            this.valueLink3.Text = Localization.StringTable.GetString(17126);
            // 
            // valueLabel3
            // 
            this.valueLabel3.AutoSize = true;
            this.valueLabel3.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.valueLabel3.ForeColor = Color.Black;
            this.valueLabel3.Location = new Point(173, 91);
            this.valueLabel3.Name = Localization.StringTable.GetString(480);
            this.valueLabel3.Size = new Size(199, 18);
            this.valueLabel3.TabIndex = 34;
            this.valueLabel3.Text = Localization.StringTable.GetString(17192);
            // 
            // spacerLabel
            // 
            this.spacerLabel.AutoSize = true;
            this.spacerLabel.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spacerLabel.ForeColor = Color.Black;
            this.spacerLabel.Location = new Point(182, 84);
            this.spacerLabel.Name = Localization.StringTable.GetString(1058);
            this.spacerLabel.Size = new Size(0, 18);
            this.spacerLabel.TabIndex = 32;
            // 
            // valueLabel2
            // 
            this.valueLabel2.AutoSize = true;
            this.valueLabel2.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.valueLabel2.ForeColor = Color.Black;
            this.valueLabel2.Location = new Point(173, 60);
            this.valueLabel2.Name = Localization.StringTable.GetString(1102);
            this.valueLabel2.Size = new Size(27, 18);
            this.valueLabel2.TabIndex = 31;
            this.valueLabel2.Text = Localization.StringTable.GetString(17260);
            // 
            // captionLabel6
            // 
            this.captionLabel6.AutoSize = true;
            this.captionLabel6.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.captionLabel6.ForeColor = Color.Black;
            this.captionLabel6.Location = new Point(22, 181);
            this.captionLabel6.Name = Localization.StringTable.GetString(542);
            this.captionLabel6.Size = new Size(63, 18);
            this.captionLabel6.TabIndex = 31;
            this.captionLabel6.Text = Localization.StringTable.GetString(17270);
            // 
            // valueLink2
            // 
            this.valueLink2.AutoSize = true;
            this.valueLink2.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.valueLink2.ForeColor = Color.Black;
            this.valueLink2.LinkBehavior = LinkBehavior.NeverUnderline;
            this.valueLink2.LinkColor = Color.Black;
            this.valueLink2.Location = new Point(173, 152);
            this.valueLink2.Name = Localization.StringTable.GetString(17292);
            this.valueLink2.Size = new Size(166, 18);
            this.valueLink2.TabIndex = 36;
            this.valueLink2.TabStop = true;
            this.valueLink2.Text = Localization.StringTable.GetString(17316);
            // 
            // valueLabel1
            // 
            this.valueLabel1.AutoSize = true;
            this.valueLabel1.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.valueLabel1.ForeColor = Color.Black;
            this.valueLabel1.Location = new Point(173, 32);
            this.valueLabel1.Name = Localization.StringTable.GetString(4520);
            this.valueLabel1.Size = new Size(211, 18);
            this.valueLabel1.TabIndex = 30;
            this.valueLabel1.Text = Localization.StringTable.GetString(7994);
            // 
            // valueLink1
            // 
            this.valueLink1.AutoSize = true;
            this.valueLink1.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.valueLink1.ForeColor = Color.Black;
            this.valueLink1.LinkBehavior = LinkBehavior.NeverUnderline;
            this.valueLink1.LinkColor = Color.Black;
            this.valueLink1.Location = new Point(173, 121);
            this.valueLink1.Name = Localization.StringTable.GetString(15734);
            this.valueLink1.Size = new Size(181, 18);
            this.valueLink1.TabIndex = 35;
            this.valueLink1.TabStop = true;
            this.valueLink1.Text = Localization.StringTable.GetString(17370);
            // 
            // captionLabel3
            // 
            this.captionLabel3.AutoSize = true;
            this.captionLabel3.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.captionLabel3.ForeColor = Color.Black;
            this.captionLabel3.Location = new Point(22, 91);
            this.captionLabel3.Name = Localization.StringTable.GetString(4426);
            this.captionLabel3.Size = new Size(113, 18);
            this.captionLabel3.TabIndex = 28;
            this.captionLabel3.Text = Localization.StringTable.GetString(17428);
            // 
            // captionLabel2
            // 
            this.captionLabel2.AutoSize = true;
            this.captionLabel2.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.captionLabel2.ForeColor = Color.Black;
            this.captionLabel2.Location = new Point(22, 60);
            this.captionLabel2.Name = Localization.StringTable.GetString(4394);
            this.captionLabel2.Size = new Size(60, 18);
            this.captionLabel2.TabIndex = 27;
            this.captionLabel2.Text = Localization.StringTable.GetString(17462);
            // 
            // captionLabel5
            // 
            this.captionLabel5.AutoSize = true;
            this.captionLabel5.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.captionLabel5.ForeColor = Color.Black;
            this.captionLabel5.Location = new Point(22, 152);
            this.captionLabel5.Name = Localization.StringTable.GetString(930);
            this.captionLabel5.Size = new Size(88, 18);
            this.captionLabel5.TabIndex = 28;
            this.captionLabel5.Text = Localization.StringTable.GetString(17484);
            // 
            // captionLabel1
            // 
            this.captionLabel1.AutoSize = true;
            this.captionLabel1.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.captionLabel1.ForeColor = Color.Black;
            this.captionLabel1.Location = new Point(22, 32);
            this.captionLabel1.Name = Localization.StringTable.GetString(4570);
            this.captionLabel1.Size = new Size(97, 18);
            this.captionLabel1.TabIndex = 26;
            this.captionLabel1.Text = Localization.StringTable.GetString(17516);
            // 
            // captionLabel4
            // 
            this.captionLabel4.AutoSize = true;
            this.captionLabel4.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.captionLabel4.ForeColor = Color.Black;
            this.captionLabel4.Location = new Point(22, 121);
            this.captionLabel4.Name = Localization.StringTable.GetString(964);
            this.captionLabel4.Size = new Size(99, 18);
            this.captionLabel4.TabIndex = 27;
            this.captionLabel4.Text = Localization.StringTable.GetString(17548);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.closeButton.BackColor = Color.FromArgb(0, 140, 186);
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.FlatStyle = FlatStyle.Flat;
            this.closeButton.ForeColor = Color.White;
            this.closeButton.Location = new Point(189, 435);
            this.closeButton.Name = Localization.StringTable.GetString(17582);
            this.closeButton.Size = new Size(96, 34);
            this.closeButton.TabIndex = 36;
            this.closeButton.Text = Localization.StringTable.GetString(17602);
            this.closeButton.UseVisualStyleBackColor = false;
            // 
            // headerPictureBox
            // 
            this.headerPictureBox.Dock = DockStyle.Top;
            this.headerPictureBox.Image = ((Image)(resources.GetObject(Localization.StringTable.GetString(2908))));
            this.headerPictureBox.Location = new Point(0, 0);
            this.headerPictureBox.Name = Localization.StringTable.GetString(2946);
            this.headerPictureBox.Size = new Size(525, 51);
            this.headerPictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
            this.headerPictureBox.TabIndex = 40;
            this.headerPictureBox.TabStop = false;
            // 
            // AboutBox
            // 
            this.AutoScaleDimensions = new SizeF(8F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(525, 481);
            this.Controls.Add(this.headerPictureBox);
            this.Controls.Add(this.footerLabel);
            this.Controls.Add(this.descriptionGroupBox);
            this.Controls.Add(this.detailsGroupBox);
            this.Controls.Add(this.closeButton);
            this.Font = new Font(Localization.StringTable.GetString(344), 10.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject(Localization.StringTable.GetString(7956))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = Localization.StringTable.GetString(17612);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Localization.StringTable.GetString(17632);
            this.Load += new EventHandler(this.AboutBox_Load);
            this.descriptionGroupBox.ResumeLayout(false);
            this.detailsGroupBox.ResumeLayout(false);
            this.detailsGroupBox.PerformLayout();
            ((ISupportInitialize)(this.headerPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
