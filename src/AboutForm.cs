using System.Windows.Forms;

namespace Telvetia.Application.Accounting.Personal
{
    /// <summary>
    /// Help > About: the product name and version.
    /// </summary>
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();
            labelSoftware.Text = MainForm.GetSoftwareName();
        }
    }
}
