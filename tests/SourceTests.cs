/*
 * Drives Form1's connection and tables pages against the MySQL server at localhost, with each test
 * running on the one UI thread through Program1.OnUiThread. A test prepares its database, starts
 * the form, fills the connection fields and clicks Next, then reads the form's private controls
 * and fields by reflection. Wrapping a click in Program1.Dialogs closes any modal message box the
 * click raises and returns the texts, so a test can assert both the warning and that the wizard
 * stayed on its page.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AdvancedWizardControl.Wizard;
using BrightIdeasSoftware;
using TableModels;
using Xunit;

namespace MySqlDatabaseConverter.Tests
{
    public class SourceTests
    {
        [Fact]
        public void NextOnTheConnectionPageLoadsTheTablesWithTheirRows()
        {
            Program1.OnUiThread(() =>
            {
                Database.MakeSource();
                using (Form1 form = Program1.Start())
                {
                    Program1.EnterConnection(form, "converter");
                    AdvancedWizard wizard = Program1.Get<AdvancedWizard>(form, "wizard");
                    // Without a done callback, Dialogs does not pump after the click, so its timer
                    // sees only dialogs opened modally while ClickNext runs; an empty list means
                    // the connection raised no message box.
                    Assert.Empty(Program1.Dialogs(wizard.ClickNext));

                    TreeView tree = Program1.Get<TreeView>(form, "tableTree");
                    Assert.Equal(Database.Source, tree.Nodes[0].Text);
                    // The names are sorted before comparing, so only the set of tables is checked,
                    // not the order of the tree's nodes.
                    Assert.Equal(new[] { "customers", "order", "parts" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(n => n));
                    Assert.True(tree.Nodes[0].Nodes.Cast<TreeNode>().All(n => n.Checked));
                    var items = Program1.Get<List<DatabaseItem>>(form, "tableItems");
                    // The row counts are read from each DatabaseItem's table in the form's
                    // tableItems list, not from the tree.
                    Assert.Equal(2, items.Single(i => i.GetName() == "customers").GetTable().Rows.Count);
                    Assert.Equal(40, items.Single(i => i.GetName() == "parts").GetTable().Rows.Count);
                    Assert.Equal(1, items.Single(i => i.GetName() == "order").GetTable().Rows.Count);
                    Assert.Equal("tablesPage", Program1.Shown(wizard));
                }
            });
        }

        [Fact]
        public void SelectingATableFillsThePreviewAndTheRootChecksEveryTable()
        {
            Program1.OnUiThread(() =>
            {
                Database.MakeSource();
                using (Form1 form = Program1.Start())
                {
                    Program1.EnterConnection(form, "converter");
                    Program1.Get<AdvancedWizard>(form, "wizard").ClickNext();
                    TreeView tree = Program1.Get<TreeView>(form, "tableTree");
                    FastObjectListView list = Program1.Get<FastObjectListView>(form, "tableList");

                    // Selecting a child node fills the preview list; its columns, row count and
                    // the second row's name are then read straight from tableList.
                    tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "customers");
                    Assert.Equal(new[] { "id", "name" }, list.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                    Assert.Equal(2, list.VirtualListSize);
                    Assert.Equal("Bob O'Brien", list.Items[1].SubItems[1].Text);

                    // Checking the root first makes the uncheck a change from checked, whatever
                    // the root started as; the assertion holds only if unchecking the root clears
                    // every table.
                    tree.Nodes[0].Checked = true;
                    tree.Nodes[0].Checked = false;
                    Assert.True(tree.Nodes[0].Nodes.Cast<TreeNode>().All(n => !n.Checked));
                }
            });
        }

        [Fact]
        public void AWrongPasswordOrAnEmptyFieldKeepsTheConnectionPage()
        {
            Program1.OnUiThread(() =>
            {
                Database.MakeSource();
                using (Form1 form = Program1.Start())
                {
                    AdvancedWizard wizard = Program1.Get<AdvancedWizard>(form, "wizard");
                    Program1.EnterConnection(form, "wrong");
                    string message = Program1.Dialogs(wizard.ClickNext).Single();
                    Assert.StartsWith(Resources.MainForm_ConnecitonFailed, message);
                    // The text starts with the program's failure resource and carries the server's
                    // own "Access denied" error after it.
                    Assert.Contains("Access denied", message);
                    Assert.Equal("connectionPage", Program1.Shown(wizard));

                    // The password is right this time, so the one warning can only come from the
                    // empty database name.
                    Program1.EnterConnection(form, "converter", "");
                    Assert.Equal(new[] { Resources.MainForm_ucCustomConnection_DatabaseName_Warning }, Program1.Dialogs(wizard.ClickNext));
                    Assert.Equal("connectionPage", Program1.Shown(wizard));
                }
            });
        }

        [Fact]
        public void ADatabaseWithoutTablesStaysOnTheTablesPage()
        {
            Program1.OnUiThread(() =>
            {
                Database.Run("DROP DATABASE IF EXISTS convtest_empty; CREATE DATABASE convtest_empty;");
                using (Form1 form = Program1.Start())
                {
                    AdvancedWizard wizard = Program1.Get<AdvancedWizard>(form, "wizard");
                    Program1.EnterConnection(form, "converter", "convtest_empty");
                    // The first Next loads the empty database without a dialog; the second, with
                    // no table to convert, warns and leaves the tables page shown.
                    wizard.ClickNext();

                    Assert.Equal(new[] { Resources.MainForm_NoTableSelected }, Program1.Dialogs(wizard.ClickNext));
                    Assert.Equal("tablesPage", Program1.Shown(wizard));
                }
            });
        }
    }
}
