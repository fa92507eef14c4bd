using System;
using System.IO;
using System.Windows.Forms;

namespace Goldfish {
    public partial class RawEditorForm : Form {

        private MainForm _mainForm;
        private Project _project;

        /// <summary>
        /// Opens the project's feed file as plain text
        /// </summary>
        public RawEditorForm(MainForm mainForm, Project project) {
            InitializeComponent();
            _mainForm = mainForm;
            _project = project;
            this.Text += " - " + project.localFeedFile;
            xmlTextBox.Text = File.ReadAllText(project.localFeedFile);
        }

        /// <summary>
        /// Writes the text back to the feed file, reloads the main window and uploads the feed
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e) {
            File.WriteAllText(_project.localFeedFile, xmlTextBox.Text);
            _mainForm.UpdateProjectsCombo(_mainForm.projectComboBox.SelectedIndex);

            // Upload feed file if project has an active connection
            if (_project.ftpInfo.bFTP_NotUsed == false) {
                _mainForm.UploadFeedFile();
            }
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
