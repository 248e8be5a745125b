/*
 * Shows a fixed-size notice that the program is running as the evaluation version, with a single
 * Close button. The caller sets ProductData before showing the dialog. OnLoad then builds the
 * caption and message from the product title, which is why the text is filled in at load time and
 * not in the constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MySqlDatabaseConverter
{
    /// <summary>
    /// The notice shown at start-up while the program runs as the evaluation version.
    /// </summary>
    public class EvaluationsDlg : Form
    {
        private Label messageLabel;
        private Button closeButton;

        public Product ProductData { set; get; }

        public EvaluationsDlg()
        {
            this.messageLabel = new Label();
            this.closeButton = new Button();
            this.messageLabel.Location = new Point(12, 12);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new Size(376, 110);
            // With DialogResult.OK on the button, the dialog closes when shown through ShowDialog,
            // with no click handler needed.
            this.closeButton.DialogResult = DialogResult.OK;
            this.closeButton.Location = new Point(300, 130);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(88, 28);
            this.closeButton.Text = "Close";
            this.AcceptButton = this.closeButton;
            this.ClientSize = new Size(400, 170);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EvaluationsDlg";
            this.ShowInTaskbar = false;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Without a product record the title is empty, which gives the caption " - evaluation
            // version".
            string title = ProductData == null ? "" : ProductData.pd_title;
            this.Text = title + " - evaluation version";
            this.messageLabel.Text = "You are using the evaluation version of " + title + ".\n\n" + Resources.MainForm_NoConnectionToMySQL;
            base.OnLoad(e);
        }
    }
}
