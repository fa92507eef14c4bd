using GoldfishFTP;
using System;
using System.Windows.Forms;
using System.Net;
using System.Diagnostics;
using Microsoft.WindowsAPICodePack.Taskbar;
using System.Collections.Generic;
using System.IO;

namespace Goldfish {
    public partial class MainForm : Form {

        public List<Project> _masterProjectList = new List<Project>();
        public bool _bCheckUpdates = true;

        #region Main Functions

        public MainForm() {
            InitializeComponent();
        }

        /// <summary>
        /// ONLOAD - Detects and loads program settings, checks for updates if opted to, and updates projects dropdown
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e) {
            // Load settings
            Utilities.LoadSettings(this);
            
            // Check for updates
            if(_bCheckUpdates)
                CheckUpdates(true);

            // Add program version
            this.Text += " " + Application.ProductVersion;

            // Update project combo box
            UpdateProjectsCombo(0);
        }

        /// <summary>
        /// Updates project dropdown to latest feed projects
        /// </summary>
        /// <param name="selectedIndex">Index of project to select after update</param>
        /// <param name="bAllProjects">If true, will grab new list of projects from disk, else will just update name</param>
        public void UpdateProjectsCombo(int selectedIndex, bool bAllProjects = true)
        {
            if (bAllProjects)
            {
                // This replaces the whole project list with a fresh read from disk. Any Project
                // references held elsewhere then point at objects no longer in this list.
                _masterProjectList = Project.GetProjects();
                projectComboBox.Items.Clear();

                // Add projects to project dropdown
                foreach(Project project in _masterProjectList) {
                    projectComboBox.Items.Add(project.projectName);
                }

                // If no projects are available:

                if (_masterProjectList.Count == 0) {
                    // This placeholder text is the sentinel that manageProjectButton_Click,
                    // deleteProjectToolStripMenuItem_Click, UploadFeedFile,
                    // editXMLMenuButton_Click and downloadFeedFileMenuButton_Click compare
                    // against. The strings must stay identical everywhere.
                    projectComboBox.Items.Add("<No projects created>");
                    manageProjectButton.Text = "Add Project";
                    feedItemsGroup.Enabled = false;
                    uploadQueueGroup.Enabled = false;
                } else {
                    manageProjectButton.Text = "Manage Project";
                    feedItemsGroup.Enabled = true;
                }

                // Setting SelectedIndex raises SelectedIndexChanged, which rebuilds the feed item
                // list. Even with no projects, index 0 is valid because of the placeholder entry.
                // If the old index is now past the end of the reloaded list, this assignment
                // throws.
                projectComboBox.SelectedIndex = selectedIndex;

            } else {
                // Only the display name is refreshed here: a pending newProjectName replaces
                // projectName, and the list is not reloaded from disk. selectedIndex must be a
                // valid index into both _masterProjectList and the combo items.
                if(_masterProjectList[selectedIndex].newProjectName != null)
                    _masterProjectList[selectedIndex].projectName = _masterProjectList[selectedIndex].newProjectName;

                projectComboBox.Items[selectedIndex] = _masterProjectList[selectedIndex].projectName;
                UpdateFeedItemsList();
            }
        }

