/*
 * Shows an About dialog and fills its version label with the product version once the designer has
 * built the controls; OK closes it.
 */
using System;
using System.Windows.Forms;

namespace Goldfish {
    public partial class AboutForm : Form {

        /// <summary>
        /// Shows the program's name and version
        /// </summary>
        public AboutForm() {
            InitializeComponent();
            // This must follow InitializeComponent, which creates the label and gives it
            // placeholder text.
            versionLabel.Text = "Version " + Application.ProductVersion;
        }

        private void okButton_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
