/*
 * Checks that a setting changed through the form's property grid is saved to storage when the form
 * closes.
 */
using System.ComponentModel;
using System.Windows.Forms;
using PSOTalk.Properties;
using Xunit;

namespace PSOTalk.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void ClosingTheWindowKeepsAValueChangedInTheGrid()
        {
            // Reloading discards in-memory values so the test starts from the stored settings.
            Settings.Default.Reload();
            bool changed = !Settings.Default.Check9;
            using (var form = new Form1())
            {
                form.Show();
                var grid = (PropertyGrid)form.Controls[0];
                TypeDescriptor.GetProperties(grid.SelectedObject)["Check9"].SetValue(grid.SelectedObject, changed);
                form.Close();
            }
            // Reloading again proves the value came from storage.
            Settings.Default.Reload();
            Assert.Equal(changed, Settings.Default.Check9);
        }
    }
}
