/*
 * Drives Form1's wizard on the UI thread from the target page to the end, then checks the output
 * by loading it back into MariaDB. Each test first rebuilds the source database and writes into a
 * fresh temporary folder. For the .sql target, the copy database is emptied before the written
 * files are loaded into it. Row counts tell the outputs apart: the source parts table has 40 rows,
 * the per-table files bring back 30, and the full backup brings back all 40.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using AdvancedWizardControl.Wizard;
using Xunit;

namespace MySqlDatabaseConverter.Tests
{
    public class ConversionTests
    {
        /// <summary>
        /// GetRandomFileName gives a new name on each call, so tests never share an output folder.
        /// The folder is left on disk afterwards.
        /// </summary>
        static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>Runs the .sql target into the folder, from the target page to the done page.</summary>
        static void ConvertToSql(Form1 form, AdvancedWizard wizard, string folder)
        {
            // The target page is left at the first ClickNext, so any other target option, such as
            // the full-backup check box, must be set by the caller before this runs.
            Program1.Get<RadioButton>(form, "sqlFilesTargetRadio").Checked = true;
            wizard.ClickNext();
            Program1.Set(form, "outputFolder", folder);
            // Only the evaluation notice may appear while the second Next runs; any error dialog
            // would add a second text and fail the Equal below.
            var shown = Program1.Dialogs(wizard.ClickNext, _ => Program1.Shown(wizard) == "donePage");
            Assert.Equal(new[] { Resources.MainForm_NoConnectionToMySQL }, shown);
            Assert.Equal("donePage", Program1.Shown(wizard));
            // The copy database is recreated only after the conversion, so each caller loads the
            // .sql files into an empty database.
            Database.Run("DROP DATABASE IF EXISTS " + Database.Copy + "; CREATE DATABASE " + Database.Copy + ";");
        }

        [Fact]
        public void SqlFilesPerTableLoadBackWithTheirRowsUpToTheTrialCap()
        {
            Program1.OnUiThread(() =>
            {
                Database.MakeSource();
                string folder = NewFolder();
                using (Form1 form = Program1.Start())
                {
                    ConvertToSql(form, Program1.ToTargetPage(form), folder);
                    // Only customers and parts are loaded. Each file is prefixed with USE because
                    // the test connection names no database.
                    foreach (string table in new[] { "customers", "parts" })
                        Database.Run("USE " + Database.Copy + "; " + File.ReadAllText(Path.Combine(folder, table + ".sql")));

                    // The source holds Ann followed by one backslash, and Bob O'Brien with an
                    // apostrophe. These reads check that the .sql output escaped both characters
                    // so they load back unchanged.
                    Assert.Equal("Ann\\", Database.Scalar("SELECT name FROM " + Database.Copy + ".customers WHERE id = 1"));
                    Assert.Equal("Bob O'Brien", Database.Scalar("SELECT name FROM " + Database.Copy + ".customers WHERE id = 2"));
                    Assert.Equal(30L, Database.Scalar("SELECT COUNT(*) FROM " + Database.Copy + ".parts"));
                }
            });
        }

        [Fact]
        public void FullBackupLoadsBackWithEveryRow()
        {
            Program1.OnUiThread(() =>
            {
                Database.MakeSource();
                string folder = NewFolder();
                using (Form1 form = Program1.Start())
                {
                    AdvancedWizard wizard = Program1.ToTargetPage(form);
                    Program1.Get<CheckBox>(form, "fullBackupCheckBox").Checked = true;
                    ConvertToSql(form, wizard, folder);
                    Database.Run("USE " + Database.Copy + "; " + File.ReadAllText(Path.Combine(folder, Database.Source + ".sql")));

                    Assert.Equal("Bob O'Brien", Database.Scalar("SELECT name FROM " + Database.Copy + ".customers WHERE id = 2"));
                    Assert.Equal(40L, Database.Scalar("SELECT COUNT(*) FROM " + Database.Copy + ".parts"));
                }
            });
        }

        [Fact]
        public void XmlIsRefusedInEvaluationAndExportToXmlWritesEveryRow()
        {
            Program1.OnUiThread(() =>
            {
                Database.MakeSource();
                string folder = NewFolder();
                using (Form1 form = Program1.Start())
                {
                    AdvancedWizard wizard = Program1.ToTargetPage(form);
                    Program1.Get<RadioButton>(form, "xmlTargetRadio").Checked = true;
                    Assert.Equal(new[] { Resources.MainForm_NoConnectionToMySQL }, Program1.Dialogs(wizard.ClickNext));
                    Assert.Equal("targetPage", Program1.Shown(wizard));

                    Program1.Set(form, "outputFolder", folder);
                    Program1.Call(form, "ExportToXml");
                    DataSet parts = new DataSet();
                    parts.ReadXml(Path.Combine(folder, "parts.xml"));
                    Assert.Equal(40, parts.Tables["parts"].Rows.Count);
                    // Replacing every apostrophe with &apos; first lets the check pass whether the
                    // XML writer escaped the quote or left it raw.
                    Assert.Contains("Bob O&apos;Brien", File.ReadAllText(Path.Combine(folder, "customers.xml")).Replace("'", "&apos;"));
                }
            });
        }
    }
}
