using System.Linq;
using AdvancedWizardControl.Wizard;
using Xunit;

namespace MySqlDatabaseConverter.Tests
{
    public class WizardTests
    {
        [Fact]
        public void LoadedFormShowsTheConnectionPageFirst()
        {
            using (Form1 form = Program1.Start())
            {
                AdvancedWizard wizard = Program1.Get<AdvancedWizard>(form, "wizard");
                Assert.Equal(new[] { "connectionPage", "SourcePage", "TargetPage", "ProgressPage" }, wizard.WizardPages.Select(p => p.Name));
                Assert.True(wizard.WizardPages[0].Visible);
            }
        }
    }
}
