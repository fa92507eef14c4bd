namespace Goldfish {
    partial class ProjectManagerForm {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.tabControl = new System.Windows.Forms.TabControl();
            this.projectTab = new System.Windows.Forms.TabPage();
            this.nameLabel = new System.Windows.Forms.Label();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.localFeedFileLabel = new System.Windows.Forms.Label();
            this.localFeedFileTextBox = new System.Windows.Forms.TextBox();
            this.browseFeedFileButton = new System.Windows.Forms.Button();
            this.createFeedCheckBox = new System.Windows.Forms.CheckBox();
            this.websiteURLLabel = new System.Windows.Forms.Label();
            this.websiteURLTextBox = new System.Windows.Forms.TextBox();
            this.remoteFeedFileLabel = new System.Windows.Forms.Label();
            this.remoteFeedFileTextBox = new System.Windows.Forms.TextBox();
            this.ftpNotUsedCheckBox = new System.Windows.Forms.CheckBox();
            this.ftpHostLabel = new System.Windows.Forms.Label();
            this.ftpHostTextBox = new System.Windows.Forms.TextBox();
            this.ftpPortLabel = new System.Windows.Forms.Label();
            this.ftpPortUpDown = new System.Windows.Forms.NumericUpDown();
            this.ftpUsernameLabel = new System.Windows.Forms.Label();
            this.ftpUsernameTextBox = new System.Windows.Forms.TextBox();
            this.ftpPasswordLabel = new System.Windows.Forms.Label();
            this.ftpPasswordTextBox = new System.Windows.Forms.TextBox();
            this.ftpIsPassiveCheckBox = new System.Windows.Forms.CheckBox();
            this.rootDirLabel = new System.Windows.Forms.Label();
            this.rootDirTextBox = new System.Windows.Forms.TextBox();
            this.defaultUploadDirLabel = new System.Windows.Forms.Label();
            this.defaultUploadDirTextBox = new System.Windows.Forms.TextBox();
            this.channelTab = new System.Windows.Forms.TabPage();
            this.titleLabel = new System.Windows.Forms.Label();
            this.titleTextBox = new System.Windows.Forms.TextBox();
            this.linkLabel = new System.Windows.Forms.Label();
            this.linkTextBox = new System.Windows.Forms.TextBox();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.managingEditorLabel = new System.Windows.Forms.Label();
            this.managingEditorTextBox = new System.Windows.Forms.TextBox();
            this.webMasterLabel = new System.Windows.Forms.Label();
            this.webMasterTextBox = new System.Windows.Forms.TextBox();
            this.copyrightLabel = new System.Windows.Forms.Label();
            this.copyrightTextBox = new System.Windows.Forms.TextBox();
            this.languageLabel = new System.Windows.Forms.Label();
            this.languageTextBox = new System.Windows.Forms.TextBox();
            this.docsLabel = new System.Windows.Forms.Label();
            this.docsTextBox = new System.Windows.Forms.TextBox();
            this.ttlLabel = new System.Windows.Forms.Label();
            this.ttlUpDown = new System.Windows.Forms.NumericUpDown();
            this.categoryLabel = new System.Windows.Forms.Label();
            this.categoryTextBox = new System.Windows.Forms.TextBox();
            this.categoryDomainLabel = new System.Windows.Forms.Label();
            this.categoryDomainTextBox = new System.Windows.Forms.TextBox();
            this.skipHoursLabel = new System.Windows.Forms.Label();
            this.skipHoursTextBox = new System.Windows.Forms.TextBox();
            this.skipDaysLabel = new System.Windows.Forms.Label();
            this.skipDaysTextBox = new System.Windows.Forms.TextBox();
            this.lastBuildDateCheckBox = new System.Windows.Forms.CheckBox();
            this.imageTab = new System.Windows.Forms.TabPage();
            this.imageURLLabel = new System.Windows.Forms.Label();
            this.imageURLTextBox = new System.Windows.Forms.TextBox();
            this.imageTitleLabel = new System.Windows.Forms.Label();
            this.imageTitleTextBox = new System.Windows.Forms.TextBox();
            this.imageLinkLabel = new System.Windows.Forms.Label();
            this.imageLinkTextBox = new System.Windows.Forms.TextBox();
            this.imageWidthLabel = new System.Windows.Forms.Label();
            this.imageWidthUpDown = new System.Windows.Forms.NumericUpDown();
            this.imageHeightLabel = new System.Windows.Forms.Label();
            this.imageHeightUpDown = new System.Windows.Forms.NumericUpDown();
            this.imageDescriptionLabel = new System.Windows.Forms.Label();
            this.imageDescriptionTextBox = new System.Windows.Forms.TextBox();
            this.cloudDomainLabel = new System.Windows.Forms.Label();
            this.cloudDomainTextBox = new System.Windows.Forms.TextBox();
            this.cloudPortLabel = new System.Windows.Forms.Label();
            this.cloudPortUpDown = new System.Windows.Forms.NumericUpDown();
            this.cloudPathLabel = new System.Windows.Forms.Label();
            this.cloudPathTextBox = new System.Windows.Forms.TextBox();
            this.cloudRegisterProcedureLabel = new System.Windows.Forms.Label();
            this.cloudRegisterProcedureTextBox = new System.Windows.Forms.TextBox();
            this.cloudProtocolLabel = new System.Windows.Forms.Label();
            this.cloudProtocolTextBox = new System.Windows.Forms.TextBox();
            this.itunesTab = new System.Windows.Forms.TabPage();
            this.itunesAuthorLabel = new System.Windows.Forms.Label();
            this.itunesAuthorTextBox = new System.Windows.Forms.TextBox();
            this.itunesBlockLabel = new System.Windows.Forms.Label();
            this.itunesBlockTextBox = new System.Windows.Forms.TextBox();
            this.itunesCategoryLabel = new System.Windows.Forms.Label();
            this.itunesCategoryTextBox = new System.Windows.Forms.TextBox();
            this.itunesSubCategoryLabel = new System.Windows.Forms.Label();
            this.itunesSubCategoryTextBox = new System.Windows.Forms.TextBox();
            this.itunesImageLabel = new System.Windows.Forms.Label();
            this.itunesImageTextBox = new System.Windows.Forms.TextBox();
            this.itunesExplicitLabel = new System.Windows.Forms.Label();
            this.itunesExplicitTextBox = new System.Windows.Forms.TextBox();
            this.itunesKeywordsLabel = new System.Windows.Forms.Label();
            this.itunesKeywordsTextBox = new System.Windows.Forms.TextBox();
            this.itunesNewFeedURLLabel = new System.Windows.Forms.Label();
            this.itunesNewFeedURLTextBox = new System.Windows.Forms.TextBox();
            this.itunesNameLabel = new System.Windows.Forms.Label();
            this.itunesNameTextBox = new System.Windows.Forms.TextBox();
            this.itunesEmailLabel = new System.Windows.Forms.Label();
            this.itunesEmailTextBox = new System.Windows.Forms.TextBox();
            this.itunesSubtitleLabel = new System.Windows.Forms.Label();
            this.itunesSubtitleTextBox = new System.Windows.Forms.TextBox();
            this.itunesSummaryLabel = new System.Windows.Forms.Label();
            this.itunesSummaryTextBox = new System.Windows.Forms.TextBox();
            this.saveButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.tabControl.SuspendLayout();
            this.projectTab.SuspendLayout();
            this.channelTab.SuspendLayout();
            this.imageTab.SuspendLayout();
            this.itunesTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ftpPortUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttlUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageWidthUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageHeightUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cloudPortUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.projectTab);
            this.tabControl.Controls.Add(this.channelTab);
            this.tabControl.Controls.Add(this.imageTab);
            this.tabControl.Controls.Add(this.itunesTab);
            this.tabControl.Location = new System.Drawing.Point(12, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(876, 455);
            this.tabControl.TabIndex = 0;
            // 
            // projectTab
            // 
            this.projectTab.Controls.Add(this.nameLabel);
            this.projectTab.Controls.Add(this.nameTextBox);
            this.projectTab.Controls.Add(this.localFeedFileLabel);
            this.projectTab.Controls.Add(this.localFeedFileTextBox);
            this.projectTab.Controls.Add(this.browseFeedFileButton);
            this.projectTab.Controls.Add(this.createFeedCheckBox);
            this.projectTab.Controls.Add(this.websiteURLLabel);
            this.projectTab.Controls.Add(this.websiteURLTextBox);
            this.projectTab.Controls.Add(this.remoteFeedFileLabel);
            this.projectTab.Controls.Add(this.remoteFeedFileTextBox);
            this.projectTab.Controls.Add(this.ftpNotUsedCheckBox);
            this.projectTab.Controls.Add(this.ftpHostLabel);
            this.projectTab.Controls.Add(this.ftpHostTextBox);
            this.projectTab.Controls.Add(this.ftpPortLabel);
            this.projectTab.Controls.Add(this.ftpPortUpDown);
            this.projectTab.Controls.Add(this.ftpUsernameLabel);
            this.projectTab.Controls.Add(this.ftpUsernameTextBox);
            this.projectTab.Controls.Add(this.ftpPasswordLabel);
            this.projectTab.Controls.Add(this.ftpPasswordTextBox);
            this.projectTab.Controls.Add(this.ftpIsPassiveCheckBox);
            this.projectTab.Controls.Add(this.rootDirLabel);
            this.projectTab.Controls.Add(this.rootDirTextBox);
            this.projectTab.Controls.Add(this.defaultUploadDirLabel);
            this.projectTab.Controls.Add(this.defaultUploadDirTextBox);
            this.projectTab.Location = new System.Drawing.Point(4, 28);
            this.projectTab.Name = "projectTab";
            this.projectTab.Padding = new System.Windows.Forms.Padding(3);
            this.projectTab.Size = new System.Drawing.Size(868, 419);
            this.projectTab.TabIndex = 1;
            this.projectTab.Text = "Project";
            this.projectTab.UseVisualStyleBackColor = true;
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Location = new System.Drawing.Point(12, 15);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Text = "Project Name:";
            // 
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point(172, 12);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(300, 27);
            this.nameTextBox.TabIndex = 2;
            // 
            // localFeedFileLabel
            // 
            this.localFeedFileLabel.AutoSize = true;
            this.localFeedFileLabel.Location = new System.Drawing.Point(12, 48);
            this.localFeedFileLabel.Name = "localFeedFileLabel";
            this.localFeedFileLabel.Text = "Local Feed File:";
            // 
            // localFeedFileTextBox
            // 
            this.localFeedFileTextBox.Location = new System.Drawing.Point(172, 45);
            this.localFeedFileTextBox.Name = "localFeedFileTextBox";
            this.localFeedFileTextBox.Size = new System.Drawing.Size(300, 27);
            this.localFeedFileTextBox.TabIndex = 3;
            // 
            // browseFeedFileButton
            // 
            this.browseFeedFileButton.Location = new System.Drawing.Point(172, 78);
            this.browseFeedFileButton.Name = "browseFeedFileButton";
            this.browseFeedFileButton.Size = new System.Drawing.Size(110, 29);
            this.browseFeedFileButton.TabIndex = 4;
            this.browseFeedFileButton.Text = "Browse...";
            this.browseFeedFileButton.UseVisualStyleBackColor = true;
            this.browseFeedFileButton.Click += new System.EventHandler(this.browseFeedFileButton_Click);
            // 
            // createFeedCheckBox
            // 
            this.createFeedCheckBox.AutoSize = true;
            this.createFeedCheckBox.Location = new System.Drawing.Point(172, 113);
            this.createFeedCheckBox.Name = "createFeedCheckBox";
            this.createFeedCheckBox.TabIndex = 5;
            this.createFeedCheckBox.Text = "Create a new empty feed file";
            this.createFeedCheckBox.UseVisualStyleBackColor = true;
            // 
            // websiteURLLabel
            // 
            this.websiteURLLabel.AutoSize = true;
            this.websiteURLLabel.Location = new System.Drawing.Point(12, 149);
            this.websiteURLLabel.Name = "websiteURLLabel";
            this.websiteURLLabel.Text = "Website URL:";
            // 
            // websiteURLTextBox
            // 
            this.websiteURLTextBox.Location = new System.Drawing.Point(172, 146);
            this.websiteURLTextBox.Name = "websiteURLTextBox";
            this.websiteURLTextBox.Size = new System.Drawing.Size(300, 27);
            this.websiteURLTextBox.TabIndex = 6;
            // 
            // remoteFeedFileLabel
            // 
            this.remoteFeedFileLabel.AutoSize = true;
            this.remoteFeedFileLabel.Location = new System.Drawing.Point(12, 182);
            this.remoteFeedFileLabel.Name = "remoteFeedFileLabel";
            this.remoteFeedFileLabel.Text = "Remote Feed File:";
            // 
            // remoteFeedFileTextBox
            // 
            this.remoteFeedFileTextBox.Location = new System.Drawing.Point(172, 179);
            this.remoteFeedFileTextBox.Name = "remoteFeedFileTextBox";
            this.remoteFeedFileTextBox.Size = new System.Drawing.Size(300, 27);
            this.remoteFeedFileTextBox.TabIndex = 7;
            // 
            // ftpNotUsedCheckBox
            // 
            this.ftpNotUsedCheckBox.AutoSize = true;
            this.ftpNotUsedCheckBox.Location = new System.Drawing.Point(670, 12);
            this.ftpNotUsedCheckBox.Name = "ftpNotUsedCheckBox";
            this.ftpNotUsedCheckBox.TabIndex = 8;
            this.ftpNotUsedCheckBox.Text = "Don't use FTP";
            this.ftpNotUsedCheckBox.UseVisualStyleBackColor = true;
            // 
            // ftpHostLabel
            // 
            this.ftpHostLabel.AutoSize = true;
            this.ftpHostLabel.Location = new System.Drawing.Point(480, 48);
            this.ftpHostLabel.Name = "ftpHostLabel";
            this.ftpHostLabel.Text = "FTP Host:";
            // 
            // ftpHostTextBox
            // 
            this.ftpHostTextBox.Location = new System.Drawing.Point(670, 45);
            this.ftpHostTextBox.Name = "ftpHostTextBox";
            this.ftpHostTextBox.Size = new System.Drawing.Size(180, 27);
            this.ftpHostTextBox.TabIndex = 9;
            // 
            // ftpPortLabel
            // 
            this.ftpPortLabel.AutoSize = true;
            this.ftpPortLabel.Location = new System.Drawing.Point(480, 81);
            this.ftpPortLabel.Name = "ftpPortLabel";
            this.ftpPortLabel.Text = "FTP Port:";
            // 
            // ftpPortUpDown
            // 
            this.ftpPortUpDown.Location = new System.Drawing.Point(670, 78);
            this.ftpPortUpDown.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.ftpPortUpDown.Name = "ftpPortUpDown";
            this.ftpPortUpDown.Size = new System.Drawing.Size(120, 27);
            this.ftpPortUpDown.TabIndex = 10;
            // 
            // ftpUsernameLabel
            // 
            this.ftpUsernameLabel.AutoSize = true;
            this.ftpUsernameLabel.Location = new System.Drawing.Point(480, 114);
            this.ftpUsernameLabel.Name = "ftpUsernameLabel";
            this.ftpUsernameLabel.Text = "Username:";
            // 
            // ftpUsernameTextBox
            // 
            this.ftpUsernameTextBox.Location = new System.Drawing.Point(670, 111);
            this.ftpUsernameTextBox.Name = "ftpUsernameTextBox";
            this.ftpUsernameTextBox.Size = new System.Drawing.Size(180, 27);
            this.ftpUsernameTextBox.TabIndex = 11;
            // 
            // ftpPasswordLabel
            // 
            this.ftpPasswordLabel.AutoSize = true;
            this.ftpPasswordLabel.Location = new System.Drawing.Point(480, 147);
            this.ftpPasswordLabel.Name = "ftpPasswordLabel";
            this.ftpPasswordLabel.Text = "Password:";
            // 
            // ftpPasswordTextBox
            // 
            this.ftpPasswordTextBox.Location = new System.Drawing.Point(670, 144);
            this.ftpPasswordTextBox.Name = "ftpPasswordTextBox";
            this.ftpPasswordTextBox.PasswordChar = '*';
            this.ftpPasswordTextBox.Size = new System.Drawing.Size(180, 27);
            this.ftpPasswordTextBox.TabIndex = 12;
            // 
            // ftpIsPassiveCheckBox
            // 
            this.ftpIsPassiveCheckBox.AutoSize = true;
            this.ftpIsPassiveCheckBox.Location = new System.Drawing.Point(670, 177);
            this.ftpIsPassiveCheckBox.Name = "ftpIsPassiveCheckBox";
            this.ftpIsPassiveCheckBox.TabIndex = 13;
            this.ftpIsPassiveCheckBox.Text = "Passive Mode";
            this.ftpIsPassiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // rootDirLabel
            // 
            this.rootDirLabel.AutoSize = true;
            this.rootDirLabel.Location = new System.Drawing.Point(480, 213);
            this.rootDirLabel.Name = "rootDirLabel";
            this.rootDirLabel.Text = "Root Directory:";
            // 
            // rootDirTextBox
            // 
            this.rootDirTextBox.Location = new System.Drawing.Point(670, 210);
            this.rootDirTextBox.Name = "rootDirTextBox";
            this.rootDirTextBox.Size = new System.Drawing.Size(180, 27);
            this.rootDirTextBox.TabIndex = 14;
            // 
            // defaultUploadDirLabel
            // 
            this.defaultUploadDirLabel.AutoSize = true;
            this.defaultUploadDirLabel.Location = new System.Drawing.Point(480, 246);
            this.defaultUploadDirLabel.Name = "defaultUploadDirLabel";
            this.defaultUploadDirLabel.Text = "Default Upload Folder:";
            // 
            // defaultUploadDirTextBox
            // 
            this.defaultUploadDirTextBox.Location = new System.Drawing.Point(670, 243);
            this.defaultUploadDirTextBox.Name = "defaultUploadDirTextBox";
            this.defaultUploadDirTextBox.Size = new System.Drawing.Size(180, 27);
            this.defaultUploadDirTextBox.TabIndex = 15;
            // 
            // channelTab
            // 
            this.channelTab.Controls.Add(this.titleLabel);
            this.channelTab.Controls.Add(this.titleTextBox);
            this.channelTab.Controls.Add(this.linkLabel);
            this.channelTab.Controls.Add(this.linkTextBox);
            this.channelTab.Controls.Add(this.descriptionLabel);
            this.channelTab.Controls.Add(this.descriptionTextBox);
            this.channelTab.Controls.Add(this.managingEditorLabel);
            this.channelTab.Controls.Add(this.managingEditorTextBox);
            this.channelTab.Controls.Add(this.webMasterLabel);
            this.channelTab.Controls.Add(this.webMasterTextBox);
            this.channelTab.Controls.Add(this.copyrightLabel);
            this.channelTab.Controls.Add(this.copyrightTextBox);
            this.channelTab.Controls.Add(this.languageLabel);
            this.channelTab.Controls.Add(this.languageTextBox);
            this.channelTab.Controls.Add(this.docsLabel);
            this.channelTab.Controls.Add(this.docsTextBox);
            this.channelTab.Controls.Add(this.ttlLabel);
            this.channelTab.Controls.Add(this.ttlUpDown);
            this.channelTab.Controls.Add(this.categoryLabel);
            this.channelTab.Controls.Add(this.categoryTextBox);
            this.channelTab.Controls.Add(this.categoryDomainLabel);
            this.channelTab.Controls.Add(this.categoryDomainTextBox);
            this.channelTab.Controls.Add(this.skipHoursLabel);
            this.channelTab.Controls.Add(this.skipHoursTextBox);
            this.channelTab.Controls.Add(this.skipDaysLabel);
            this.channelTab.Controls.Add(this.skipDaysTextBox);
            this.channelTab.Controls.Add(this.lastBuildDateCheckBox);
            this.channelTab.Location = new System.Drawing.Point(4, 28);
            this.channelTab.Name = "channelTab";
            this.channelTab.Padding = new System.Windows.Forms.Padding(3);
            this.channelTab.Size = new System.Drawing.Size(868, 419);
            this.channelTab.TabIndex = 16;
            this.channelTab.Text = "Channel";
            this.channelTab.UseVisualStyleBackColor = true;
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Location = new System.Drawing.Point(12, 15);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Text = "Title:";
            // 
            // titleTextBox
            // 
            this.titleTextBox.Location = new System.Drawing.Point(162, 12);
            this.titleTextBox.Name = "titleTextBox";
            this.titleTextBox.Size = new System.Drawing.Size(260, 27);
            this.titleTextBox.TabIndex = 17;
            // 
            // linkLabel
            // 
            this.linkLabel.AutoSize = true;
            this.linkLabel.Location = new System.Drawing.Point(12, 48);
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.Text = "Link:";
            // 
            // linkTextBox
            // 
            this.linkTextBox.Location = new System.Drawing.Point(162, 45);
            this.linkTextBox.Name = "linkTextBox";
            this.linkTextBox.Size = new System.Drawing.Size(260, 27);
            this.linkTextBox.TabIndex = 18;
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.Location = new System.Drawing.Point(12, 81);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Text = "Description:";
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.Location = new System.Drawing.Point(162, 78);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.Size = new System.Drawing.Size(260, 81);
            this.descriptionTextBox.TabIndex = 19;
            // 
            // managingEditorLabel
            // 
            this.managingEditorLabel.AutoSize = true;
            this.managingEditorLabel.Location = new System.Drawing.Point(12, 168);
            this.managingEditorLabel.Name = "managingEditorLabel";
            this.managingEditorLabel.Text = "Managing Editor:";
            // 
            // managingEditorTextBox
            // 
            this.managingEditorTextBox.Location = new System.Drawing.Point(162, 165);
            this.managingEditorTextBox.Name = "managingEditorTextBox";
            this.managingEditorTextBox.Size = new System.Drawing.Size(260, 27);
            this.managingEditorTextBox.TabIndex = 20;
            // 
            // webMasterLabel
            // 
            this.webMasterLabel.AutoSize = true;
            this.webMasterLabel.Location = new System.Drawing.Point(12, 201);
            this.webMasterLabel.Name = "webMasterLabel";
            this.webMasterLabel.Text = "Web Master:";
            // 
            // webMasterTextBox
            // 
            this.webMasterTextBox.Location = new System.Drawing.Point(162, 198);
            this.webMasterTextBox.Name = "webMasterTextBox";
            this.webMasterTextBox.Size = new System.Drawing.Size(260, 27);
            this.webMasterTextBox.TabIndex = 21;
            // 
            // copyrightLabel
            // 
            this.copyrightLabel.AutoSize = true;
            this.copyrightLabel.Location = new System.Drawing.Point(12, 234);
            this.copyrightLabel.Name = "copyrightLabel";
            this.copyrightLabel.Text = "Copyright:";
            // 
            // copyrightTextBox
            // 
            this.copyrightTextBox.Location = new System.Drawing.Point(162, 231);
            this.copyrightTextBox.Name = "copyrightTextBox";
            this.copyrightTextBox.Size = new System.Drawing.Size(260, 27);
            this.copyrightTextBox.TabIndex = 22;
            // 
            // languageLabel
            // 
            this.languageLabel.AutoSize = true;
            this.languageLabel.Location = new System.Drawing.Point(12, 267);
            this.languageLabel.Name = "languageLabel";
            this.languageLabel.Text = "Language:";
            // 
            // languageTextBox
            // 
            this.languageTextBox.Location = new System.Drawing.Point(162, 264);
            this.languageTextBox.Name = "languageTextBox";
            this.languageTextBox.Size = new System.Drawing.Size(260, 27);
            this.languageTextBox.TabIndex = 23;
            // 
            // docsLabel
            // 
            this.docsLabel.AutoSize = true;
            this.docsLabel.Location = new System.Drawing.Point(12, 300);
            this.docsLabel.Name = "docsLabel";
            this.docsLabel.Text = "Docs:";
            // 
            // docsTextBox
            // 
            this.docsTextBox.Location = new System.Drawing.Point(162, 297);
            this.docsTextBox.Name = "docsTextBox";
            this.docsTextBox.Size = new System.Drawing.Size(260, 27);
            this.docsTextBox.TabIndex = 24;
            // 
            // ttlLabel
            // 
            this.ttlLabel.AutoSize = true;
            this.ttlLabel.Location = new System.Drawing.Point(12, 333);
            this.ttlLabel.Name = "ttlLabel";
            this.ttlLabel.Text = "TTL (minutes):";
            // 
            // ttlUpDown
            // 
            this.ttlUpDown.Location = new System.Drawing.Point(162, 330);
            this.ttlUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0});
            this.ttlUpDown.Name = "ttlUpDown";
            this.ttlUpDown.Size = new System.Drawing.Size(120, 27);
            this.ttlUpDown.TabIndex = 25;
            // 
            // categoryLabel
            // 
            this.categoryLabel.AutoSize = true;
            this.categoryLabel.Location = new System.Drawing.Point(440, 15);
            this.categoryLabel.Name = "categoryLabel";
            this.categoryLabel.Text = "Category:";
            // 
            // categoryTextBox
            // 
            this.categoryTextBox.Location = new System.Drawing.Point(600, 12);
            this.categoryTextBox.Name = "categoryTextBox";
            this.categoryTextBox.Size = new System.Drawing.Size(250, 27);
            this.categoryTextBox.TabIndex = 26;
            // 
            // categoryDomainLabel
            // 
            this.categoryDomainLabel.AutoSize = true;
            this.categoryDomainLabel.Location = new System.Drawing.Point(440, 48);
            this.categoryDomainLabel.Name = "categoryDomainLabel";
            this.categoryDomainLabel.Text = "Category Domain:";
            // 
            // categoryDomainTextBox
            // 
            this.categoryDomainTextBox.Location = new System.Drawing.Point(600, 45);
            this.categoryDomainTextBox.Name = "categoryDomainTextBox";
            this.categoryDomainTextBox.Size = new System.Drawing.Size(250, 27);
            this.categoryDomainTextBox.TabIndex = 27;
            // 
            // skipHoursLabel
            // 
            this.skipHoursLabel.AutoSize = true;
            this.skipHoursLabel.Location = new System.Drawing.Point(440, 81);
            this.skipHoursLabel.Name = "skipHoursLabel";
            this.skipHoursLabel.Text = "Skip Hours:";
            // 
            // skipHoursTextBox
            // 
            this.skipHoursTextBox.Location = new System.Drawing.Point(600, 78);
            this.skipHoursTextBox.Name = "skipHoursTextBox";
            this.skipHoursTextBox.Size = new System.Drawing.Size(250, 27);
            this.skipHoursTextBox.TabIndex = 28;
            // 
            // skipDaysLabel
            // 
            this.skipDaysLabel.AutoSize = true;
            this.skipDaysLabel.Location = new System.Drawing.Point(440, 114);
            this.skipDaysLabel.Name = "skipDaysLabel";
            this.skipDaysLabel.Text = "Skip Days:";
            // 
            // skipDaysTextBox
            // 
            this.skipDaysTextBox.Location = new System.Drawing.Point(600, 111);
            this.skipDaysTextBox.Name = "skipDaysTextBox";
            this.skipDaysTextBox.Size = new System.Drawing.Size(250, 27);
            this.skipDaysTextBox.TabIndex = 29;
            // 
            // lastBuildDateCheckBox
            // 
            this.lastBuildDateCheckBox.AutoSize = true;
            this.lastBuildDateCheckBox.Location = new System.Drawing.Point(600, 144);
            this.lastBuildDateCheckBox.Name = "lastBuildDateCheckBox";
            this.lastBuildDateCheckBox.TabIndex = 30;
            this.lastBuildDateCheckBox.Text = "Include Last Build Date";
            this.lastBuildDateCheckBox.UseVisualStyleBackColor = true;
            // 
            // imageTab
            // 
            this.imageTab.Controls.Add(this.imageURLLabel);
            this.imageTab.Controls.Add(this.imageURLTextBox);
            this.imageTab.Controls.Add(this.imageTitleLabel);
            this.imageTab.Controls.Add(this.imageTitleTextBox);
            this.imageTab.Controls.Add(this.imageLinkLabel);
            this.imageTab.Controls.Add(this.imageLinkTextBox);
            this.imageTab.Controls.Add(this.imageWidthLabel);
            this.imageTab.Controls.Add(this.imageWidthUpDown);
            this.imageTab.Controls.Add(this.imageHeightLabel);
            this.imageTab.Controls.Add(this.imageHeightUpDown);
            this.imageTab.Controls.Add(this.imageDescriptionLabel);
            this.imageTab.Controls.Add(this.imageDescriptionTextBox);
            this.imageTab.Controls.Add(this.cloudDomainLabel);
            this.imageTab.Controls.Add(this.cloudDomainTextBox);
            this.imageTab.Controls.Add(this.cloudPortLabel);
            this.imageTab.Controls.Add(this.cloudPortUpDown);
            this.imageTab.Controls.Add(this.cloudPathLabel);
            this.imageTab.Controls.Add(this.cloudPathTextBox);
            this.imageTab.Controls.Add(this.cloudRegisterProcedureLabel);
            this.imageTab.Controls.Add(this.cloudRegisterProcedureTextBox);
            this.imageTab.Controls.Add(this.cloudProtocolLabel);
            this.imageTab.Controls.Add(this.cloudProtocolTextBox);
            this.imageTab.Location = new System.Drawing.Point(4, 28);
            this.imageTab.Name = "imageTab";
            this.imageTab.Padding = new System.Windows.Forms.Padding(3);
            this.imageTab.Size = new System.Drawing.Size(868, 419);
            this.imageTab.TabIndex = 31;
            this.imageTab.Text = "Image and Cloud";
            this.imageTab.UseVisualStyleBackColor = true;
            // 
            // imageURLLabel
            // 
            this.imageURLLabel.AutoSize = true;
            this.imageURLLabel.Location = new System.Drawing.Point(12, 15);
            this.imageURLLabel.Name = "imageURLLabel";
            this.imageURLLabel.Text = "Image URL:";
            // 
            // imageURLTextBox
            // 
            this.imageURLTextBox.Location = new System.Drawing.Point(162, 12);
            this.imageURLTextBox.Name = "imageURLTextBox";
            this.imageURLTextBox.Size = new System.Drawing.Size(260, 27);
            this.imageURLTextBox.TabIndex = 32;
            // 
            // imageTitleLabel
            // 
            this.imageTitleLabel.AutoSize = true;
            this.imageTitleLabel.Location = new System.Drawing.Point(12, 48);
            this.imageTitleLabel.Name = "imageTitleLabel";
            this.imageTitleLabel.Text = "Image Title:";
            // 
            // imageTitleTextBox
            // 
            this.imageTitleTextBox.Location = new System.Drawing.Point(162, 45);
            this.imageTitleTextBox.Name = "imageTitleTextBox";
            this.imageTitleTextBox.Size = new System.Drawing.Size(260, 27);
            this.imageTitleTextBox.TabIndex = 33;
            // 
            // imageLinkLabel
            // 
            this.imageLinkLabel.AutoSize = true;
            this.imageLinkLabel.Location = new System.Drawing.Point(12, 81);
            this.imageLinkLabel.Name = "imageLinkLabel";
            this.imageLinkLabel.Text = "Image Link:";
            // 
            // imageLinkTextBox
            // 
            this.imageLinkTextBox.Location = new System.Drawing.Point(162, 78);
            this.imageLinkTextBox.Name = "imageLinkTextBox";
            this.imageLinkTextBox.Size = new System.Drawing.Size(260, 27);
            this.imageLinkTextBox.TabIndex = 34;
            // 
            // imageWidthLabel
            // 
            this.imageWidthLabel.AutoSize = true;
            this.imageWidthLabel.Location = new System.Drawing.Point(12, 114);
            this.imageWidthLabel.Name = "imageWidthLabel";
            this.imageWidthLabel.Text = "Image Width:";
            // 
            // imageWidthUpDown
            // 
            this.imageWidthUpDown.Location = new System.Drawing.Point(162, 111);
            this.imageWidthUpDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0});
            this.imageWidthUpDown.Name = "imageWidthUpDown";
            this.imageWidthUpDown.Size = new System.Drawing.Size(120, 27);
            this.imageWidthUpDown.TabIndex = 35;
            // 
            // imageHeightLabel
            // 
            this.imageHeightLabel.AutoSize = true;
            this.imageHeightLabel.Location = new System.Drawing.Point(12, 147);
            this.imageHeightLabel.Name = "imageHeightLabel";
            this.imageHeightLabel.Text = "Image Height:";
            // 
            // imageHeightUpDown
            // 
            this.imageHeightUpDown.Location = new System.Drawing.Point(162, 144);
            this.imageHeightUpDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0});
            this.imageHeightUpDown.Name = "imageHeightUpDown";
            this.imageHeightUpDown.Size = new System.Drawing.Size(120, 27);
            this.imageHeightUpDown.TabIndex = 36;
            // 
            // imageDescriptionLabel
            // 
            this.imageDescriptionLabel.AutoSize = true;
            this.imageDescriptionLabel.Location = new System.Drawing.Point(12, 180);
            this.imageDescriptionLabel.Name = "imageDescriptionLabel";
            this.imageDescriptionLabel.Text = "Image Description:";
            // 
            // imageDescriptionTextBox
            // 
            this.imageDescriptionTextBox.Location = new System.Drawing.Point(162, 177);
            this.imageDescriptionTextBox.Multiline = true;
            this.imageDescriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.imageDescriptionTextBox.Name = "imageDescriptionTextBox";
            this.imageDescriptionTextBox.Size = new System.Drawing.Size(260, 81);
            this.imageDescriptionTextBox.TabIndex = 37;
            // 
            // cloudDomainLabel
            // 
            this.cloudDomainLabel.AutoSize = true;
            this.cloudDomainLabel.Location = new System.Drawing.Point(440, 15);
            this.cloudDomainLabel.Name = "cloudDomainLabel";
            this.cloudDomainLabel.Text = "Cloud Domain:";
            // 
            // cloudDomainTextBox
            // 
            this.cloudDomainTextBox.Location = new System.Drawing.Point(600, 12);
            this.cloudDomainTextBox.Name = "cloudDomainTextBox";
            this.cloudDomainTextBox.Size = new System.Drawing.Size(250, 27);
            this.cloudDomainTextBox.TabIndex = 38;
            // 
            // cloudPortLabel
            // 
            this.cloudPortLabel.AutoSize = true;
            this.cloudPortLabel.Location = new System.Drawing.Point(440, 48);
            this.cloudPortLabel.Name = "cloudPortLabel";
            this.cloudPortLabel.Text = "Cloud Port:";
            // 
            // cloudPortUpDown
            // 
            this.cloudPortUpDown.Location = new System.Drawing.Point(600, 45);
            this.cloudPortUpDown.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.cloudPortUpDown.Name = "cloudPortUpDown";
            this.cloudPortUpDown.Size = new System.Drawing.Size(120, 27);
            this.cloudPortUpDown.TabIndex = 39;
            // 
            // cloudPathLabel
            // 
            this.cloudPathLabel.AutoSize = true;
            this.cloudPathLabel.Location = new System.Drawing.Point(440, 81);
            this.cloudPathLabel.Name = "cloudPathLabel";
            this.cloudPathLabel.Text = "Cloud Path:";
            // 
            // cloudPathTextBox
            // 
            this.cloudPathTextBox.Location = new System.Drawing.Point(600, 78);
            this.cloudPathTextBox.Name = "cloudPathTextBox";
            this.cloudPathTextBox.Size = new System.Drawing.Size(250, 27);
            this.cloudPathTextBox.TabIndex = 40;
            // 
            // cloudRegisterProcedureLabel
            // 
            this.cloudRegisterProcedureLabel.AutoSize = true;
            this.cloudRegisterProcedureLabel.Location = new System.Drawing.Point(440, 114);
            this.cloudRegisterProcedureLabel.Name = "cloudRegisterProcedureLabel";
            this.cloudRegisterProcedureLabel.Text = "Register Procedure:";
            // 
            // cloudRegisterProcedureTextBox
            // 
            this.cloudRegisterProcedureTextBox.Location = new System.Drawing.Point(600, 111);
            this.cloudRegisterProcedureTextBox.Name = "cloudRegisterProcedureTextBox";
            this.cloudRegisterProcedureTextBox.Size = new System.Drawing.Size(250, 27);
            this.cloudRegisterProcedureTextBox.TabIndex = 41;
            // 
            // cloudProtocolLabel
            // 
            this.cloudProtocolLabel.AutoSize = true;
            this.cloudProtocolLabel.Location = new System.Drawing.Point(440, 147);
            this.cloudProtocolLabel.Name = "cloudProtocolLabel";
            this.cloudProtocolLabel.Text = "Cloud Protocol:";
            // 
            // cloudProtocolTextBox
            // 
            this.cloudProtocolTextBox.Location = new System.Drawing.Point(600, 144);
            this.cloudProtocolTextBox.Name = "cloudProtocolTextBox";
            this.cloudProtocolTextBox.Size = new System.Drawing.Size(250, 27);
            this.cloudProtocolTextBox.TabIndex = 42;
            // 
            // itunesTab
            // 
            this.itunesTab.Controls.Add(this.itunesAuthorLabel);
            this.itunesTab.Controls.Add(this.itunesAuthorTextBox);
            this.itunesTab.Controls.Add(this.itunesBlockLabel);
            this.itunesTab.Controls.Add(this.itunesBlockTextBox);
            this.itunesTab.Controls.Add(this.itunesCategoryLabel);
            this.itunesTab.Controls.Add(this.itunesCategoryTextBox);
            this.itunesTab.Controls.Add(this.itunesSubCategoryLabel);
            this.itunesTab.Controls.Add(this.itunesSubCategoryTextBox);
            this.itunesTab.Controls.Add(this.itunesImageLabel);
            this.itunesTab.Controls.Add(this.itunesImageTextBox);
            this.itunesTab.Controls.Add(this.itunesExplicitLabel);
            this.itunesTab.Controls.Add(this.itunesExplicitTextBox);
            this.itunesTab.Controls.Add(this.itunesKeywordsLabel);
            this.itunesTab.Controls.Add(this.itunesKeywordsTextBox);
            this.itunesTab.Controls.Add(this.itunesNewFeedURLLabel);
            this.itunesTab.Controls.Add(this.itunesNewFeedURLTextBox);
            this.itunesTab.Controls.Add(this.itunesNameLabel);
            this.itunesTab.Controls.Add(this.itunesNameTextBox);
            this.itunesTab.Controls.Add(this.itunesEmailLabel);
            this.itunesTab.Controls.Add(this.itunesEmailTextBox);
            this.itunesTab.Controls.Add(this.itunesSubtitleLabel);
            this.itunesTab.Controls.Add(this.itunesSubtitleTextBox);
            this.itunesTab.Controls.Add(this.itunesSummaryLabel);
            this.itunesTab.Controls.Add(this.itunesSummaryTextBox);
            this.itunesTab.Location = new System.Drawing.Point(4, 28);
            this.itunesTab.Name = "itunesTab";
            this.itunesTab.Padding = new System.Windows.Forms.Padding(3);
            this.itunesTab.Size = new System.Drawing.Size(868, 419);
            this.itunesTab.TabIndex = 43;
            this.itunesTab.Text = "iTunes";
            this.itunesTab.UseVisualStyleBackColor = true;
            // 
            // itunesAuthorLabel
            // 
            this.itunesAuthorLabel.AutoSize = true;
            this.itunesAuthorLabel.Location = new System.Drawing.Point(12, 15);
            this.itunesAuthorLabel.Name = "itunesAuthorLabel";
            this.itunesAuthorLabel.Text = "Author:";
            // 
            // itunesAuthorTextBox
            // 
            this.itunesAuthorTextBox.Location = new System.Drawing.Point(162, 12);
            this.itunesAuthorTextBox.Name = "itunesAuthorTextBox";
            this.itunesAuthorTextBox.Size = new System.Drawing.Size(260, 27);
            this.itunesAuthorTextBox.TabIndex = 44;
            // 
            // itunesBlockLabel
            // 
            this.itunesBlockLabel.AutoSize = true;
            this.itunesBlockLabel.Location = new System.Drawing.Point(12, 48);
            this.itunesBlockLabel.Name = "itunesBlockLabel";
            this.itunesBlockLabel.Text = "Block:";
            // 
            // itunesBlockTextBox
            // 
            this.itunesBlockTextBox.Location = new System.Drawing.Point(162, 45);
            this.itunesBlockTextBox.Name = "itunesBlockTextBox";
            this.itunesBlockTextBox.Size = new System.Drawing.Size(260, 27);
            this.itunesBlockTextBox.TabIndex = 45;
            // 
            // itunesCategoryLabel
            // 
            this.itunesCategoryLabel.AutoSize = true;
            this.itunesCategoryLabel.Location = new System.Drawing.Point(12, 81);
            this.itunesCategoryLabel.Name = "itunesCategoryLabel";
            this.itunesCategoryLabel.Text = "Category:";
            // 
            // itunesCategoryTextBox
            // 
            this.itunesCategoryTextBox.Location = new System.Drawing.Point(162, 78);
            this.itunesCategoryTextBox.Name = "itunesCategoryTextBox";
            this.itunesCategoryTextBox.Size = new System.Drawing.Size(260, 27);
            this.itunesCategoryTextBox.TabIndex = 46;
            // 
            // itunesSubCategoryLabel
            // 
            this.itunesSubCategoryLabel.AutoSize = true;
            this.itunesSubCategoryLabel.Location = new System.Drawing.Point(12, 114);
            this.itunesSubCategoryLabel.Name = "itunesSubCategoryLabel";
            this.itunesSubCategoryLabel.Text = "Subcategory:";
            // 
            // itunesSubCategoryTextBox
            // 
            this.itunesSubCategoryTextBox.Location = new System.Drawing.Point(162, 111);
            this.itunesSubCategoryTextBox.Name = "itunesSubCategoryTextBox";
            this.itunesSubCategoryTextBox.Size = new System.Drawing.Size(260, 27);
            this.itunesSubCategoryTextBox.TabIndex = 47;
            // 
            // itunesImageLabel
            // 
            this.itunesImageLabel.AutoSize = true;
            this.itunesImageLabel.Location = new System.Drawing.Point(12, 147);
            this.itunesImageLabel.Name = "itunesImageLabel";
            this.itunesImageLabel.Text = "Image:";
            // 
            // itunesImageTextBox
            // 
            this.itunesImageTextBox.Location = new System.Drawing.Point(162, 144);
            this.itunesImageTextBox.Name = "itunesImageTextBox";
            this.itunesImageTextBox.Size = new System.Drawing.Size(260, 27);
            this.itunesImageTextBox.TabIndex = 48;
            // 
            // itunesExplicitLabel
            // 
            this.itunesExplicitLabel.AutoSize = true;
            this.itunesExplicitLabel.Location = new System.Drawing.Point(12, 180);
            this.itunesExplicitLabel.Name = "itunesExplicitLabel";
            this.itunesExplicitLabel.Text = "Explicit:";
            // 
            // itunesExplicitTextBox
            // 
            this.itunesExplicitTextBox.Location = new System.Drawing.Point(162, 177);
            this.itunesExplicitTextBox.Name = "itunesExplicitTextBox";
            this.itunesExplicitTextBox.Size = new System.Drawing.Size(260, 27);
            this.itunesExplicitTextBox.TabIndex = 49;
            // 
            // itunesKeywordsLabel
            // 
            this.itunesKeywordsLabel.AutoSize = true;
            this.itunesKeywordsLabel.Location = new System.Drawing.Point(440, 15);
            this.itunesKeywordsLabel.Name = "itunesKeywordsLabel";
            this.itunesKeywordsLabel.Text = "Keywords:";
            // 
            // itunesKeywordsTextBox
            // 
            this.itunesKeywordsTextBox.Location = new System.Drawing.Point(600, 12);
            this.itunesKeywordsTextBox.Name = "itunesKeywordsTextBox";
            this.itunesKeywordsTextBox.Size = new System.Drawing.Size(250, 27);
            this.itunesKeywordsTextBox.TabIndex = 50;
            // 
            // itunesNewFeedURLLabel
            // 
            this.itunesNewFeedURLLabel.AutoSize = true;
            this.itunesNewFeedURLLabel.Location = new System.Drawing.Point(440, 48);
            this.itunesNewFeedURLLabel.Name = "itunesNewFeedURLLabel";
            this.itunesNewFeedURLLabel.Text = "New Feed URL:";
            // 
            // itunesNewFeedURLTextBox
            // 
            this.itunesNewFeedURLTextBox.Location = new System.Drawing.Point(600, 45);
            this.itunesNewFeedURLTextBox.Name = "itunesNewFeedURLTextBox";
            this.itunesNewFeedURLTextBox.Size = new System.Drawing.Size(250, 27);
            this.itunesNewFeedURLTextBox.TabIndex = 51;
            // 
            // itunesNameLabel
            // 
            this.itunesNameLabel.AutoSize = true;
            this.itunesNameLabel.Location = new System.Drawing.Point(440, 81);
            this.itunesNameLabel.Name = "itunesNameLabel";
            this.itunesNameLabel.Text = "Owner Name:";
            // 
            // itunesNameTextBox
            // 
            this.itunesNameTextBox.Location = new System.Drawing.Point(600, 78);
            this.itunesNameTextBox.Name = "itunesNameTextBox";
            this.itunesNameTextBox.Size = new System.Drawing.Size(250, 27);
            this.itunesNameTextBox.TabIndex = 52;
            // 
            // itunesEmailLabel
            // 
            this.itunesEmailLabel.AutoSize = true;
            this.itunesEmailLabel.Location = new System.Drawing.Point(440, 114);
            this.itunesEmailLabel.Name = "itunesEmailLabel";
            this.itunesEmailLabel.Text = "Owner Email:";
            // 
            // itunesEmailTextBox
            // 
            this.itunesEmailTextBox.Location = new System.Drawing.Point(600, 111);
            this.itunesEmailTextBox.Name = "itunesEmailTextBox";
            this.itunesEmailTextBox.Size = new System.Drawing.Size(250, 27);
            this.itunesEmailTextBox.TabIndex = 53;
            // 
            // itunesSubtitleLabel
            // 
            this.itunesSubtitleLabel.AutoSize = true;
            this.itunesSubtitleLabel.Location = new System.Drawing.Point(440, 147);
            this.itunesSubtitleLabel.Name = "itunesSubtitleLabel";
            this.itunesSubtitleLabel.Text = "Subtitle:";
            // 
            // itunesSubtitleTextBox
            // 
            this.itunesSubtitleTextBox.Location = new System.Drawing.Point(600, 144);
            this.itunesSubtitleTextBox.Name = "itunesSubtitleTextBox";
            this.itunesSubtitleTextBox.Size = new System.Drawing.Size(250, 27);
            this.itunesSubtitleTextBox.TabIndex = 54;
            // 
            // itunesSummaryLabel
            // 
            this.itunesSummaryLabel.AutoSize = true;
            this.itunesSummaryLabel.Location = new System.Drawing.Point(440, 180);
            this.itunesSummaryLabel.Name = "itunesSummaryLabel";
            this.itunesSummaryLabel.Text = "Summary:";
            // 
            // itunesSummaryTextBox
            // 
            this.itunesSummaryTextBox.Location = new System.Drawing.Point(600, 177);
            this.itunesSummaryTextBox.Multiline = true;
            this.itunesSummaryTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.itunesSummaryTextBox.Name = "itunesSummaryTextBox";
            this.itunesSummaryTextBox.Size = new System.Drawing.Size(250, 81);
            this.itunesSummaryTextBox.TabIndex = 55;
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(662, 479);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(110, 29);
            this.saveButton.TabIndex = 56;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(778, 479);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(110, 29);
            this.cancelButton.TabIndex = 57;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // ProjectManagerForm
            // 
            this.AcceptButton = this.saveButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.cancelButton);
            this.Font = new System.Drawing.Font("Calibri", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProjectManagerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Manage Project";
            this.tabControl.ResumeLayout(false);
            this.projectTab.ResumeLayout(false);
            this.projectTab.PerformLayout();
            this.channelTab.ResumeLayout(false);
            this.channelTab.PerformLayout();
            this.imageTab.ResumeLayout(false);
            this.imageTab.PerformLayout();
            this.itunesTab.ResumeLayout(false);
            this.itunesTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ftpPortUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttlUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageWidthUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageHeightUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cloudPortUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage projectTab;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.Label localFeedFileLabel;
        private System.Windows.Forms.TextBox localFeedFileTextBox;
        private System.Windows.Forms.Button browseFeedFileButton;
        private System.Windows.Forms.CheckBox createFeedCheckBox;
        private System.Windows.Forms.Label websiteURLLabel;
        private System.Windows.Forms.TextBox websiteURLTextBox;
        private System.Windows.Forms.Label remoteFeedFileLabel;
        private System.Windows.Forms.TextBox remoteFeedFileTextBox;
        private System.Windows.Forms.CheckBox ftpNotUsedCheckBox;
        private System.Windows.Forms.Label ftpHostLabel;
        private System.Windows.Forms.TextBox ftpHostTextBox;
        private System.Windows.Forms.Label ftpPortLabel;
        private System.Windows.Forms.NumericUpDown ftpPortUpDown;
        private System.Windows.Forms.Label ftpUsernameLabel;
        private System.Windows.Forms.TextBox ftpUsernameTextBox;
        private System.Windows.Forms.Label ftpPasswordLabel;
        private System.Windows.Forms.TextBox ftpPasswordTextBox;
        private System.Windows.Forms.CheckBox ftpIsPassiveCheckBox;
        private System.Windows.Forms.Label rootDirLabel;
        private System.Windows.Forms.TextBox rootDirTextBox;
        private System.Windows.Forms.Label defaultUploadDirLabel;
        private System.Windows.Forms.TextBox defaultUploadDirTextBox;
        private System.Windows.Forms.TabPage channelTab;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.TextBox titleTextBox;
        private System.Windows.Forms.Label linkLabel;
        private System.Windows.Forms.TextBox linkTextBox;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.TextBox descriptionTextBox;
        private System.Windows.Forms.Label managingEditorLabel;
        private System.Windows.Forms.TextBox managingEditorTextBox;
        private System.Windows.Forms.Label webMasterLabel;
        private System.Windows.Forms.TextBox webMasterTextBox;
        private System.Windows.Forms.Label copyrightLabel;
        private System.Windows.Forms.TextBox copyrightTextBox;
        private System.Windows.Forms.Label languageLabel;
        private System.Windows.Forms.TextBox languageTextBox;
        private System.Windows.Forms.Label docsLabel;
        private System.Windows.Forms.TextBox docsTextBox;
        private System.Windows.Forms.Label ttlLabel;
        private System.Windows.Forms.NumericUpDown ttlUpDown;
        private System.Windows.Forms.Label categoryLabel;
        private System.Windows.Forms.TextBox categoryTextBox;
        private System.Windows.Forms.Label categoryDomainLabel;
        private System.Windows.Forms.TextBox categoryDomainTextBox;
        private System.Windows.Forms.Label skipHoursLabel;
        private System.Windows.Forms.TextBox skipHoursTextBox;
        private System.Windows.Forms.Label skipDaysLabel;
        private System.Windows.Forms.TextBox skipDaysTextBox;
        private System.Windows.Forms.CheckBox lastBuildDateCheckBox;
        private System.Windows.Forms.TabPage imageTab;
        private System.Windows.Forms.Label imageURLLabel;
        private System.Windows.Forms.TextBox imageURLTextBox;
        private System.Windows.Forms.Label imageTitleLabel;
        private System.Windows.Forms.TextBox imageTitleTextBox;
        private System.Windows.Forms.Label imageLinkLabel;
        private System.Windows.Forms.TextBox imageLinkTextBox;
        private System.Windows.Forms.Label imageWidthLabel;
        private System.Windows.Forms.NumericUpDown imageWidthUpDown;
        private System.Windows.Forms.Label imageHeightLabel;
        private System.Windows.Forms.NumericUpDown imageHeightUpDown;
        private System.Windows.Forms.Label imageDescriptionLabel;
        private System.Windows.Forms.TextBox imageDescriptionTextBox;
        private System.Windows.Forms.Label cloudDomainLabel;
        private System.Windows.Forms.TextBox cloudDomainTextBox;
        private System.Windows.Forms.Label cloudPortLabel;
        private System.Windows.Forms.NumericUpDown cloudPortUpDown;
        private System.Windows.Forms.Label cloudPathLabel;
        private System.Windows.Forms.TextBox cloudPathTextBox;
        private System.Windows.Forms.Label cloudRegisterProcedureLabel;
        private System.Windows.Forms.TextBox cloudRegisterProcedureTextBox;
        private System.Windows.Forms.Label cloudProtocolLabel;
        private System.Windows.Forms.TextBox cloudProtocolTextBox;
        private System.Windows.Forms.TabPage itunesTab;
        private System.Windows.Forms.Label itunesAuthorLabel;
        private System.Windows.Forms.TextBox itunesAuthorTextBox;
        private System.Windows.Forms.Label itunesBlockLabel;
        private System.Windows.Forms.TextBox itunesBlockTextBox;
        private System.Windows.Forms.Label itunesCategoryLabel;
        private System.Windows.Forms.TextBox itunesCategoryTextBox;
        private System.Windows.Forms.Label itunesSubCategoryLabel;
        private System.Windows.Forms.TextBox itunesSubCategoryTextBox;
        private System.Windows.Forms.Label itunesImageLabel;
        private System.Windows.Forms.TextBox itunesImageTextBox;
        private System.Windows.Forms.Label itunesExplicitLabel;
        private System.Windows.Forms.TextBox itunesExplicitTextBox;
        private System.Windows.Forms.Label itunesKeywordsLabel;
        private System.Windows.Forms.TextBox itunesKeywordsTextBox;
        private System.Windows.Forms.Label itunesNewFeedURLLabel;
        private System.Windows.Forms.TextBox itunesNewFeedURLTextBox;
        private System.Windows.Forms.Label itunesNameLabel;
        private System.Windows.Forms.TextBox itunesNameTextBox;
        private System.Windows.Forms.Label itunesEmailLabel;
        private System.Windows.Forms.TextBox itunesEmailTextBox;
        private System.Windows.Forms.Label itunesSubtitleLabel;
        private System.Windows.Forms.TextBox itunesSubtitleTextBox;
        private System.Windows.Forms.Label itunesSummaryLabel;
        private System.Windows.Forms.TextBox itunesSummaryTextBox;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
