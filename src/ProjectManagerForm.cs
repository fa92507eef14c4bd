/*
 * Edits a project's name, paths, FTP connection and feed channel in one dialog, either for a new
 * blank project or for an existing one. The constructors copy the project and its feed into the
 * controls, and ShowFeed refills the channel fields again whenever a feed file is picked. On save,
 * the handler checks the name and remote path, then copies every control back into the project and
 * its Feed. It can also create the feed file, then adds or updates the project record and reloads
 * the main window's project list. When FTP is in use, the feed is uploaded before the dialog
 * closes.
 */
using System;
using System.Windows.Forms;

namespace Goldfish {
    public partial class ProjectManagerForm : Form {

        /// <summary>
        /// Main window whose project list is read and reloaded and whose feed upload is started
        /// after a save.
        /// </summary>
        private MainForm _mainForm;
        private Project _project;
        /// <summary>
        /// Set only by the one-argument constructor; at save it chooses AddProject over
        /// UpdateProject and decides which combo index to select.
        /// </summary>
        private bool _bIsNewProject = false;

        /// <summary>
        /// Opens an empty project to create
        /// </summary>
        public ProjectManagerForm(MainForm mainForm) : this(new Project(), mainForm) {
            // The chained constructor has already filled the controls from the blank Project by
            // the time this runs, so only the flag and the title are set here.
            _bIsNewProject = true;
            this.Text = "New Project";
        }

        /// <summary>
        /// Opens a project, its FTP details and its feed's channel for editing
        /// </summary>
        public ProjectManagerForm(Project project, MainForm mainForm) {
            InitializeComponent();
            _mainForm = mainForm;
            _project = project;

            nameTextBox.Text = project.projectName;
            localFeedFileTextBox.Text = project.localFeedFile;
            websiteURLTextBox.Text = project.websiteURL;
            remoteFeedFileTextBox.Text = project.remoteFeedFile;

            ftpNotUsedCheckBox.Checked = project.ftpInfo.bFTP_NotUsed;
            ftpHostTextBox.Text = project.ftpInfo.FTP_Host;
            // Setting a NumericUpDown Value outside the control's Minimum to Maximum range throws,
            // so the stored port must fit the control's range.
            ftpPortUpDown.Value = project.ftpInfo.FTP_Port;
            ftpUsernameTextBox.Text = project.ftpInfo.FTP_Username;
            ftpPasswordTextBox.Text = project.ftpInfo.FTP_Password;
            ftpIsPassiveCheckBox.Checked = project.ftpInfo.bFTP_IsPassive;
            rootDirTextBox.Text = project.ftpInfo.rootDir;
            defaultUploadDirTextBox.Text = project.ftpInfo.defaultUploadDir;

            // Channel fields are filled last, from the same project's feed.
            ShowFeed();
        }

