/*
 * Tests the start-up licence check through Form1. With no stored registry key, the program must
 * run as the evaluation version, load the default product record and store it under product_data.
 * A failed activation must store no activation_code and leave the state at evaluation.
 */
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace MySqlDatabaseConverter.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void StartUpCheckRunsTheEvaluationVersionWithTheDefaultProduct()
        {
            Program1.OnUiThread(() =>
            {
                // Passing false makes DeleteSubKeyTree not throw when the key is already absent,
                // so the test starts with no stored product or activation.
                Registry.CurrentUser.DeleteSubKeyTree(Form1.ProgramRegistryKey, false);
                using (Form1 form = Program1.Start())
                {
                    Product product = Program1.Get<Product>(form, "product");
                    Assert.Equal("evalution", Program1.Get<string>(form, "activationState"));
                    Assert.Equal("Database Converter - evaluation version(limited to 10 labels cloning)", form.Text);
                    Assert.Equal("Database Converter", product.pd_title);
                    Assert.Equal("http://localhost/help", product.pd_helpurl);
                    Assert.NotNull(Registry.CurrentUser.OpenSubKey(Form1.ProgramRegistryKey).GetValue("product_data"));
                }
            });
        }

        [Fact]
        public void AnUnansweredActivationStoresNothingAndTheNextCheckIsStillEvaluation()
        {
            Program1.OnUiThread(() =>
            {
                using (Form1 form = Program1.Start())
                using (ActivationForm activation = new ActivationForm())
                {
                    activation.Show();
                    Program1.Get<TextBox>(activation, "keyTextBox").Text = "ABCD-1234";
                    // Single throws unless exactly one dialog text was collected, so the failure
                    // message must be shown once.
                    string message = Program1.Dialogs(Program1.Get<Button>(activation, "activateButton").PerformClick).Single();

                    Assert.StartsWith("Activation failed", message);
                    // OpenSubKey returns null for an absent key, so this line relies on start-up
                    // having created the key, as the first test checks.
                    Assert.Null(Registry.CurrentUser.OpenSubKey(Form1.ProgramRegistryKey).GetValue("activation_code"));
                    Program1.Call(form, "CheckActivation");
                    Assert.Equal("evalution", Program1.Get<string>(form, "activationState"));
                }
            });
        }
    }
}
