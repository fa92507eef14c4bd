namespace Goldfish {
    partial class MainForm {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.feedGroup = new System.Windows.Forms.GroupBox();
            this.manageProjectButton = new System.Windows.Forms.Button();
            this.feedFileURLLabel = new System.Windows.Forms.Label();
            this.feedTitleLabel = new System.Windows.Forms.Label();
            this.feedFileURLLabelLabel = new System.Windows.Forms.Label();
            this.projectComboBox = new System.Windows.Forms.ComboBox();
            this.feedTitleLabelLabel = new System.Windows.Forms.Label();
            this.manageProjectMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.uploadFeedFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editFeedXMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uploadQueueGroup = new System.Windows.Forms.GroupBox();
            this.uploadOptionsButton = new wyDay.Controls.SplitButton();
            this.uploadQueueMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeFromQueueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.automaticallyOverwriteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uploadFileButton = new System.Windows.Forms.Button();
            this.uploadQueueList = new System.Windows.Forms.ListView();
            this.columnFile = new System.Windows.Forms.ColumnHeader();
            this.columnDestination = new System.Windows.Forms.ColumnHeader();
            this.columnStatus = new System.Windows.Forms.ColumnHeader();
            this.uploadFeedFileButton = new System.Windows.Forms.Button();
            this.startUploadButton = new System.Windows.Forms.Button();
            this.feedItemsGroup = new System.Windows.Forms.GroupBox();
            this.editItemButton = new System.Windows.Forms.Button();
            this.feedItemsList = new System.Windows.Forms.ListView();
            this.colTitle = new System.Windows.Forms.ColumnHeader();
            this.colDescription = new System.Windows.Forms.ColumnHeader();
            this.colDate = new System.Windows.Forms.ColumnHeader();
            this.moveUpItemButton = new System.Windows.Forms.Button();
            this.moveDownItemButton = new System.Windows.Forms.Button();
            this.addItemButton = new System.Windows.Forms.Button();
            this.removeItemButton = new System.Windows.Forms.Button();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuButton = new System.Windows.Forms.ToolStripMenuItem();
            this.projectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newProjectMenuButton = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.editFeedMenuButton = new System.Windows.Forms.ToolStripMenuItem();
            this.removeFeedMenuButton = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.uploadFeedFileMenuButton = new System.Windows.Forms.ToolStripMenuItem();
            this.downloadFeedFileMenuButton = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editXMLMenuButton = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.refreshMenuButton = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtn_About = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtn_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feedGroup.SuspendLayout();
            this.manageProjectMenu.SuspendLayout();
            this.uploadQueueGroup.SuspendLayout();
            this.uploadQueueMenu.SuspendLayout();
            this.feedItemsGroup.SuspendLayout();
            this.mainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // feedGroup
            // 
            this.feedGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.feedGroup.Controls.Add(this.manageProjectButton);
            this.feedGroup.Controls.Add(this.feedFileURLLabel);
            this.feedGroup.Controls.Add(this.feedTitleLabel);
            this.feedGroup.Controls.Add(this.feedFileURLLabelLabel);
            this.feedGroup.Controls.Add(this.projectComboBox);
            this.feedGroup.Controls.Add(this.feedTitleLabelLabel);
            this.feedGroup.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.feedGroup.Location = new System.Drawing.Point(12, 30);
            this.feedGroup.Name = "feedGroup";
            this.feedGroup.Size = new System.Drawing.Size(855, 76);
            this.feedGroup.TabIndex = 19;
            this.feedGroup.TabStop = false;
            this.feedGroup.Text = "Feed";
            // 
            // manageProjectButton
            // 
            this.manageProjectButton.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manageProjectButton.Location = new System.Drawing.Point(12, 26);
            this.manageProjectButton.Name = "manageProjectButton";
            this.manageProjectButton.Size = new System.Drawing.Size(155, 29);
            this.manageProjectButton.TabIndex = 21;
            this.manageProjectButton.Text = "Manage Project";
            this.manageProjectButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.manageProjectButton.UseVisualStyleBackColor = true;
            this.manageProjectButton.Click += new System.EventHandler(this.manageProjectButton_Click);
            // 
            // feedFileURLLabel
            // 
            this.feedFileURLLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.feedFileURLLabel.AutoEllipsis = true;
            this.feedFileURLLabel.Font = new System.Drawing.Font("Calibri", 12F);
            this.feedFileURLLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.feedFileURLLabel.Location = new System.Drawing.Point(493, 48);
            this.feedFileURLLabel.Name = "feedFileURLLabel";
            this.feedFileURLLabel.Size = new System.Drawing.Size(356, 19);
            this.feedFileURLLabel.TabIndex = 20;
            this.feedFileURLLabel.Text = "Feed File URL";
            // 
            // feedTitleLabel
            // 
            this.feedTitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.feedTitleLabel.AutoEllipsis = true;
            this.feedTitleLabel.Font = new System.Drawing.Font("Calibri", 12F);
            this.feedTitleLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.feedTitleLabel.Location = new System.Drawing.Point(493, 23);
            this.feedTitleLabel.Name = "feedTitleLabel";
            this.feedTitleLabel.Size = new System.Drawing.Size(356, 19);
            this.feedTitleLabel.TabIndex = 19;
            this.feedTitleLabel.Text = "Feed Title";
            // 
            // feedFileURLLabelLabel
            // 
            this.feedFileURLLabelLabel.AutoSize = true;
            this.feedFileURLLabelLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.feedFileURLLabelLabel.Location = new System.Drawing.Point(385, 48);
            this.feedFileURLLabelLabel.Name = "feedFileURLLabelLabel";
            this.feedFileURLLabelLabel.Size = new System.Drawing.Size(102, 19);
            this.feedFileURLLabelLabel.TabIndex = 18;
            this.feedFileURLLabelLabel.Text = "Feed File URL:";
            // 
            // projectComboBox
            // 
            this.projectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.projectComboBox.Font = new System.Drawing.Font("Calibri", 12F);
            this.projectComboBox.FormattingEnabled = true;
            this.projectComboBox.Location = new System.Drawing.Point(175, 28);
            this.projectComboBox.Name = "projectComboBox";
            this.projectComboBox.Size = new System.Drawing.Size(194, 27);
            this.projectComboBox.TabIndex = 2;
            this.projectComboBox.SelectedIndexChanged += new System.EventHandler(this.projectComboBox_SelectedIndexChanged);
            // 
            // feedTitleLabelLabel
            // 
            this.feedTitleLabelLabel.AutoSize = true;
            this.feedTitleLabelLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.feedTitleLabelLabel.Location = new System.Drawing.Point(408, 23);
            this.feedTitleLabelLabel.Name = "feedTitleLabelLabel";
            this.feedTitleLabelLabel.Size = new System.Drawing.Size(79, 19);
            this.feedTitleLabelLabel.TabIndex = 17;
            this.feedTitleLabelLabel.Text = "Feed Title:";
            // 
            // manageProjectMenu
            // 
            this.manageProjectMenu.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manageProjectMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uploadFeedFileToolStripMenuItem,
            this.editFeedXMLToolStripMenuItem,
            this.toolStripSeparator4,
            this.deleteProjectToolStripMenuItem});
            this.manageProjectMenu.Name = "manageProjectMenu";
            this.manageProjectMenu.Size = new System.Drawing.Size(187, 82);
            // 
            // uploadFeedFileToolStripMenuItem
            // 
            this.uploadFeedFileToolStripMenuItem.Name = "uploadFeedFileToolStripMenuItem";
            this.uploadFeedFileToolStripMenuItem.Size = new System.Drawing.Size(186, 24);
            this.uploadFeedFileToolStripMenuItem.Text = "Upload Feed File";
            this.uploadFeedFileToolStripMenuItem.Click += new System.EventHandler(this.uploadFeedFileMenuButton_Click);
            // 
            // editFeedXMLToolStripMenuItem
            // 
            this.editFeedXMLToolStripMenuItem.Name = "editFeedXMLToolStripMenuItem";
            this.editFeedXMLToolStripMenuItem.Size = new System.Drawing.Size(186, 24);
            this.editFeedXMLToolStripMenuItem.Text = "Edit Raw XML";
            this.editFeedXMLToolStripMenuItem.Click += new System.EventHandler(this.editXMLMenuButton_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(183, 6);
            // 
            // deleteProjectToolStripMenuItem
            // 
            this.deleteProjectToolStripMenuItem.Name = "deleteProjectToolStripMenuItem";
            this.deleteProjectToolStripMenuItem.Size = new System.Drawing.Size(186, 24);
            this.deleteProjectToolStripMenuItem.Text = "Delete Project";
            this.deleteProjectToolStripMenuItem.Click += new System.EventHandler(this.deleteProjectToolStripMenuItem_Click);
            // 
            // uploadQueueGroup
            // 
            this.uploadQueueGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uploadQueueGroup.Controls.Add(this.uploadOptionsButton);
            this.uploadQueueGroup.Controls.Add(this.uploadFileButton);
            this.uploadQueueGroup.Controls.Add(this.uploadQueueList);
            this.uploadQueueGroup.Controls.Add(this.uploadFeedFileButton);
            this.uploadQueueGroup.Controls.Add(this.startUploadButton);
            this.uploadQueueGroup.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.uploadQueueGroup.Location = new System.Drawing.Point(12, 364);
            this.uploadQueueGroup.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.uploadQueueGroup.Name = "uploadQueueGroup";
            this.uploadQueueGroup.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.uploadQueueGroup.Size = new System.Drawing.Size(855, 173);
            this.uploadQueueGroup.TabIndex = 17;
            this.uploadQueueGroup.TabStop = false;
            this.uploadQueueGroup.Text = "Upload Queue";
            // 
            // uploadOptionsButton
            // 
            this.uploadOptionsButton.AutoSize = true;
            this.uploadOptionsButton.ContextMenuStrip = this.uploadQueueMenu;
            this.uploadOptionsButton.Enabled = false;
            this.uploadOptionsButton.Font = new System.Drawing.Font("Calibri", 12F);
            this.uploadOptionsButton.Location = new System.Drawing.Point(10, 137);
            this.uploadOptionsButton.Name = "uploadOptionsButton";
            this.uploadOptionsButton.Size = new System.Drawing.Size(155, 29);
            this.uploadOptionsButton.SplitMenuStrip = this.uploadQueueMenu;
            this.uploadOptionsButton.TabIndex = 6;
            this.uploadOptionsButton.Text = "Options";
            this.uploadOptionsButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uploadOptionsButton.UseVisualStyleBackColor = true;
            // 
            // uploadQueueMenu
            // 
            this.uploadQueueMenu.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uploadQueueMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editToolStripMenuItem,
            this.removeFromQueueToolStripMenuItem,
            this.automaticallyOverwriteToolStripMenuItem});
            this.uploadQueueMenu.Name = "uploadQueueMenu";
            this.uploadQueueMenu.Size = new System.Drawing.Size(236, 76);
            this.uploadQueueMenu.Opening += new System.ComponentModel.CancelEventHandler(this.menuUploadQueue_Opening);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(235, 24);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Visible = false;
            // 
            // removeFromQueueToolStripMenuItem
            // 
            this.removeFromQueueToolStripMenuItem.Name = "removeFromQueueToolStripMenuItem";
            this.removeFromQueueToolStripMenuItem.Size = new System.Drawing.Size(235, 24);
            this.removeFromQueueToolStripMenuItem.Text = "Remove from Queue";
            this.removeFromQueueToolStripMenuItem.Click += new System.EventHandler(this.removeFromQueueToolStripMenuItem_Click);
            // 
            // automaticallyOverwriteToolStripMenuItem
            // 
            this.automaticallyOverwriteToolStripMenuItem.Name = "automaticallyOverwriteToolStripMenuItem";
            this.automaticallyOverwriteToolStripMenuItem.Size = new System.Drawing.Size(235, 24);
            this.automaticallyOverwriteToolStripMenuItem.Text = "Automatically Overwrite";
            this.automaticallyOverwriteToolStripMenuItem.Click += new System.EventHandler(this.automaticallyOverwriteToolStripMenuItem_Click);
            // 
            // uploadFileButton
            // 
            this.uploadFileButton.Font = new System.Drawing.Font("Calibri", 12F);
            this.uploadFileButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uploadFileButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.uploadFileButton.Location = new System.Drawing.Point(10, 101);
            this.uploadFileButton.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.uploadFileButton.Name = "uploadFileButton";
            this.uploadFileButton.Size = new System.Drawing.Size(155, 29);
            this.uploadFileButton.TabIndex = 9;
            this.uploadFileButton.Text = "Upload a File";
            this.uploadFileButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uploadFileButton.UseVisualStyleBackColor = true;
            this.uploadFileButton.Click += new System.EventHandler(this.uploadFileButton_Click);
            // 
            // uploadQueueList
            // 
            this.uploadQueueList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uploadQueueList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnFile,
            this.columnDestination,
            this.columnStatus});
            this.uploadQueueList.ContextMenuStrip = this.uploadQueueMenu;
            this.uploadQueueList.Font = new System.Drawing.Font("Calibri", 12F);
            this.uploadQueueList.FullRowSelect = true;
            this.uploadQueueList.GridLines = true;
            this.uploadQueueList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.uploadQueueList.Location = new System.Drawing.Point(173, 27);
            this.uploadQueueList.MultiSelect = false;
            this.uploadQueueList.Name = "uploadQueueList";
            this.uploadQueueList.Size = new System.Drawing.Size(672, 137);
            this.uploadQueueList.TabIndex = 8;
            this.uploadQueueList.UseCompatibleStateImageBehavior = false;
            this.uploadQueueList.View = System.Windows.Forms.View.Details;
            this.uploadQueueList.SelectedIndexChanged += new System.EventHandler(this.uploadQueueList_SelectedIndexChanged);
            // 
            // columnFile
            // 
            this.columnFile.Text = "File";
            this.columnFile.Width = 216;
            // 
            // columnDestination
            // 
            this.columnDestination.Text = "Destination";
            this.columnDestination.Width = 195;
            // 
            // columnStatus
            // 
            this.columnStatus.Text = "Status";
            this.columnStatus.Width = 251;
            // 
            // uploadFeedFileButton
            // 
            this.uploadFeedFileButton.Font = new System.Drawing.Font("Calibri", 12F);
            this.uploadFeedFileButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uploadFeedFileButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.uploadFeedFileButton.Location = new System.Drawing.Point(10, 64);
            this.uploadFeedFileButton.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.uploadFeedFileButton.Name = "uploadFeedFileButton";
            this.uploadFeedFileButton.Size = new System.Drawing.Size(155, 29);
            this.uploadFeedFileButton.TabIndex = 7;
            this.uploadFeedFileButton.Text = "Upload Feed File";
            this.uploadFeedFileButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uploadFeedFileButton.UseVisualStyleBackColor = true;
            this.uploadFeedFileButton.Click += new System.EventHandler(this.uploadFeedFileButton_Click);
            // 
            // startUploadButton
            // 
            this.startUploadButton.Font = new System.Drawing.Font("Calibri", 12F);
            this.startUploadButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.startUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.startUploadButton.Location = new System.Drawing.Point(10, 27);
            this.startUploadButton.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.startUploadButton.Name = "startUploadButton";
            this.startUploadButton.Size = new System.Drawing.Size(155, 29);
            this.startUploadButton.TabIndex = 6;
            this.startUploadButton.Text = "Start Upload";
            this.startUploadButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.startUploadButton.UseVisualStyleBackColor = true;
            this.startUploadButton.Click += new System.EventHandler(this.startUploadButton_Click);
            // 
            // feedItemsGroup
            // 
            this.feedItemsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.feedItemsGroup.Controls.Add(this.editItemButton);
            this.feedItemsGroup.Controls.Add(this.feedItemsList);
            this.feedItemsGroup.Controls.Add(this.moveUpItemButton);
            this.feedItemsGroup.Controls.Add(this.moveDownItemButton);
            this.feedItemsGroup.Controls.Add(this.addItemButton);
            this.feedItemsGroup.Controls.Add(this.removeItemButton);
            this.feedItemsGroup.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.feedItemsGroup.Location = new System.Drawing.Point(14, 113);
            this.feedItemsGroup.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.feedItemsGroup.Name = "feedItemsGroup";
            this.feedItemsGroup.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.feedItemsGroup.Size = new System.Drawing.Size(855, 243);
            this.feedItemsGroup.TabIndex = 16;
            this.feedItemsGroup.TabStop = false;
            this.feedItemsGroup.Text = "Feed Items";
            // 
            // editItemButton
            // 
            this.editItemButton.Enabled = false;
            this.editItemButton.Font = new System.Drawing.Font("Calibri", 12F);
            this.editItemButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.editItemButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.editItemButton.Location = new System.Drawing.Point(10, 65);
            this.editItemButton.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.editItemButton.Name = "editItemButton";
            this.editItemButton.Size = new System.Drawing.Size(155, 29);
            this.editItemButton.TabIndex = 5;
            this.editItemButton.Text = "Edit";
            this.editItemButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.editItemButton.UseVisualStyleBackColor = true;
            this.editItemButton.Click += new System.EventHandler(this.editItemButton_Click);
            // 
            // feedItemsList
            // 
            this.feedItemsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.feedItemsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colTitle,
            this.colDescription,
            this.colDate});
            this.feedItemsList.Font = new System.Drawing.Font("Calibri", 12F);
            this.feedItemsList.FullRowSelect = true;
            this.feedItemsList.GridLines = true;
            this.feedItemsList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.feedItemsList.HideSelection = false;
            this.feedItemsList.Location = new System.Drawing.Point(175, 28);
            this.feedItemsList.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.feedItemsList.MultiSelect = false;
            this.feedItemsList.Name = "feedItemsList";
            this.feedItemsList.Size = new System.Drawing.Size(670, 207);
            this.feedItemsList.TabIndex = 4;
            this.feedItemsList.UseCompatibleStateImageBehavior = false;
            this.feedItemsList.View = System.Windows.Forms.View.Details;
            this.feedItemsList.SelectedIndexChanged += new System.EventHandler(this.feedItemsList_SelectedIndexChanged);
            this.feedItemsList.DoubleClick += new System.EventHandler(this.editItemButton_Click);
            // 
            // colTitle
            // 
            this.colTitle.Text = "Title";
            this.colTitle.Width = 291;
            // 
            // colDescription
            // 
            this.colDescription.Text = "Description";
            this.colDescription.Width = 225;
            // 
            // colDate
            // 
            this.colDate.Text = "Date";
            this.colDate.Width = 131;
            // 
            // moveUpItemButton
            // 
            this.moveUpItemButton.Enabled = false;
            this.moveUpItemButton.Font = new System.Drawing.Font("Calibri", 12F);
            this.moveUpItemButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.moveUpItemButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveUpItemButton.Location = new System.Drawing.Point(10, 102);
            this.moveUpItemButton.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.moveUpItemButton.Name = "moveUpItemButton";
            this.moveUpItemButton.Size = new System.Drawing.Size(155, 29);
            this.moveUpItemButton.TabIndex = 1;
            this.moveUpItemButton.Text = "Move Up";
            this.moveUpItemButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.moveUpItemButton.UseVisualStyleBackColor = true;
            this.moveUpItemButton.Click += new System.EventHandler(this.moveUpItemButton_Click);
            // 
            // moveDownItemButton
            // 
            this.moveDownItemButton.Enabled = false;
            this.moveDownItemButton.Font = new System.Drawing.Font("Calibri", 12F);
            this.moveDownItemButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.moveDownItemButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveDownItemButton.Location = new System.Drawing.Point(10, 139);
            this.moveDownItemButton.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.moveDownItemButton.Name = "moveDownItemButton";
            this.moveDownItemButton.Size = new System.Drawing.Size(155, 29);
            this.moveDownItemButton.TabIndex = 2;
            this.moveDownItemButton.Text = "Move Down";
            this.moveDownItemButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.moveDownItemButton.UseVisualStyleBackColor = true;
            this.moveDownItemButton.Click += new System.EventHandler(this.moveDownItemButton_Click);
            // 
            // addItemButton
            // 
            this.addItemButton.Enabled = false;
            this.addItemButton.Font = new System.Drawing.Font("Calibri", 12F);
            this.addItemButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.addItemButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.addItemButton.Location = new System.Drawing.Point(10, 28);
            this.addItemButton.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.addItemButton.Name = "addItemButton";
            this.addItemButton.Size = new System.Drawing.Size(155, 29);
            this.addItemButton.TabIndex = 0;
            this.addItemButton.Text = "Add Item";
            this.addItemButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.addItemButton.UseVisualStyleBackColor = true;
            this.addItemButton.Click += new System.EventHandler(this.addItemButton_Click);
            // 
            // removeItemButton
            // 
            this.removeItemButton.Enabled = false;
            this.removeItemButton.Font = new System.Drawing.Font("Calibri", 12F);
            this.removeItemButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.removeItemButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.removeItemButton.Location = new System.Drawing.Point(10, 176);
            this.removeItemButton.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.removeItemButton.Name = "removeItemButton";
            this.removeItemButton.Size = new System.Drawing.Size(155, 29);
            this.removeItemButton.TabIndex = 3;
            this.removeItemButton.Text = "Remove";
            this.removeItemButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.removeItemButton.UseVisualStyleBackColor = true;
            this.removeItemButton.Click += new System.EventHandler(this.removeItemButton_Click);
            // 
            // mainMenu
            // 
            this.mainMenu.Font = new System.Drawing.Font("Calibri", 12F);
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.projectToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(883, 27);
            this.mainMenu.TabIndex = 18;
            this.mainMenu.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitMenuButton});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(44, 23);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitMenuButton
            // 
            this.exitMenuButton.Name = "exitMenuButton";
            this.exitMenuButton.Size = new System.Drawing.Size(152, 24);
            this.exitMenuButton.Text = "Exit";
            this.exitMenuButton.Click += new System.EventHandler(this.exitMenuButton_Click);
            // 
            // projectToolStripMenuItem
            // 
            this.projectToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProjectMenuButton,
            this.toolStripSeparator1,
            this.editFeedMenuButton,
            this.removeFeedMenuButton,
            this.toolStripSeparator5,
            this.uploadFeedFileMenuButton,
            this.downloadFeedFileMenuButton});
            this.projectToolStripMenuItem.Name = "projectToolStripMenuItem";
            this.projectToolStripMenuItem.Size = new System.Drawing.Size(66, 23);
            this.projectToolStripMenuItem.Text = "Project";
            // 
            // newProjectMenuButton
            // 
            this.newProjectMenuButton.Name = "newProjectMenuButton";
            this.newProjectMenuButton.Size = new System.Drawing.Size(283, 24);
            this.newProjectMenuButton.Text = "New Project";
            this.newProjectMenuButton.Click += new System.EventHandler(this.newProjectMenuButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(280, 6);
            // 
            // editFeedMenuButton
            // 
            this.editFeedMenuButton.Name = "editFeedMenuButton";
            this.editFeedMenuButton.Size = new System.Drawing.Size(283, 24);
            this.editFeedMenuButton.Text = "Manage Project";
            this.editFeedMenuButton.Click += new System.EventHandler(this.manageProjectButton_Click);
            // 
            // removeFeedMenuButton
            // 
            this.removeFeedMenuButton.Name = "removeFeedMenuButton";
            this.removeFeedMenuButton.Size = new System.Drawing.Size(283, 24);
            this.removeFeedMenuButton.Text = "Delete Project";
            this.removeFeedMenuButton.Click += new System.EventHandler(this.deleteProjectToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(280, 6);
            // 
            // uploadFeedFileMenuButton
            // 
            this.uploadFeedFileMenuButton.Name = "uploadFeedFileMenuButton";
            this.uploadFeedFileMenuButton.Size = new System.Drawing.Size(283, 24);
            this.uploadFeedFileMenuButton.Text = "Upload Project Feed File";
            this.uploadFeedFileMenuButton.Click += new System.EventHandler(this.uploadFeedFileMenuButton_Click);
            // 
            // downloadFeedFileMenuButton
            // 
            this.downloadFeedFileMenuButton.Name = "downloadFeedFileMenuButton";
            this.downloadFeedFileMenuButton.Size = new System.Drawing.Size(283, 24);
            this.downloadFeedFileMenuButton.Text = "Download Feed File from Server";
            this.downloadFeedFileMenuButton.Click += new System.EventHandler(this.downloadFeedFileMenuButton_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editXMLMenuButton,
            this.toolStripSeparator3,
            this.refreshMenuButton,
            this.settingsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(55, 23);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // editXMLMenuButton
            // 
            this.editXMLMenuButton.Name = "editXMLMenuButton";
            this.editXMLMenuButton.Size = new System.Drawing.Size(167, 24);
            this.editXMLMenuButton.Text = "Edit Raw XML";
            this.editXMLMenuButton.Click += new System.EventHandler(this.editXMLMenuButton_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(164, 6);
            // 
            // refreshMenuButton
            // 
            this.refreshMenuButton.Name = "refreshMenuButton";
            this.refreshMenuButton.Size = new System.Drawing.Size(167, 24);
            this.refreshMenuButton.Text = "Refresh";
            this.refreshMenuButton.Click += new System.EventHandler(this.refreshMenuButton_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBtn_About,
            this.menuBtn_Help,
            this.toolStripSeparator2,
            this.checkForUpdatesToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(51, 23);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // menuBtn_About
            // 
            this.menuBtn_About.Name = "menuBtn_About";
            this.menuBtn_About.Size = new System.Drawing.Size(197, 24);
            this.menuBtn_About.Text = "About";
            this.menuBtn_About.Click += new System.EventHandler(this.menuBtn_About_Click);
            // 
            // menuBtn_Help
            // 
            this.menuBtn_Help.Name = "menuBtn_Help";
            this.menuBtn_Help.Size = new System.Drawing.Size(197, 24);
            this.menuBtn_Help.Text = "Help";
            this.menuBtn_Help.Click += new System.EventHandler(this.menuBtn_Help_Click);
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(197, 24);
            this.checkForUpdatesToolStripMenuItem.Text = "Check for Updates";
            this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(194, 6);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(167, 24);
            this.settingsToolStripMenuItem.Text = "Settings";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(883, 541);
            this.Controls.Add(this.feedGroup);
            this.Controls.Add(this.mainMenu);
            this.Controls.Add(this.feedItemsGroup);
            this.Controls.Add(this.uploadQueueGroup);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Goldfish RSS | Beta";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.feedGroup.ResumeLayout(false);
            this.feedGroup.PerformLayout();
            this.manageProjectMenu.ResumeLayout(false);
            this.uploadQueueGroup.ResumeLayout(false);
            this.uploadQueueGroup.PerformLayout();
            this.uploadQueueMenu.ResumeLayout(false);
            this.feedItemsGroup.ResumeLayout(false);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public bool _bIsUploadMode;
        public bool _bIsDownloadMode;

        private System.Windows.Forms.GroupBox feedGroup;
        private System.Windows.Forms.Label feedFileURLLabel;
        private System.Windows.Forms.Label feedTitleLabel;
        private System.Windows.Forms.Label feedFileURLLabelLabel;
        public System.Windows.Forms.ComboBox projectComboBox;
        private System.Windows.Forms.Label feedTitleLabelLabel;
        private System.Windows.Forms.GroupBox uploadQueueGroup;
        private System.Windows.Forms.Button uploadFileButton;
        public System.Windows.Forms.ListView uploadQueueList;
        private System.Windows.Forms.ColumnHeader columnFile;
        private System.Windows.Forms.ColumnHeader columnDestination;
        private System.Windows.Forms.ColumnHeader columnStatus;
        private System.Windows.Forms.Button uploadFeedFileButton;
        private System.Windows.Forms.Button startUploadButton;
        private System.Windows.Forms.GroupBox feedItemsGroup;
        private System.Windows.Forms.Button editItemButton;
        public System.Windows.Forms.ListView feedItemsList;
        private System.Windows.Forms.ColumnHeader colTitle;
        private System.Windows.Forms.ColumnHeader colDescription;
        private System.Windows.Forms.ColumnHeader colDate;
        private System.Windows.Forms.Button moveUpItemButton;
        private System.Windows.Forms.Button moveDownItemButton;
        private System.Windows.Forms.Button addItemButton;
        private System.Windows.Forms.Button removeItemButton;
        public System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitMenuButton;
        private System.Windows.Forms.ToolStripMenuItem projectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editFeedMenuButton;
        private System.Windows.Forms.ToolStripMenuItem removeFeedMenuButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem uploadFeedFileMenuButton;
        private System.Windows.Forms.ToolStripMenuItem downloadFeedFileMenuButton;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editXMLMenuButton;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuBtn_About;
        private System.Windows.Forms.ToolStripMenuItem menuBtn_Help;
        private System.Windows.Forms.ToolStripMenuItem refreshMenuButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ContextMenuStrip uploadQueueMenu;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeFromQueueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem automaticallyOverwriteToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip manageProjectMenu;
        private System.Windows.Forms.ToolStripMenuItem uploadFeedFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editFeedXMLToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem deleteProjectToolStripMenuItem;
        private System.Windows.Forms.Button manageProjectButton;
        private System.Windows.Forms.ToolStripMenuItem newProjectMenuButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private wyDay.Controls.SplitButton uploadOptionsButton;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
    }
}
