using Goldfish;
using System;
using System.IO;
using System.Windows.Forms;

namespace GoldfishFTP {
    public partial class UploadFileForm : Form {

        private MainForm _mainForm;
        private Project _project;

        /// <summary>
        /// Opens with the selected project's default upload folder
        /// </summary>
        public UploadFileForm(MainForm mainForm) {
            InitializeComponent();
            _mainForm = mainForm;
            _project = mainForm._masterProjectList[mainForm.projectComboBox.SelectedIndex];
            remoteDirTextBox.Text = _project.ftpInfo.defaultUploadDir;
        }

        /// <summary>
        /// Lets the user pick the local file
        /// </summary>
        private void browseButton_Click(object sender, EventArgs e) {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
                localFileTextBox.Text = openFileDialog.FileName;
        }

        /// <summary>
        /// Queues the file for upload into the chosen remote folder
        /// </summary>
        private void addButton_Click(object sender, EventArgs e) {
            string remoteFile = remoteDirTextBox.Text.TrimEnd('/') + "/" + Path.GetFileName(localFileTextBox.Text);
            UploadQueue.Add(localFileTextBox.Text, remoteFile, _project.ftpInfo, _mainForm, overwriteCheckBox.Checked);
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
