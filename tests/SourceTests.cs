using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AdvancedWizardControl.Wizard;
using TableModels;
using Xunit;

namespace MySqlDatabaseConverter.Tests
{
    public class SourceTests
    {
        [Fact]
        public void NextOnTheConnectionPageLoadsTheTables()
        {
            Database.MakeSource();
            using (Form1 form = Program1.Start())
            {
                Program1.EnterConnection(form, "converter");
                AdvancedWizard wizard = Program1.Get<AdvancedWizard>(form, "wizard");
                wizard.ClickNext();

                TreeView tree = Program1.Get<TreeView>(form, "tableTree");
                Assert.Equal(Database.Source, tree.Nodes[0].Text);
                Assert.Equal(new[] { "customers", "parts" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(n => n));
                Assert.True(tree.Nodes[0].Nodes.Cast<TreeNode>().All(n => n.Checked));
                var items = Program1.Get<List<DatabaseItem>>(form, "tableItems");
                Assert.Equal(40, items.Single(i => i.GetName() == "parts").GetTable().Rows.Count);
                Assert.True(wizard.WizardPages[1].Visible);
            }
        }
    }
}