        /// <summary>
        /// Fills the channel fields from the project's feed
        /// </summary>
        private void ShowFeed() {
            Feed feed = _project.feed;
            titleTextBox.Text = feed.title;
            linkTextBox.Text = feed.link;
            descriptionTextBox.Text = feed.description;
            managingEditorTextBox.Text = feed.managingEditor;
            webMasterTextBox.Text = feed.webMaster;
            copyrightTextBox.Text = feed.copyright;
            languageTextBox.Text = feed.language;
            docsTextBox.Text = feed.docs;
            // The same range rule applies to ttl and the image and cloud numbers below.
            ttlUpDown.Value = feed.ttl;
            categoryTextBox.Text = feed.category;
            categoryDomainTextBox.Text = feed.categoryDomain;
            // The lists show as comma-separated text; hours 1 and 13 appear as "1, 13", which the
            // save handler splits and trims back into the same two entries.
            skipHoursTextBox.Text = String.Join(", ", feed.skipHours);
            skipDaysTextBox.Text = String.Join(", ", feed.skipDays);
            // Only whether any date text is stored decides the tick; the date itself is not shown.
            lastBuildDateCheckBox.Checked = (feed.lastBuildDate != "");

            imageURLTextBox.Text = feed.imageURL;
            imageTitleTextBox.Text = feed.imageTitle;
            imageLinkTextBox.Text = feed.imageLink;
            imageWidthUpDown.Value = feed.imageWidth;
            imageHeightUpDown.Value = feed.imageHeight;
            imageDescriptionTextBox.Text = feed.imageDescription;
            cloudDomainTextBox.Text = feed.cloudDomain;
            cloudPortUpDown.Value = feed.cloudPort;
            cloudPathTextBox.Text = feed.cloudPath;
            cloudRegisterProcedureTextBox.Text = feed.cloudRegisterProcedure;
            cloudProtocolTextBox.Text = feed.cloudProtocol;

            itunesAuthorTextBox.Text = feed.itunesAuthor;
            itunesBlockTextBox.Text = feed.itunesBlock;
            itunesCategoryTextBox.Text = feed.itunesCategory;
            itunesSubCategoryTextBox.Text = feed.itunesSubCategory;
            itunesImageTextBox.Text = feed.itunesImage;
            itunesExplicitTextBox.Text = feed.itunesExplicit;
            itunesKeywordsTextBox.Text = feed.itunesKeywords;
            itunesNewFeedURLTextBox.Text = feed.itunesNewFeedURL;
            itunesNameTextBox.Text = feed.itunesName;
            itunesEmailTextBox.Text = feed.itunesEmail;
            itunesSubtitleTextBox.Text = feed.itunesSubtitle;
            itunesSummaryTextBox.Text = feed.itunesSummary;
        }

        /// <summary>
        /// Picks an existing feed file and shows its channel
        /// </summary>
        private void browseFeedFileButton_Click(object sender, EventArgs e) {
            if (openFileDialog.ShowDialog() == DialogResult.OK) {
                localFeedFileTextBox.Text = openFileDialog.FileName;
                // LoadFeed fills _project.feed in place, so ShowFeed can redisplay from it; that
                // change stays in the project even if the dialog is then cancelled.
                _project.feed.LoadFeed(openFileDialog.FileName, nameTextBox.Text);
                ShowFeed();
            }
        }

