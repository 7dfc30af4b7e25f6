using System;
using System.Windows.Forms;
using Telvetia.Application.Accounting.Personal.Properties;

namespace Telvetia.Application.Accounting.Personal
{
    /// <summary>
    /// The personal profile: the data file this profile opens. OK keeps the chosen file as
    /// Settings.DataFile, so MainForm reloads it; Cancel changes nothing.
    /// </summary>
    public partial class ProfileForm : Form
    {
        public ProfileForm()
        {
            InitializeComponent();
            textDataFile.Text = Settings.Default.DataFile;
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "Open Fennevo Accounting File";
                dlg.Filter = "Fennevo Accounting File|*.daf" + "|" + " All Files|*.*";
                dlg.FileName = textDataFile.Text;

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    textDataFile.Text = dlg.FileName;
                }
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Settings.Default.DataFile = textDataFile.Text;
            Settings.Default.Save();
        }
    }
}