        /// <summary>
        /// When a project is selected from the combo box, this will update to display the feed title + url
        /// </summary>
        private void projectComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            
            // Does the selected project exist?
            if (_masterProjectList.Count != 0) {
                UpdateFeedItemsList();
                addItemButton.Enabled = true;

                // If web details exist, make sure the uploading UI is enabled
                if (_masterProjectList[projectComboBox.SelectedIndex].ftpInfo.bFTP_NotUsed) {
                    uploadQueueGroup.Enabled = false;
                } else {
                    uploadQueueGroup.Enabled = true;
                }
            } else {
                feedItemsList.Items.Clear();
                addItemButton.Enabled = false;
            }
        }

        /// <summary>
        /// Creates the list of Feed Items in our ListView (reads list of projects for active selection)
        /// </summary>
        public void UpdateFeedItemsList() {

            // Clear our selected items
            feedItemsList.SelectedItems.Clear();

            // Does the local feed file exist? If not, it means the project became corrupt. Let's not try to read from it.
            if (!_masterProjectList[projectComboBox.SelectedIndex].bCantFindFeedFile) {

                // No we can get started...
                feedItemsList.Items.Clear();

                // Add our items
                foreach (Item feedItem in _masterProjectList[projectComboBox.SelectedIndex].feed.items) {
                    ListViewItem newItem = new ListViewItem();
                    newItem.SubItems[0].Text = feedItem.title;
                    newItem.SubItems.Add(feedItem.description);
                    newItem.SubItems.Add(feedItem.pubDate);

                    feedItemsList.Items.Add(newItem);
                }

                // Update our text fields
                feedTitleLabel.Text = _masterProjectList[projectComboBox.SelectedIndex].feed.title;

                // Create our feed file URL (strip directory prefix of remote directory)
                Project project = _masterProjectList[projectComboBox.SelectedIndex];
                // The URL is the website URL plus the remote feed path with the FTP root directory
                // prefix stripped off. Example: root "/public_html" and remote file
                // "/public_html/feed.xml" give websiteURL + "/feed.xml". When the root is "/",
                // stripping it also removes the leading slash, so one is added back. This assumes
                // remoteFeedFile starts with rootDir; a shorter path makes Remove throw.
                if (project.ftpInfo.rootDir != "/")
                    feedFileURLLabel.Text = project.websiteURL + project.remoteFeedFile.Remove(0, project.ftpInfo.rootDir.Length);
                else
                    feedFileURLLabel.Text = project.websiteURL + "/" + project.remoteFeedFile.Remove(0, project.ftpInfo.rootDir.Length);
            } else {
                feedItemsList.Items.Clear();
            }
        }

        /// <summary>
        /// Enables/disables buttons based on whether the ListView has selected items,
        /// to allow the user to perform an edit on them.
        /// </summary>
        private void ButtonManagement_FeedItems() {
            if (feedItemsList.SelectedIndices.Count > 0) {
                editItemButton.Enabled = true;
                moveUpItemButton.Enabled = true;
                moveDownItemButton.Enabled = true;
                removeItemButton.Enabled = true;
            } else {
                editItemButton.Enabled = false;
                moveUpItemButton.Enabled = false;
                moveDownItemButton.Enabled = false;
                removeItemButton.Enabled = false;
            }
        }

        /// <summary>
        /// Opens Feed Item manager window.
        /// </summary>
        private void addItemButton_Click(object sender, EventArgs e) {

            // Open up the item manager
            ItemManagerForm itemManager = new ItemManagerForm(this, _masterProjectList[projectComboBox.SelectedIndex]);
            itemManager.ShowDialog();
        }

        /// <summary>
        /// Opens Feed Item manager, loaded with feed item specified by list item selection.
        /// </summary>
        private void editItemButton_Click(object sender, EventArgs e) {
            if(feedItemsList.SelectedIndices.Count > 0)
            {
                // Open up the item manager
                ItemManagerForm itemManager = new ItemManagerForm(_masterProjectList[projectComboBox.SelectedIndex].feed.items[feedItemsList.SelectedIndices[0]], this, _masterProjectList[projectComboBox.SelectedIndex]);
                itemManager.ShowDialog();
            }
        }

        /// <summary>
        /// Removes selected feed item
        /// </summary>
        private void removeItemButton_Click(object sender, EventArgs e) {
            if (feedItemsList.SelectedIndices.Count > 0) {

                // Confirm first
                DialogResult result = MessageBox.Show("Are you sure you want to remove the item '" + feedItemsList.SelectedItems[0].Text + "' from the feed?", "Confirm Removal", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                // Remove
                if (result == DialogResult.Yes)
                    Item.Delete(_masterProjectList[projectComboBox.SelectedIndex].localFeedFile, _masterProjectList[projectComboBox.SelectedIndex].projectName, feedItemsList.SelectedIndices[0]);

                // The combo is reloaded even when the user declined the removal. A full reload
                // re-reads all projects from disk, and setting the same index again refreshes the
                // items.
                UpdateProjectsCombo(projectComboBox.SelectedIndex);

                // Upload feed file if project has an active connection
                if (_masterProjectList[projectComboBox.SelectedIndex].ftpInfo.bFTP_NotUsed == false) {
                    UploadFeedFile();
                }
            }
        }

        /// <summary>
        /// Moves selected feed item up one space in the feed to effect chronology.
        /// </summary>
        private void moveUpItemButton_Click(object sender, EventArgs e) {
            // Is an item selected and isn't the first?
            if ((feedItemsList.SelectedIndices.Count > 0) && (feedItemsList.SelectedItems[0].Index > 0)) {
                int selectedIndex = feedItemsList.SelectedItems[0].Index;
                Project project = _masterProjectList[projectComboBox.SelectedIndex];

                // Moving feed item up one space
                Item.MoveUp(project.localFeedFile, project.projectName, selectedIndex);
                // The item list is cleared before LoadFeed, so reloading does not append
                // duplicates to the in-memory feed.
                project.feed.items.Clear();
                project.feed.LoadFeed(project.localFeedFile, project.projectName);
                UpdateFeedItemsList();

                // Selecting newly shifted feed item + keeping in view
                feedItemsList.Items[selectedIndex - 1].Selected = true;
                feedItemsList.Items[selectedIndex - 1].Focused = true;
                feedItemsList.Items[selectedIndex - 1].EnsureVisible();

                // Upload feed file if project has an active connection
                if (project.ftpInfo.bFTP_NotUsed == false) {
                    UploadFeedFile();
                }
            }
        }

        /// <summary>
        /// Moves selected feed item down one space in the feed to effect chronology.
        /// </summary>
        private void moveDownItemButton_Click(object sender, EventArgs e) {

            // Is an item selected and isn't the last?
            if((feedItemsList.SelectedIndices.Count > 0) && (feedItemsList.SelectedItems[0].Index < feedItemsList.Items.Count-1)) {
                int selectedIndex = feedItemsList.SelectedItems[0].Index;
                Project project = _masterProjectList[projectComboBox.SelectedIndex];

                // Moving feed item down one space
                Item.MoveDown(project.localFeedFile, project.projectName, selectedIndex);
                project.feed.items.Clear();
                project.feed.LoadFeed(project.localFeedFile, project.projectName);
                UpdateFeedItemsList();

                // Selecting newly shifted feed item + keeping in view
                feedItemsList.Items[selectedIndex + 1].Selected = true;
                feedItemsList.Items[selectedIndex + 1].Focused = true;
                feedItemsList.Items[selectedIndex + 1].EnsureVisible();

                // Upload feed file if project has an active connection
                if (project.ftpInfo.bFTP_NotUsed == false) {
                    UploadFeedFile();
                }
            }
        }

        /// <summary>
        /// When feed item is selected, update edit/remove/etc buttons
        /// </summary>
        private void feedItemsList_SelectedIndexChanged(object sender, EventArgs e) {
            ButtonManagement_FeedItems();
        }

        #endregion

        #region Button Click Events

        /// <summary>
        /// Opens project manager window
        /// </summary>
        private void manageProjectButton_Click(object sender, EventArgs e) {
            // Is there something to edit?
            if (projectComboBox.SelectedItem.ToString() != "<No projects created>") {
                ProjectManagerForm projectManager = new ProjectManagerForm(_masterProjectList[projectComboBox.SelectedIndex], this);
                projectManager.ShowDialog();
            } else {
                ProjectManagerForm projectManager = new ProjectManagerForm(this);
                projectManager.ShowDialog();
            }
        }

        /// <summary>
        /// Deletes the currently selected project
        /// </summary>
        private void deleteProjectToolStripMenuItem_Click(object sender, EventArgs e) {

            // Is there something to delete?
            if (projectComboBox.SelectedItem.ToString() != "<No projects created>") {

                // Confirm first
                DialogResult result = MessageBox.Show("This will delete the feed project from the Goldfish RSS Manager. Your XML feed file will not be affected. Continue?", "Confirm Delete", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                // Remove
                if (result == DialogResult.Yes) {
                    _masterProjectList[projectComboBox.SelectedIndex].DeleteProject();
                    // After a delete, the selection goes back to the first project, or to the
                    // placeholder if none remain.
                    UpdateProjectsCombo(0);
                }
            }
        }

        #endregion

        #region Upload Control

        /// <summary>
        /// Starts upload service or stops it, as appropriate.
        /// </summary>
        private void startUploadButton_Click(object sender, EventArgs e) {

            // Are we starting the upload process?
            if (_bIsUploadMode == false) {
                // The mode flag and button text are switched before the queue starts, so the
                // button shows Stop while Run proceeds.
                SetUploadMode(true);
                GoldfishFTP.UploadQueue.Run(this);
            } else {

                // End connection
                SetUploadMode(false);
                GoldfishFTP.UploadQueue.StopUpload();
            }
        }

        /// <summary>
        /// Sets program state into "upload mode", in terms of mode and ui management
        /// </summary>
        public void SetUploadMode(bool state) {

            // If not uploading, reset everything for another upload
            if (state == false) {
                _bIsUploadMode = false;
                startUploadButton.Text = "Start Upload";
            } else if (state == true) {
                _bIsUploadMode = true;
                startUploadButton.Text = "Stop Upload";
            }
        }

        /// <summary>
        /// Updates status of current upload in ListView ui.
        /// </summary>
        /// <param name="status">New status message</param>
        /// <param name="progressPercent">Value between 0-100 to indicate position of progressbar on taskbar</param>
        public void SetUploadStatus(String status, Int32 progressPercent) {

            // Update our list
            uploadQueueList.Items[0].SubItems[2].Text = status;

            // Update our taskbar progress
            TaskbarManager.Instance.SetProgressState(TaskbarProgressBarState.Normal);
            // progressPercent is read against a maximum of 100. At exactly 100 the taskbar
            // indicator is cleared instead of being left full.
            TaskbarManager.Instance.SetProgressValue(progressPercent, 100);

            // All done? Reset progressbar to null
            if (progressPercent == 100)
                TaskbarManager.Instance.SetProgressState(TaskbarProgressBarState.NoProgress);
        }

        /// <summary>
        /// Opens window for user to select file to upload to server.
        /// </summary>
        private void uploadFileButton_Click(object sender, EventArgs e) {
            UploadFileForm uploadFileForm = new UploadFileForm(this);
            uploadFileForm.ShowDialog();
        }

        /// <summary>
        /// Update state of Overwrite check box when user changes selection
        /// </summary>
        private void automaticallyOverwriteToolStripMenuItem_Click(object sender, EventArgs e) {
            if (uploadQueueList.SelectedItems.Count > 0) {
                // This toggles the per-item prompt flag. The row index is used directly as the
                // index into _masterUploadQueue.
                if (GoldfishFTP.UploadQueue._masterUploadQueue[uploadQueueList.SelectedItems[0].Index].bPromptOverwrite) {
                    GoldfishFTP.UploadQueue._masterUploadQueue[uploadQueueList.SelectedItems[0].Index].bPromptOverwrite = false;
                } else {
                    GoldfishFTP.UploadQueue._masterUploadQueue[uploadQueueList.SelectedItems[0].Index].bPromptOverwrite = true;
                }
            }

            // There will be no options left there's no items left. Get it outta here...
            if(uploadQueueList.Items.Count == 0) {
                uploadOptionsButton.Enabled = false;
            }
        }

        /// <summary>
        /// When the Upload Queue context menu opens, update the 'overwrite' check box state to match program state
        /// </summary>
        private void menuUploadQueue_Opening(object sender, System.ComponentModel.CancelEventArgs e) {
            if (uploadQueueList.SelectedItems.Count > 0) {

                // Prevent modifications to items in queue while upload is in progress
                if (_bIsUploadMode && uploadQueueList.SelectedItems[0].Index == 0) {
                    e.Cancel = true;
                    return;
                }

                // The menu shows "Automatically Overwrite" as checked when bPromptOverwrite is
                // false, so the check mark is the inverse of the stored flag. The queue is indexed
                // by ListView row, so the rows and _masterUploadQueue must stay in the same order.
                if (GoldfishFTP.UploadQueue._masterUploadQueue[uploadQueueList.SelectedItems[0].Index].bPromptOverwrite == false) {
                    automaticallyOverwriteToolStripMenuItem.CheckState = CheckState.Checked;
                } else {
                    automaticallyOverwriteToolStripMenuItem.CheckState = CheckState.Unchecked;
                }
            }

            // No options if none in the list. Get it outta here...
            if (uploadQueueList.Items.Count == 0) {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Removes selected item from upload queue
        /// </summary>
        private void removeFromQueueToolStripMenuItem_Click(object sender, EventArgs e) {

            // Are there items to remove?
            if (uploadQueueList.SelectedItems.Count > 0)
                GoldfishFTP.UploadQueue.Remove(uploadQueueList.SelectedItems[0].Index, this);

            // There will be no options left there's no items left. Get it outta here...
            if (uploadQueueList.Items.Count == 0) {
                uploadOptionsButton.Enabled = false;
            }
        }

        /// <summary>
        /// Enables/disable options for upload queue item
        /// </summary>
        private void uploadQueueList_SelectedIndexChanged(object sender, EventArgs e) {
            if (uploadQueueList.SelectedItems.Count > 0) {
                uploadOptionsButton.Enabled = true;
            } else {
                uploadOptionsButton.Enabled = false;
            }
        }

        /// <summary>
        /// Uploads currently selected feed file to configured remote file location.
        /// </summary>
        private void uploadFeedFileButton_Click(object sender, EventArgs e) {
            UploadFeedFile();
        }

        /// <summary>
        /// Uploads local Feed File to remote directory
        /// </summary>
        public void UploadFeedFile() {

            // Can't do this if no projects are created...
            if (projectComboBox.SelectedItem.ToString() == "<No projects created>") {
                return;
            }

            // Only proceed if the project has a live FTP connection
            if (!_masterProjectList[projectComboBox.SelectedIndex].ftpInfo.bFTP_NotUsed) {
                Project project = _masterProjectList[projectComboBox.SelectedIndex];
                // The trailing true is passed through unchanged to UploadQueue.Add for the feed
                // file.
                GoldfishFTP.UploadQueue.Add(project.localFeedFile, project.remoteFeedFile, project.ftpInfo, this, true);
            }
        }

        #endregion

        #region Tools Menu

        /// <summary>
        /// Opens raw XML editor
        /// </summary>
        private void editXMLMenuButton_Click(object sender, EventArgs e) {
            if (projectComboBox.SelectedItem.ToString() != "<No projects created>") {
                RawEditorForm rawEditor = new RawEditorForm(this, _masterProjectList[projectComboBox.SelectedIndex]);
                rawEditor.ShowDialog();
            }
        }

        /// <summary>
        /// Opens settings window
        /// </summary>
        private void settingsToolStripMenuItem_Click(object sender, EventArgs e) {
            SettingsForm settingsForm = new SettingsForm(this);
            settingsForm.ShowDialog();
        }

        #endregion

        #region Main Menu

        /// <summary>
        /// Exits program
        /// </summary>
        private void exitMenuButton_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Opens project manager window
        /// </summary>
        private void newProjectMenuButton_Click(object sender, EventArgs e) {
            ProjectManagerForm projectManager = new ProjectManagerForm(this);
            projectManager.ShowDialog();
        }

        /// <summary>
        /// Uploads feed file to remote location
        /// </summary>
        private void uploadFeedFileMenuButton_Click(object sender, EventArgs e) {
            UploadFeedFile();
        }

        /// <summary>
        /// Reloads active project from disk
        /// </summary>
        private void refreshMenuButton_Click(object sender, EventArgs e) {
            UpdateProjectsCombo(projectComboBox.SelectedIndex);
        }

        /// <summary>
        /// Opens about window
        /// </summary>
        private void menuBtn_About_Click(object sender, EventArgs e) {
            AboutForm aboutForm = new AboutForm();
            aboutForm.ShowDialog();
        }

        /// <summary>
        /// Opens help page
        /// </summary>
        private void menuBtn_Help_Click(object sender, EventArgs e) {
            Process.Start("https://help.example/wiki/index.php?title=Main_Page");
        }

        /// <summary>
        /// Checks for updates
        /// </summary>
        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e) {
            CheckUpdates();
        }

        /// <summary>
        /// Gets current feed file from remote location
        /// </summary>
        private void downloadFeedFileMenuButton_Click(object sender, EventArgs e) {

            // Can't do this if no projects are created...
            if (projectComboBox.SelectedItem.ToString() == "<No projects created>") {
                return;
            }


            // Confirm first
            DialogResult result = MessageBox.Show("This will overwrite your local feed file with the one from the server. This CANNOT be undone. Are you sure you want to continue?", "Overwrite local feed file?", MessageBoxButtons.YesNoCancel);

            // Download
            if (result == DialogResult.Yes) {

                // The download does not reload the project, so the user is told to refresh by
                // hand.
                MessageBox.Show("After the download completes, click 'Tools->Refresh' to load the new Feed File.");

                // Set ui to download mode
                SetDownloadMode(true);

                // Start Download
                Project _currentProject = _masterProjectList[projectComboBox.SelectedIndex];
                GoldfishFTP.DownloadQueue.Add(_currentProject.remoteFeedFile, _currentProject.localFeedFile, _currentProject.ftpInfo, false, this);
                GoldfishFTP.DownloadQueue.Run(this);
            }
        }

        #endregion

        /// <summary>
        /// Updates user interface in response to download in progress
        /// </summary>
        public void SetDownloadMode(bool state) {

            // If not downloading, reset everything for another download
            if (state == false) {
                feedGroup.Enabled = true;
                feedItemsGroup.Enabled = true;
                uploadFileButton.Enabled = true;
                uploadFeedFileButton.Enabled = true;
                _bIsDownloadMode = false;
            } else if (state == true) {
                feedGroup.Enabled = false;
                feedItemsGroup.Enabled = false;
                uploadFileButton.Enabled = false;
                uploadFeedFileButton.Enabled = false;
                _bIsDownloadMode = true;
            }
        }
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e) {
            // Confirm Exit if there are items in the queue
            if (GoldfishFTP.UploadQueue._masterUploadQueue.Count > 0) {
                DialogResult result = MessageBox.Show("There are items waiting for upload in the upload queue. Are you sure you want to exit?", "Exit?", MessageBoxButtons.YesNoCancel);
                if (result == DialogResult.No || result == DialogResult.Cancel) {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Checks for program updates at project site.
        /// </summary>
        private void CheckUpdates(bool bNoUpToDatePrompt = false) {
            try {
                // Grab version from our project site
                String tmpLoc = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                tmpLoc = Path.Combine(tmpLoc, "Goldfish");
                // The version file is saved in the per-user application data folder under
                // Goldfish, and deleted after reading. If the Goldfish folder does not exist,
                // DownloadFile throws and the catch below reports the error.
                tmpLoc += @"\version.txt";

                String newVersion;

                WebClient Client = new WebClient();

                // Download the version file
                Client.DownloadFile("http://updates.example/version.txt", tmpLoc);

                // Read the file
                newVersion = File.ReadAllText(tmpLoc);

                // Is the program up to date?
                if (Application.ProductVersion == newVersion) {
                    // During the startup check, the "up to date" message is suppressed. Errors and
                    // new-version prompts still appear.
                    if (!bNoUpToDatePrompt)
                        MessageBox.Show("No updates found. Program is up to date.", "No Updates", MessageBoxButtons.OK, MessageBoxIcon.Information);
                } else {

                    DialogResult result = MessageBox.Show("New version available (" + newVersion + ")!\r\n\r\nWould you like to go to the download page now?", "New Version Available!", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                    if (result == DialogResult.Yes)
                        Process.Start("http://downloads.example/projects/feedmanager");
                }

                // Erase the temp file
                File.Delete(tmpLoc);
            } catch (Exception err) {
                MessageBox.Show("Error checking for updates:\r\n\r\n" + err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
