using System;
using System.Windows.Forms;
using System.Xml;

namespace Goldfish {
    public partial class SettingsForm : Form {

        private MainForm _mainForm;

        /// <summary>
        /// Opens with the settings the main window loaded
        /// </summary>
        public SettingsForm(MainForm mainForm) {
            InitializeComponent();
            _mainForm = mainForm;
            checkUpdatesCheckBox.Checked = mainForm._bCheckUpdates;
        }

        /// <summary>
        /// Writes the settings to the settings file and to the main window
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e) {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(Project.GetSettingsFile());
            xmlDoc.SelectSingleNode("goldfish/checkUpdates").InnerText = checkUpdatesCheckBox.Checked ? "true" : "false";
            xmlDoc.Save(Project.GetSettingsFile());

            _mainForm._bCheckUpdates = checkUpdatesCheckBox.Checked;
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
