// Stand-in for the maker's licence checker (Telvetia.Library.License). It holds no keys and
// always refuses: it tells the user that no valid licence key was found for the software, with
// the purchase address and e-mail it was given, and returns. Nothing passes it.
using System.Windows.Forms;

namespace Telvetia.Library.License
{
    public static class Checker
    {
        public static void CheckLicenseKey(string software, string urlLicense, string emailAddress, Form owner)
        {
            string message = string.Format(
                "No valid licence key was found for {0}.\n\nA licence can be bought at {1}\nor by e-mail to {2}.",
                software, urlLicense, emailAddress);

            MessageBox.Show(owner, message, "Licence", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
