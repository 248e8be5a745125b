/*
 * Asks for an activation key, sends it URL-escaped to an address taken from the string table, and
 * stores the server's reply as a string value under the program's current-user registry key. The
 * constructor lays out the label, text box and button by hand and wires the button to both Click
 * and the Enter key. When the caller sets pd, it supplies only the title of the message boxes. The
 * reply is stored without any local check, and the user is told to restart.
 */
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using Microsoft.Win32;
using STD = MySqlDatabaseConverter.Localization.StringTable;

namespace MySqlDatabaseConverter
{
    /// <summary>
    /// Sends an activation key to the licence server and stores the activation code it answers with.
    /// </summary>
    public class ActivationForm : Form
    {
        private Label keyLabel;
        private TextBox keyTextBox;
        private Button activateButton;

        public Product pd;
        public Lisense lc;

        public ActivationForm()
        {
            this.keyLabel = new Label();
            this.keyTextBox = new TextBox();
            this.activateButton = new Button();
            this.keyLabel.AutoSize = true;
            this.keyLabel.Location = new Point(12, 15);
            this.keyLabel.Name = "keyLabel";
            this.keyLabel.Text = "Activation key :";
            this.keyTextBox.Location = new Point(15, 38);
            this.keyTextBox.Name = "keyTextBox";
            this.keyTextBox.Size = new Size(370, 20);
            this.activateButton.Location = new Point(297, 70);
            this.activateButton.Name = "activateButton";
            this.activateButton.Size = new Size(88, 28);
            this.activateButton.Text = "Activate";
            this.activateButton.Click += new EventHandler(this.OnActivateClick);
            // Setting the button as AcceptButton makes Enter in the key box run the same handler
            // as a click.
            this.AcceptButton = this.activateButton;
            this.ClientSize = new Size(400, 110);
            this.Controls.Add(this.keyLabel);
            this.Controls.Add(this.keyTextBox);
            this.Controls.Add(this.activateButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ActivationForm";
            this.ShowInTaskbar = false;
            this.Text = "Activation";
        }

        private void OnActivateClick(object sender, EventArgs e)
        {
            // With no product record the form caption "Activation" is used, so the message boxes
            // still get a title.
            string title = pd == null ? Text : pd.pd_title;
            string activationCode;
            try
            {
                using (WebClient client = new WebClient())
                {
                    // EscapeDataString stops characters such as &, # or spaces in the typed key
                    // from changing the URL; for example, "ab c" is sent as ab%20c.
                    activationCode = client.DownloadString(STD.yWEgl6KGjV(8686) + Uri.EscapeDataString(keyTextBox.Text));
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a network error or an HTTP error status raised by
                // WebClient, lands here and returns before the registry is written, so a failed
                // attempt leaves an earlier stored code in place.
                MessageBox.Show("Activation failed: " + ex.Message, title);
                return;
            }
            // CreateSubKey opens the key if it exists or creates it, and SetValue overwrites any
            // earlier value of the same name.
            Registry.CurrentUser.CreateSubKey(Form1.ProgramRegistryKey).SetValue(STD.yWEgl6KGjV(8836), activationCode, RegistryValueKind.String);
            MessageBox.Show("The activation code is stored: restart the program to use it.", title);
            Close();
        }
    }
}
