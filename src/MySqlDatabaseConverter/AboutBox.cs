/*
 * Builds a fixed-size About dialog in code: a header image docked at the top, a details group of
 * caption/value rows, a description group, a footer label and a close button, all at absolute
 * pixel positions on a 525 by 481 client area. The constructor calls InitializeControls, which
 * creates every control and takes fonts, names and texts from Localization.StringTable.GetString
 * by number. It loads the header image, the description text and the icon from the form's
 * ComponentResourceManager, then attaches the children to their containers. Afterwards the
 * constructor may replace the window title from License, and Dispose releases the component
 * container before the base form cleans up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MySqlDatabaseConverter
{
    /// <summary>
    /// Every child control is a private field created in InitializeControls, so these fields are
    /// null until the constructor has run that method.
    /// </summary>
    public class AboutBox : Form
    {
        private string defaultText;
        /// <summary>
        /// Dispose releases this container only when it is non-null and only on the disposing path.
        /// </summary>
        private IContainer components;
        private Label footerLabel;
        private GroupBox descriptionGroupBox;
        private Label descriptionLabel;
        private GroupBox detailsGroupBox;
        private LinkLabel websiteLink;
        private Label licenseTypeLabel;
        private Label spacerLabel;
        private Label versionLabel;
        private Label websiteCaptionLabel;
        private LinkLabel salesEmailLink;
        private Label productNameLabel;
        private LinkLabel supportEmailLink;
        private Label licenseTypeCaptionLabel;
        private Label versionCaptionLabel;
        private Label salesEmailCaptionLabel;
        private Label productNameCaptionLabel;
        private Label supportEmailCaptionLabel;
        private Button closeButton;
        private PictureBox headerPictureBox;

        public string SoftwareAs { set; get; }
        /// <summary>
        /// When this value is non-null at the end of the constructor, its Product string becomes
        /// the window title.
        /// </summary>
        public Lisense License { set; get; }
        public Product ProductInfo { set; get; }
        public string ActivationKey { set; get; }

        public AboutBox()
        {
            defaultText = "";
            // Must run before anything touches the control fields, because every control is
            // created here; it also sets the default window title from the string table.
            InitializeControls();
            // Checked after InitializeControls so that a non-null License's Product replaces the
            // string-table title set at the end of layout; in the reverse order,
            // InitializeControls would overwrite it.
            if (License != null)
            {
                this.Text = License.Product;
            }
        }

        private void AboutBox_Load(object o, EventArgs i) { }

        /// <summary>
        /// With disposing true, the component container is released first and then base.Dispose
        /// tears down the form and its child controls; with disposing false, as on the finalizer
        /// path, only the base runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates all controls first and suspends layout on the form and both group boxes. It then
        /// configures each control and adds the children to their containers. Layout resumes only
        /// at the end, so the dialog is measured in one pass instead of once per property change.
        /// </summary>
        private void InitializeControls()
        {
            // Resource lookups use the manifest resources tied to the AboutBox type. The keys
            // passed in come from the string table, and a key that is not found makes GetString or
            // GetObject return null rather than throw.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AboutBox));
            this.footerLabel = new Label();
            this.descriptionGroupBox = new GroupBox();
            this.descriptionLabel = new Label();
            this.detailsGroupBox = new GroupBox();
            this.websiteLink = new LinkLabel();
            this.licenseTypeLabel = new Label();
            this.spacerLabel = new Label();
            this.versionLabel = new Label();
            this.websiteCaptionLabel = new Label();
            this.salesEmailLink = new LinkLabel();
            this.productNameLabel = new Label();
            this.supportEmailLink = new LinkLabel();
            this.licenseTypeCaptionLabel = new Label();
            this.versionCaptionLabel = new Label();
            this.salesEmailCaptionLabel = new Label();
            this.productNameCaptionLabel = new Label();
            this.supportEmailCaptionLabel = new Label();
            this.closeButton = new Button();
            this.headerPictureBox = new PictureBox();
            // Suspending layout on both group boxes, and on the form below, stops each added child
            // and each bounds change from triggering a relayout. The BeginInit on the picture box
            // defers its initialisation until EndInit, after its image is set. Each of these calls
            // is matched at the end of the method.
            this.descriptionGroupBox.SuspendLayout();
            this.detailsGroupBox.SuspendLayout();
            ((ISupportInitialize)(this.headerPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // footerLabel
            // 
            this.footerLabel.AutoSize = true;
            // The transparent background lets the white form colour show through. With AutoSize
            // on, the 508 by 17 size set below is only a starting value, and the label resizes to
            // fit its text.
            this.footerLabel.BackColor = Color.Transparent;
            // Uses the same string-table family entry as the form font. The two-argument
            // constructor defaults to regular style in points, so the footer ends up with the same
            // family, size and style as the form.
            this.footerLabel.Font = new Font(Localization.StringTable.GetString(344), 10.25F);
            this.footerLabel.ForeColor = SystemColors.HotTrack;
            // Placed at y 408, just below the description group, which ends at 273 + 127 = 400,
            // and above the close button at y 435.
            this.footerLabel.Location = new Point(5, 408);
            this.footerLabel.Name = Localization.StringTable.GetString(6276);
            this.footerLabel.Size = new Size(508, 17);
            this.footerLabel.TabIndex = 38;
            this.footerLabel.Text = Localization.StringTable.GetString(16728);
            // 
            // descriptionGroupBox
            // 
            this.descriptionGroupBox.BackColor = Color.Transparent;
            // This group box hosts only the description label, whose location (10, 25) is relative
            // to the group box, not to the form.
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
            // The text is looked up twice: the string table yields a resource key, and the
            // resource manager returns the stored text for that key. AutoSize stays off, so the
            // fixed 470 by 86 box makes long text wrap inside it.
            this.descriptionLabel.Text = resources.GetString(Localization.StringTable.GetString(17004));
            // 
            // detailsGroupBox
            // 
            this.detailsGroupBox.BackColor = Color.Transparent;
            // All thirteen detail controls live in this group box, so their coordinates are
            // relative to it. Apart from the spacer, captions sit at x 22 and values at x 173, on
            // rows at y 32, 60, 91, 121, 152 and 181.
            this.detailsGroupBox.Controls.Add(this.websiteLink);
            this.detailsGroupBox.Controls.Add(this.licenseTypeLabel);
            this.detailsGroupBox.Controls.Add(this.spacerLabel);
            this.detailsGroupBox.Controls.Add(this.versionLabel);
            this.detailsGroupBox.Controls.Add(this.websiteCaptionLabel);
            this.detailsGroupBox.Controls.Add(this.salesEmailLink);
            this.detailsGroupBox.Controls.Add(this.productNameLabel);
            this.detailsGroupBox.Controls.Add(this.supportEmailLink);
            this.detailsGroupBox.Controls.Add(this.licenseTypeCaptionLabel);
            this.detailsGroupBox.Controls.Add(this.versionCaptionLabel);
            this.detailsGroupBox.Controls.Add(this.salesEmailCaptionLabel);
            this.detailsGroupBox.Controls.Add(this.productNameCaptionLabel);
            this.detailsGroupBox.Controls.Add(this.supportEmailCaptionLabel);
            this.detailsGroupBox.Font = new Font(Localization.StringTable.GetString(16890), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // Starts at y 55, four pixels below the 51-pixel header. At 212 pixels high it ends at
            // 267, leaving a six-pixel gap before the description group at 273.
            this.detailsGroupBox.Location = new Point(8, 55);
            this.detailsGroupBox.Name = Localization.StringTable.GetString(17032);
            this.detailsGroupBox.Size = new Size(503, 212);
            this.detailsGroupBox.TabIndex = 37;
            this.detailsGroupBox.TabStop = false;
            this.detailsGroupBox.Text = Localization.StringTable.GetString(17054);
            // 
            // websiteLink
            // 
            this.websiteLink.AutoSize = true;
            this.websiteLink.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.websiteLink.ForeColor = Color.Black;
            // NeverUnderline together with black link and fore colours makes the three link labels
            // look like the plain value labels beside them, while TabStop keeps them reachable by
            // keyboard.
            this.websiteLink.LinkBehavior = LinkBehavior.NeverUnderline;
            this.websiteLink.LinkColor = Color.Black;
            this.websiteLink.Location = new Point(173, 181);
            this.websiteLink.Name = Localization.StringTable.GetString(17102);
            this.websiteLink.Size = new Size(204, 18);
            this.websiteLink.TabIndex = 39;
            this.websiteLink.TabStop = true;
            this.websiteLink.Text = Localization.StringTable.GetString(17126);
            // 
            // licenseTypeLabel
            // 
            this.licenseTypeLabel.AutoSize = true;
            this.licenseTypeLabel.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.licenseTypeLabel.ForeColor = Color.Black;
            this.licenseTypeLabel.Location = new Point(173, 91);
            this.licenseTypeLabel.Name = Localization.StringTable.GetString(480);
            this.licenseTypeLabel.Size = new Size(199, 18);
            this.licenseTypeLabel.TabIndex = 34;
            this.licenseTypeLabel.Text = Localization.StringTable.GetString(17192);
            // 
            // spacerLabel
            // 
            this.spacerLabel.AutoSize = true;
            this.spacerLabel.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spacerLabel.ForeColor = Color.Black;
            // Has no Text and a 0 by 18 size, sitting at (182, 84) between the version row and the
            // license row.
            this.spacerLabel.Location = new Point(182, 84);
            this.spacerLabel.Name = Localization.StringTable.GetString(1058);
            this.spacerLabel.Size = new Size(0, 18);
            this.spacerLabel.TabIndex = 32;
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.versionLabel.ForeColor = Color.Black;
            this.versionLabel.Location = new Point(173, 60);
            this.versionLabel.Name = Localization.StringTable.GetString(1102);
            this.versionLabel.Size = new Size(27, 18);
            this.versionLabel.TabIndex = 31;
            this.versionLabel.Text = Localization.StringTable.GetString(17260);
            // 
            // websiteCaptionLabel
            // 
            this.websiteCaptionLabel.AutoSize = true;
            this.websiteCaptionLabel.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.websiteCaptionLabel.ForeColor = Color.Black;
            this.websiteCaptionLabel.Location = new Point(22, 181);
            this.websiteCaptionLabel.Name = Localization.StringTable.GetString(542);
            this.websiteCaptionLabel.Size = new Size(63, 18);
            this.websiteCaptionLabel.TabIndex = 31;
            this.websiteCaptionLabel.Text = Localization.StringTable.GetString(17270);
            // 
            // salesEmailLink
            // 
            this.salesEmailLink.AutoSize = true;
            this.salesEmailLink.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.salesEmailLink.ForeColor = Color.Black;
            this.salesEmailLink.LinkBehavior = LinkBehavior.NeverUnderline;
            this.salesEmailLink.LinkColor = Color.Black;
            this.salesEmailLink.Location = new Point(173, 152);
            this.salesEmailLink.Name = Localization.StringTable.GetString(17292);
            this.salesEmailLink.Size = new Size(166, 18);
            this.salesEmailLink.TabIndex = 36;
            this.salesEmailLink.TabStop = true;
            this.salesEmailLink.Text = Localization.StringTable.GetString(17316);
            // 
            // productNameLabel
            // 
            this.productNameLabel.AutoSize = true;
            this.productNameLabel.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.productNameLabel.ForeColor = Color.Black;
            this.productNameLabel.Location = new Point(173, 32);
            this.productNameLabel.Name = Localization.StringTable.GetString(4520);
            this.productNameLabel.Size = new Size(211, 18);
            this.productNameLabel.TabIndex = 30;
            this.productNameLabel.Text = Localization.StringTable.GetString(7994);
            // 
            // supportEmailLink
            // 
            this.supportEmailLink.AutoSize = true;
            this.supportEmailLink.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.supportEmailLink.ForeColor = Color.Black;
            this.supportEmailLink.LinkBehavior = LinkBehavior.NeverUnderline;
            this.supportEmailLink.LinkColor = Color.Black;
            this.supportEmailLink.Location = new Point(173, 121);
            this.supportEmailLink.Name = Localization.StringTable.GetString(15734);
            this.supportEmailLink.Size = new Size(181, 18);
            this.supportEmailLink.TabIndex = 35;
            this.supportEmailLink.TabStop = true;
            this.supportEmailLink.Text = Localization.StringTable.GetString(17370);
            // 
            // licenseTypeCaptionLabel
            // 
            this.licenseTypeCaptionLabel.AutoSize = true;
            this.licenseTypeCaptionLabel.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.licenseTypeCaptionLabel.ForeColor = Color.Black;
            this.licenseTypeCaptionLabel.Location = new Point(22, 91);
            this.licenseTypeCaptionLabel.Name = Localization.StringTable.GetString(4426);
            this.licenseTypeCaptionLabel.Size = new Size(113, 18);
            this.licenseTypeCaptionLabel.TabIndex = 28;
            this.licenseTypeCaptionLabel.Text = Localization.StringTable.GetString(17428);
            // 
            // versionCaptionLabel
            // 
            this.versionCaptionLabel.AutoSize = true;
            this.versionCaptionLabel.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.versionCaptionLabel.ForeColor = Color.Black;
            this.versionCaptionLabel.Location = new Point(22, 60);
            this.versionCaptionLabel.Name = Localization.StringTable.GetString(4394);
            this.versionCaptionLabel.Size = new Size(60, 18);
            this.versionCaptionLabel.TabIndex = 27;
            this.versionCaptionLabel.Text = Localization.StringTable.GetString(17462);
            // 
            // salesEmailCaptionLabel
            // 
            this.salesEmailCaptionLabel.AutoSize = true;
            this.salesEmailCaptionLabel.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.salesEmailCaptionLabel.ForeColor = Color.Black;
            this.salesEmailCaptionLabel.Location = new Point(22, 152);
            this.salesEmailCaptionLabel.Name = Localization.StringTable.GetString(930);
            this.salesEmailCaptionLabel.Size = new Size(88, 18);
            this.salesEmailCaptionLabel.TabIndex = 28;
            this.salesEmailCaptionLabel.Text = Localization.StringTable.GetString(17484);
            // 
            // productNameCaptionLabel
            // 
            this.productNameCaptionLabel.AutoSize = true;
            this.productNameCaptionLabel.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.productNameCaptionLabel.ForeColor = Color.Black;
            this.productNameCaptionLabel.Location = new Point(22, 32);
            this.productNameCaptionLabel.Name = Localization.StringTable.GetString(4570);
            this.productNameCaptionLabel.Size = new Size(97, 18);
            this.productNameCaptionLabel.TabIndex = 26;
            this.productNameCaptionLabel.Text = Localization.StringTable.GetString(17516);
            // 
            // supportEmailCaptionLabel
            // 
            this.supportEmailCaptionLabel.AutoSize = true;
            this.supportEmailCaptionLabel.Font = new Font(Localization.StringTable.GetString(16962), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.supportEmailCaptionLabel.ForeColor = Color.Black;
            this.supportEmailCaptionLabel.Location = new Point(22, 121);
            this.supportEmailCaptionLabel.Name = Localization.StringTable.GetString(964);
            this.supportEmailCaptionLabel.Size = new Size(99, 18);
            this.supportEmailCaptionLabel.TabIndex = 27;
            this.supportEmailCaptionLabel.Text = Localization.StringTable.GetString(17548);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            // A flat button with an explicit RGB fill and white text; UseVisualStyleBackColor is
            // turned off further down so that the themed default background is not used instead.
            this.closeButton.BackColor = Color.FromArgb(0, 140, 186);
            // When the form is shown with ShowDialog, clicking this button closes it and returns
            // Cancel, so no Click handler is needed for closing.
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.FlatStyle = FlatStyle.Flat;
            this.closeButton.ForeColor = Color.White;
            // With x 189 and width 96, the button spans 189 to 285 of the 525-pixel client width.
            // Vertically it covers 435 to 469, leaving 12 pixels above the 481-pixel bottom edge.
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
            // The image resource key comes from the string table. The cast accepts null, so a key
            // that is not found leaves the header without an image instead of throwing.
            this.headerPictureBox.Image = ((Image)(resources.GetObject(Localization.StringTable.GetString(2908))));
            this.headerPictureBox.Location = new Point(0, 0);
            this.headerPictureBox.Name = Localization.StringTable.GetString(2946);
            this.headerPictureBox.Size = new Size(525, 51);
            // Docked to the top, the picture box spans the full client width whatever width is
            // given here. CenterImage shows the image at its native size, centred and clipped
            // rather than scaled.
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
            // Each child is added to the form only after it is fully configured. The header is
            // added first, which puts it at the front of the z-order.
            this.Controls.Add(this.headerPictureBox);
            this.Controls.Add(this.footerLabel);
            this.Controls.Add(this.descriptionGroupBox);
            this.Controls.Add(this.detailsGroupBox);
            this.Controls.Add(this.closeButton);
            // Children without a Font of their own inherit this one; the close button and the
            // picture box are the only children here that set none.
            this.Font = new Font(Localization.StringTable.GetString(344), 10.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // A fixed single border with the maximize and minimize boxes disabled stops the user
            // from resizing the dialog, so the absolute positions above keep matching the client
            // area.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject(Localization.StringTable.GetString(7956))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = Localization.StringTable.GetString(17612);
            // CenterParent centres the dialog over its owner when it is shown modally with an
            // owner.
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Localization.StringTable.GetString(17632);
            // The Load handler is attached after all controls exist, and it runs when the form is
            // first shown.
            this.Load += new EventHandler(this.AboutBox_Load);
            // Resumes both group boxes without an immediate layout pass, then forces one on
            // detailsGroupBox, whose AutoSize children need measuring. The form's
            // ResumeLayout(false) and PerformLayout below do the same at the top level.
            this.descriptionGroupBox.ResumeLayout(false);
            this.detailsGroupBox.ResumeLayout(false);
            this.detailsGroupBox.PerformLayout();
            ((ISupportInitialize)(this.headerPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