        /// <summary>
        /// Saves the project to the settings file and the channel to the feed file, then reloads the
        /// main window and uploads the feed
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e) {

            // The name is the key that finds the project record
            if (nameTextBox.Text == "") {
                // An empty name stops the save before any field is copied back.
                MessageBox.Show("Please enter a project name.", "No Project Name", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The feed URL is built by stripping the root directory off the remote feed file
            if (!remoteFeedFileTextBox.Text.StartsWith(rootDirTextBox.Text)) {
                // With root "/public_html", the remote file "/public_html/feed.xml" passes and
                // "/feed.xml" is refused; an empty root lets any path through.
                MessageBox.Show("The remote feed file must lie under the root directory.", "Remote Feed File", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // projectName is left as it was here; only the new-project branch copies
            // newProjectName into it.
            _project.newProjectName = nameTextBox.Text;
            _project.localFeedFile = localFeedFileTextBox.Text;
            _project.websiteURL = websiteURLTextBox.Text;
            _project.remoteFeedFile = remoteFeedFileTextBox.Text;

            _project.ftpInfo.bFTP_NotUsed = ftpNotUsedCheckBox.Checked;
            _project.ftpInfo.FTP_Host = ftpHostTextBox.Text;
            // The cast drops any fractional part of the decimal Value.
            _project.ftpInfo.FTP_Port = (int)ftpPortUpDown.Value;
            _project.ftpInfo.FTP_Username = ftpUsernameTextBox.Text;
            _project.ftpInfo.FTP_Password = ftpPasswordTextBox.Text;
            _project.ftpInfo.bFTP_IsPassive = ftpIsPassiveCheckBox.Checked;
            _project.ftpInfo.rootDir = rootDirTextBox.Text;
            _project.ftpInfo.defaultUploadDir = defaultUploadDirTextBox.Text;

            Feed feed = _project.feed;
            feed.title = titleTextBox.Text;
            feed.link = linkTextBox.Text;
            feed.description = descriptionTextBox.Text;
            feed.managingEditor = managingEditorTextBox.Text;
            feed.webMaster = webMasterTextBox.Text;
            feed.copyright = copyrightTextBox.Text;
            feed.language = languageTextBox.Text;
            feed.docs = docsTextBox.Text;
            feed.ttl = (int)ttlUpDown.Value;
            feed.category = categoryTextBox.Text;
            feed.categoryDomain = categoryDomainTextBox.Text;
            // Both lists are cleared and rebuilt from the text. Pieces that are not integers are
            // dropped, so "1, x, 13" gives [1, 13] and empty text gives an empty list.
            feed.skipHours.Clear();
            foreach (string hour in skipHoursTextBox.Text.Split(',')) {
                int skipHour;
                if (Int32.TryParse(hour.Trim(), out skipHour))
                    feed.skipHours.Add(skipHour);
            }
            // Days stay as trimmed text with empty pieces skipped: "Sat,, Sun" gives ["Sat",
            // "Sun"]. Names are not checked.
            feed.skipDays.Clear();
            foreach (string day in skipDaysTextBox.Text.Split(',')) {
                if (day.Trim() != "")
                    feed.skipDays.Add(day.Trim());
            }
            // Only whether lastBuildDate is set counts; the feed writes the current time
            feed.lastBuildDate = lastBuildDateCheckBox.Checked ? Utilities.GetCurrentDateTime() : "";

            feed.imageURL = imageURLTextBox.Text;
            feed.imageTitle = imageTitleTextBox.Text;
            feed.imageLink = imageLinkTextBox.Text;
            feed.imageWidth = (int)imageWidthUpDown.Value;
            feed.imageHeight = (int)imageHeightUpDown.Value;
            feed.imageDescription = imageDescriptionTextBox.Text;
            feed.cloudDomain = cloudDomainTextBox.Text;
            feed.cloudPort = (int)cloudPortUpDown.Value;
            feed.cloudPath = cloudPathTextBox.Text;
            feed.cloudRegisterProcedure = cloudRegisterProcedureTextBox.Text;
            feed.cloudProtocol = cloudProtocolTextBox.Text;

            feed.itunesAuthor = itunesAuthorTextBox.Text;
            feed.itunesBlock = itunesBlockTextBox.Text;
            feed.itunesCategory = itunesCategoryTextBox.Text;
            feed.itunesSubCategory = itunesSubCategoryTextBox.Text;
            feed.itunesImage = itunesImageTextBox.Text;
            feed.itunesExplicit = itunesExplicitTextBox.Text;
            feed.itunesKeywords = itunesKeywordsTextBox.Text;
            feed.itunesNewFeedURL = itunesNewFeedURLTextBox.Text;
            feed.itunesName = itunesNameTextBox.Text;
            feed.itunesEmail = itunesEmailTextBox.Text;
            feed.itunesSubtitle = itunesSubtitleTextBox.Text;
            feed.itunesSummary = itunesSummaryTextBox.Text;

            // Runs only after every field has been copied back, using the local feed path just
            // stored.
            if (createFeedCheckBox.Checked)
                Feed.CreateFeed(_project.localFeedFile);

            if (_bIsNewProject) {
                // The new project is added last, so it is selected at the end of the reloaded list
                _project.projectName = _project.newProjectName;
                // The count is read before adding. With three projects the new one is expected at
                // index 3 once the list is reloaded.
                int newIndex = _mainForm._masterProjectList.Count;
                Project.AddProject(_project, true);
                _mainForm.UpdateProjectsCombo(newIndex);
            } else {
                _project.UpdateProject(true);
                // An existing project keeps the combo's current selection.
                _mainForm.UpdateProjectsCombo(_mainForm.projectComboBox.SelectedIndex, false);
            }

            // Upload feed file if project has an active connection
            if (_project.ftpInfo.bFTP_NotUsed == false) {
                // The upload starts only after the record is saved and the main window reloaded.
                _mainForm.UploadFeedFile();
            }
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e) {
            // Closes without copying any control back, though a feed loaded through the browse
            // button remains in _project.feed.
            Close();
        }
    }
}
