/*
 * Checks how Form1's wizard pages change with the chosen target and how each target page guards
 * its Next, again on Program1's UI thread against the MySQL source. Program1.ToTargetPage connects
 * and clicks through to the target page; a test then checks a radio button, clicks Next and
 * compares the wizard's page names, the shown page and the single dialog that Program1.Dialogs
 * closed.
 */
using System.Linq;
using System.Windows.Forms;
using AdvancedWizardControl.Wizard;
using Xunit;

namespace MySqlDatabaseConverter.Tests
{
    public class WizardTests
    {
        [Fact]
        public void LoadedFormShowsTheConnectionPageFirst()
        {
            Program1.OnUiThread(() =>
            {
                using (Form1 form = Program1.Start())
                {
                    AdvancedWizard wizard = Program1.Get<AdvancedWizard>(form, "wizard");
                    // No database is set up here: loading the form alone must give these four
                    // pages with the connection page visible.
                    Assert.Equal(new[] { "connectionPage", "tablesPage", "targetPage", "donePage" }, wizard.WizardPages.Select(p => p.Name));
                    Assert.Equal("connectionPage", Program1.Shown(wizard));
                }
            });
        }

        [Fact]
        public void TargetPageStartsOnTheCheckedRadioAndSqlServerGoesToTheServerPage()
        {
            Program1.OnUiThread(() =>
            {
                Database.MakeSource();
                using (Form1 form = Program1.Start())
                {
                    AdvancedWizard wizard = Program1.ToTargetPage(form);
                    // Before any radio is touched, the form's mode fields already hold the
                    // Access-file target and file creation.
                    Assert.Equal(Resources.Target_MdbFile, Program1.Get<string>(form, "targetMode"));
                    Assert.Equal("CreateFile", Program1.Get<string>(form, "accessFileMode"));

                    Program1.Get<RadioButton>(form, "sqlServerTargetRadio").Checked = true;
                    wizard.ClickNext();

                    // Choosing SQL Server inserts serverPage and progressPage between targetPage
                    // and donePage.
                    Assert.Equal(new[] { "connectionPage", "tablesPage", "targetPage", "serverPage", "progressPage", "donePage" }, wizard.WizardPages.Select(p => p.Name));
                    Assert.Equal("serverPage", Program1.Shown(wizard));
                }
            });
        }

        [Fact]
        public void SqlServerPageWantsItsFieldsAndStaysWhenTheServerFails()
        {
            Program1.OnUiThread(() =>
            {
                Database.MakeSource();
                using (Form1 form = Program1.Start())
                {
                    AdvancedWizard wizard = Program1.ToTargetPage(form);
                    Program1.Get<RadioButton>(form, "sqlServerTargetRadio").Checked = true;
                    wizard.ClickNext();

                    // With the server fields still blank, the first Next only warns about the
                    // missing server name.
                    Assert.Equal(new[] { Resources.MainForm_ucCustomConnection_ServerName_Warning }, Program1.Dialogs(wizard.ClickNext));

                    Program1.Get<RadioButton>(form, "sqlConnectionStringRadio").Checked = true;
                    // Port 1 after the comma and a two-second Connect Timeout make the connection
                    // fail quickly, while the Dialogs call is still waiting.
                    Program1.Get<TextBox>(form, "sqlConnectionStringTextBox").Text = "Data Source=localhost,1;Initial Catalog=shop;User ID=sa;Password=x;Connect Timeout=2";
                    string message = Program1.Dialogs(wizard.ClickNext).Single();

                    Assert.StartsWith(Resources.MainForm_CannotConnectToMSSQL, message);
                    // The message must hold more than the resource text, so something about the
                    // failure follows it.
                    Assert.True(message.Length > Resources.MainForm_CannotConnectToMSSQL.Length);
                    Assert.Equal("serverPage", Program1.Shown(wizard));
                }
            });
        }

        [Fact]
        public void OutputPageWithoutAFolderStays()
        {
            Program1.OnUiThread(() =>
            {
                Database.MakeSource();
                using (Form1 form = Program1.Start())
                {
                    AdvancedWizard wizard = Program1.ToTargetPage(form);
                    Program1.Get<RadioButton>(form, "sqlFilesTargetRadio").Checked = true;
                    wizard.ClickNext();
                    // outputPage is not among the first four pages; choosing SQL files brings it
                    // in, and its backup checkbox is visible.
                    Assert.True(Program1.Get<CheckBox>(form, "fullBackupCheckBox").Visible);

                    // No folder was chosen, so Next warns with the not-selected resource and stays
                    // on outputPage.
                    Assert.Equal(new[] { Resources.MainForm_Processing_DBNotSelected }, Program1.Dialogs(wizard.ClickNext));
                    Assert.Equal("outputPage", Program1.Shown(wizard));
                }
            });
        }
    }
}
