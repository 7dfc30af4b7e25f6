/*
 * Checks that the About dialog's texts include the product name and version, and that the help
 * file copied beside the test binaries begins with the compiled HTML help signature.
 */
using System;
using System.IO;
using Xunit;

namespace Telvetia.Application.Accounting.Personal.Tests
{
    public class HelpTests
    {
        [Fact]
        public void AboutShowsTheProductNameAndVersion()
        {
            using (MainForm form = MainFormAccess.Create())
            {
                var texts = MainFormAccess.CloseDialogs(() => form.ClickItem("barInfo"));

                Assert.Contains("Fennevo Personal Accounting 1.0.0.0", texts);
            }
        }

        [Fact]
        public void HelpFileIsBesideTheProgram()
        {
            string help = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Documentation", "help.chm");

            Assert.StartsWith("ITSF", File.ReadAllText(help));
        }
    }
}
