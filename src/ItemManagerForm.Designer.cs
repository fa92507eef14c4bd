namespace Goldfish {
    partial class ItemManagerForm {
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
            this.titleLabel = new System.Windows.Forms.Label();
            this.titleTextBox = new System.Windows.Forms.TextBox();
            this.linkLabel = new System.Windows.Forms.Label();
            this.linkTextBox = new System.Windows.Forms.TextBox();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.authorLabel = new System.Windows.Forms.Label();
            this.authorTextBox = new System.Windows.Forms.TextBox();
            this.pubDateLabel = new System.Windows.Forms.Label();
            this.pubDateTextBox = new System.Windows.Forms.TextBox();
            this.commentsLabel = new System.Windows.Forms.Label();
            this.commentsTextBox = new System.Windows.Forms.TextBox();
            this.guidLabel = new System.Windows.Forms.Label();
            this.guidTextBox = new System.Windows.Forms.TextBox();
            this.guidIsPermaLinkCheckBox = new System.Windows.Forms.CheckBox();
            this.categoryLabel = new System.Windows.Forms.Label();
            this.categoryTextBox = new System.Windows.Forms.TextBox();
            this.categoryDomainLabel = new System.Windows.Forms.Label();
            this.categoryDomainTextBox = new System.Windows.Forms.TextBox();
            this.sourceLabel = new System.Windows.Forms.Label();
            this.sourceTextBox = new System.Windows.Forms.TextBox();
            this.sourceURLLabel = new System.Windows.Forms.Label();
            this.sourceURLTextBox = new System.Windows.Forms.TextBox();
            this.enclosureURLLabel = new System.Windows.Forms.Label();
            this.enclosureURLTextBox = new System.Windows.Forms.TextBox();
            this.enclosureLengthLabel = new System.Windows.Forms.Label();
            this.enclosureLengthUpDown = new System.Windows.Forms.NumericUpDown();
            this.enclosureTypeLabel = new System.Windows.Forms.Label();
            this.enclosureTypeTextBox = new System.Windows.Forms.TextBox();
            this.itunesAuthorLabel = new System.Windows.Forms.Label();
            this.itunesAuthorTextBox = new System.Windows.Forms.TextBox();
            this.itunesBlockLabel = new System.Windows.Forms.Label();
            this.itunesBlockTextBox = new System.Windows.Forms.TextBox();
            this.itunesDurationLabel = new System.Windows.Forms.Label();
            this.itunesDurationTextBox = new System.Windows.Forms.TextBox();
            this.itunesExplicitLabel = new System.Windows.Forms.Label();
            this.itunesExplicitTextBox = new System.Windows.Forms.TextBox();
            this.itunesKeywordsLabel = new System.Windows.Forms.Label();
            this.itunesKeywordsTextBox = new System.Windows.Forms.TextBox();
            this.itunesSubtitleLabel = new System.Windows.Forms.Label();
            this.itunesSubtitleTextBox = new System.Windows.Forms.TextBox();
            this.itunesSummaryLabel = new System.Windows.Forms.Label();
            this.itunesSummaryTextBox = new System.Windows.Forms.TextBox();
            this.saveButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.enclosureLengthUpDown)).BeginInit();
            this.SuspendLayout();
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
            this.titleTextBox.Size = new System.Drawing.Size(290, 27);
            this.titleTextBox.TabIndex = 0;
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
            this.linkTextBox.Size = new System.Drawing.Size(290, 27);
            this.linkTextBox.TabIndex = 1;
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
            this.descriptionTextBox.Size = new System.Drawing.Size(290, 81);
            this.descriptionTextBox.TabIndex = 2;
            // 
            // authorLabel
            // 
            this.authorLabel.AutoSize = true;
            this.authorLabel.Location = new System.Drawing.Point(12, 168);
            this.authorLabel.Name = "authorLabel";
            this.authorLabel.Text = "Author:";
            // 
            // authorTextBox
            // 
            this.authorTextBox.Location = new System.Drawing.Point(162, 165);
            this.authorTextBox.Name = "authorTextBox";
            this.authorTextBox.Size = new System.Drawing.Size(290, 27);
            this.authorTextBox.TabIndex = 3;
            // 
            // pubDateLabel
            // 
            this.pubDateLabel.AutoSize = true;
            this.pubDateLabel.Location = new System.Drawing.Point(12, 201);
            this.pubDateLabel.Name = "pubDateLabel";
            this.pubDateLabel.Text = "Publish Date:";
            // 
            // pubDateTextBox
            // 
            this.pubDateTextBox.Location = new System.Drawing.Point(162, 198);
            this.pubDateTextBox.Name = "pubDateTextBox";
            this.pubDateTextBox.Size = new System.Drawing.Size(290, 27);
            this.pubDateTextBox.TabIndex = 4;
            // 
            // commentsLabel
            // 
            this.commentsLabel.AutoSize = true;
            this.commentsLabel.Location = new System.Drawing.Point(12, 234);
            this.commentsLabel.Name = "commentsLabel";
            this.commentsLabel.Text = "Comments:";
            // 
            // commentsTextBox
            // 
            this.commentsTextBox.Location = new System.Drawing.Point(162, 231);
            this.commentsTextBox.Name = "commentsTextBox";
            this.commentsTextBox.Size = new System.Drawing.Size(290, 27);
            this.commentsTextBox.TabIndex = 5;
            // 
            // guidLabel
            // 
            this.guidLabel.AutoSize = true;
            this.guidLabel.Location = new System.Drawing.Point(12, 267);
            this.guidLabel.Name = "guidLabel";
            this.guidLabel.Text = "GUID:";
            // 
            // guidTextBox
            // 
            this.guidTextBox.Location = new System.Drawing.Point(162, 264);
            this.guidTextBox.Name = "guidTextBox";
            this.guidTextBox.Size = new System.Drawing.Size(290, 27);
            this.guidTextBox.TabIndex = 6;
            // 
            // guidIsPermaLinkCheckBox
            // 
            this.guidIsPermaLinkCheckBox.AutoSize = true;
            this.guidIsPermaLinkCheckBox.Location = new System.Drawing.Point(162, 297);
            this.guidIsPermaLinkCheckBox.Name = "guidIsPermaLinkCheckBox";
            this.guidIsPermaLinkCheckBox.TabIndex = 7;
            this.guidIsPermaLinkCheckBox.Text = "GUID is a PermaLink";
            this.guidIsPermaLinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // categoryLabel
            // 
            this.categoryLabel.AutoSize = true;
            this.categoryLabel.Location = new System.Drawing.Point(12, 333);
            this.categoryLabel.Name = "categoryLabel";
            this.categoryLabel.Text = "Category:";
            // 
            // categoryTextBox
            // 
            this.categoryTextBox.Location = new System.Drawing.Point(162, 330);
            this.categoryTextBox.Name = "categoryTextBox";
            this.categoryTextBox.Size = new System.Drawing.Size(290, 27);
            this.categoryTextBox.TabIndex = 8;
            // 
            // categoryDomainLabel
            // 
            this.categoryDomainLabel.AutoSize = true;
            this.categoryDomainLabel.Location = new System.Drawing.Point(12, 366);
            this.categoryDomainLabel.Name = "categoryDomainLabel";
            this.categoryDomainLabel.Text = "Category Domain:";
            // 
            // categoryDomainTextBox
            // 
            this.categoryDomainTextBox.Location = new System.Drawing.Point(162, 363);
            this.categoryDomainTextBox.Name = "categoryDomainTextBox";
            this.categoryDomainTextBox.Size = new System.Drawing.Size(290, 27);
            this.categoryDomainTextBox.TabIndex = 9;
            // 
            // sourceLabel
            // 
            this.sourceLabel.AutoSize = true;
            this.sourceLabel.Location = new System.Drawing.Point(12, 399);
            this.sourceLabel.Name = "sourceLabel";
            this.sourceLabel.Text = "Source:";
            // 
            // sourceTextBox
            // 
            this.sourceTextBox.Location = new System.Drawing.Point(162, 396);
            this.sourceTextBox.Name = "sourceTextBox";
            this.sourceTextBox.Size = new System.Drawing.Size(290, 27);
            this.sourceTextBox.TabIndex = 10;
            // 
            // sourceURLLabel
            // 
            this.sourceURLLabel.AutoSize = true;
            this.sourceURLLabel.Location = new System.Drawing.Point(12, 432);
            this.sourceURLLabel.Name = "sourceURLLabel";
            this.sourceURLLabel.Text = "Source URL:";
            // 
            // sourceURLTextBox
            // 
            this.sourceURLTextBox.Location = new System.Drawing.Point(162, 429);
            this.sourceURLTextBox.Name = "sourceURLTextBox";
            this.sourceURLTextBox.Size = new System.Drawing.Size(290, 27);
            this.sourceURLTextBox.TabIndex = 11;
            // 
            // enclosureURLLabel
            // 
            this.enclosureURLLabel.AutoSize = true;
            this.enclosureURLLabel.Location = new System.Drawing.Point(466, 15);
            this.enclosureURLLabel.Name = "enclosureURLLabel";
            this.enclosureURLLabel.Text = "Enclosure URL:";
            // 
            // enclosureURLTextBox
            // 
            this.enclosureURLTextBox.Location = new System.Drawing.Point(616, 12);
            this.enclosureURLTextBox.Name = "enclosureURLTextBox";
            this.enclosureURLTextBox.Size = new System.Drawing.Size(290, 27);
            this.enclosureURLTextBox.TabIndex = 12;
            // 
            // enclosureLengthLabel
            // 
            this.enclosureLengthLabel.AutoSize = true;
            this.enclosureLengthLabel.Location = new System.Drawing.Point(466, 48);
            this.enclosureLengthLabel.Name = "enclosureLengthLabel";
            this.enclosureLengthLabel.Text = "Enclosure Length:";
            // 
            // enclosureLengthUpDown
            // 
            this.enclosureLengthUpDown.Location = new System.Drawing.Point(616, 45);
            this.enclosureLengthUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0});
            this.enclosureLengthUpDown.Name = "enclosureLengthUpDown";
            this.enclosureLengthUpDown.Size = new System.Drawing.Size(120, 27);
            this.enclosureLengthUpDown.TabIndex = 13;
            // 
            // enclosureTypeLabel
            // 
            this.enclosureTypeLabel.AutoSize = true;
            this.enclosureTypeLabel.Location = new System.Drawing.Point(466, 81);
            this.enclosureTypeLabel.Name = "enclosureTypeLabel";
            this.enclosureTypeLabel.Text = "Enclosure Type:";
            // 
            // enclosureTypeTextBox
            // 
            this.enclosureTypeTextBox.Location = new System.Drawing.Point(616, 78);
            this.enclosureTypeTextBox.Name = "enclosureTypeTextBox";
            this.enclosureTypeTextBox.Size = new System.Drawing.Size(290, 27);
            this.enclosureTypeTextBox.TabIndex = 14;
            // 
            // itunesAuthorLabel
            // 
            this.itunesAuthorLabel.AutoSize = true;
            this.itunesAuthorLabel.Location = new System.Drawing.Point(466, 114);
            this.itunesAuthorLabel.Name = "itunesAuthorLabel";
            this.itunesAuthorLabel.Text = "iTunes Author:";
            // 
            // itunesAuthorTextBox
            // 
            this.itunesAuthorTextBox.Location = new System.Drawing.Point(616, 111);
            this.itunesAuthorTextBox.Name = "itunesAuthorTextBox";
            this.itunesAuthorTextBox.Size = new System.Drawing.Size(290, 27);
            this.itunesAuthorTextBox.TabIndex = 15;
            // 
            // itunesBlockLabel
            // 
            this.itunesBlockLabel.AutoSize = true;
            this.itunesBlockLabel.Location = new System.Drawing.Point(466, 147);
            this.itunesBlockLabel.Name = "itunesBlockLabel";
            this.itunesBlockLabel.Text = "iTunes Block:";
            // 
            // itunesBlockTextBox
            // 
            this.itunesBlockTextBox.Location = new System.Drawing.Point(616, 144);
            this.itunesBlockTextBox.Name = "itunesBlockTextBox";
            this.itunesBlockTextBox.Size = new System.Drawing.Size(290, 27);
            this.itunesBlockTextBox.TabIndex = 16;
            // 
            // itunesDurationLabel
            // 
            this.itunesDurationLabel.AutoSize = true;
            this.itunesDurationLabel.Location = new System.Drawing.Point(466, 180);
            this.itunesDurationLabel.Name = "itunesDurationLabel";
            this.itunesDurationLabel.Text = "iTunes Duration:";
            // 
            // itunesDurationTextBox
            // 
            this.itunesDurationTextBox.Location = new System.Drawing.Point(616, 177);
            this.itunesDurationTextBox.Name = "itunesDurationTextBox";
            this.itunesDurationTextBox.Size = new System.Drawing.Size(290, 27);
            this.itunesDurationTextBox.TabIndex = 17;
            // 
            // itunesExplicitLabel
            // 
            this.itunesExplicitLabel.AutoSize = true;
            this.itunesExplicitLabel.Location = new System.Drawing.Point(466, 213);
            this.itunesExplicitLabel.Name = "itunesExplicitLabel";
            this.itunesExplicitLabel.Text = "iTunes Explicit:";
            // 
            // itunesExplicitTextBox
            // 
            this.itunesExplicitTextBox.Location = new System.Drawing.Point(616, 210);
            this.itunesExplicitTextBox.Name = "itunesExplicitTextBox";
            this.itunesExplicitTextBox.Size = new System.Drawing.Size(290, 27);
            this.itunesExplicitTextBox.TabIndex = 18;
            // 
            // itunesKeywordsLabel
            // 
            this.itunesKeywordsLabel.AutoSize = true;
            this.itunesKeywordsLabel.Location = new System.Drawing.Point(466, 246);
            this.itunesKeywordsLabel.Name = "itunesKeywordsLabel";
            this.itunesKeywordsLabel.Text = "iTunes Keywords:";
            // 
            // itunesKeywordsTextBox
            // 
            this.itunesKeywordsTextBox.Location = new System.Drawing.Point(616, 243);
            this.itunesKeywordsTextBox.Name = "itunesKeywordsTextBox";
            this.itunesKeywordsTextBox.Size = new System.Drawing.Size(290, 27);
            this.itunesKeywordsTextBox.TabIndex = 19;
            // 
            // itunesSubtitleLabel
            // 
            this.itunesSubtitleLabel.AutoSize = true;
            this.itunesSubtitleLabel.Location = new System.Drawing.Point(466, 279);
            this.itunesSubtitleLabel.Name = "itunesSubtitleLabel";
            this.itunesSubtitleLabel.Text = "iTunes Subtitle:";
            // 
            // itunesSubtitleTextBox
            // 
            this.itunesSubtitleTextBox.Location = new System.Drawing.Point(616, 276);
            this.itunesSubtitleTextBox.Name = "itunesSubtitleTextBox";
            this.itunesSubtitleTextBox.Size = new System.Drawing.Size(290, 27);
            this.itunesSubtitleTextBox.TabIndex = 20;
            // 
            // itunesSummaryLabel
            // 
            this.itunesSummaryLabel.AutoSize = true;
            this.itunesSummaryLabel.Location = new System.Drawing.Point(466, 312);
            this.itunesSummaryLabel.Name = "itunesSummaryLabel";
            this.itunesSummaryLabel.Text = "iTunes Summary:";
            // 
            // itunesSummaryTextBox
            // 
            this.itunesSummaryTextBox.Location = new System.Drawing.Point(616, 309);
            this.itunesSummaryTextBox.Multiline = true;
            this.itunesSummaryTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.itunesSummaryTextBox.Name = "itunesSummaryTextBox";
            this.itunesSummaryTextBox.Size = new System.Drawing.Size(290, 81);
            this.itunesSummaryTextBox.TabIndex = 21;
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(682, 479);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(110, 29);
            this.saveButton.TabIndex = 22;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(798, 479);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(110, 29);
            this.cancelButton.TabIndex = 23;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // ItemManagerForm
            // 
            this.AcceptButton = this.saveButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(920, 520);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.titleTextBox);
            this.Controls.Add(this.linkLabel);
            this.Controls.Add(this.linkTextBox);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.descriptionTextBox);
            this.Controls.Add(this.authorLabel);
            this.Controls.Add(this.authorTextBox);
            this.Controls.Add(this.pubDateLabel);
            this.Controls.Add(this.pubDateTextBox);
            this.Controls.Add(this.commentsLabel);
            this.Controls.Add(this.commentsTextBox);
            this.Controls.Add(this.guidLabel);
            this.Controls.Add(this.guidTextBox);
            this.Controls.Add(this.guidIsPermaLinkCheckBox);
            this.Controls.Add(this.categoryLabel);
            this.Controls.Add(this.categoryTextBox);
            this.Controls.Add(this.categoryDomainLabel);
            this.Controls.Add(this.categoryDomainTextBox);
            this.Controls.Add(this.sourceLabel);
            this.Controls.Add(this.sourceTextBox);
            this.Controls.Add(this.sourceURLLabel);
            this.Controls.Add(this.sourceURLTextBox);
            this.Controls.Add(this.enclosureURLLabel);
            this.Controls.Add(this.enclosureURLTextBox);
            this.Controls.Add(this.enclosureLengthLabel);
            this.Controls.Add(this.enclosureLengthUpDown);
            this.Controls.Add(this.enclosureTypeLabel);
            this.Controls.Add(this.enclosureTypeTextBox);
            this.Controls.Add(this.itunesAuthorLabel);
            this.Controls.Add(this.itunesAuthorTextBox);
            this.Controls.Add(this.itunesBlockLabel);
            this.Controls.Add(this.itunesBlockTextBox);
            this.Controls.Add(this.itunesDurationLabel);
            this.Controls.Add(this.itunesDurationTextBox);
            this.Controls.Add(this.itunesExplicitLabel);
            this.Controls.Add(this.itunesExplicitTextBox);
            this.Controls.Add(this.itunesKeywordsLabel);
            this.Controls.Add(this.itunesKeywordsTextBox);
            this.Controls.Add(this.itunesSubtitleLabel);
            this.Controls.Add(this.itunesSubtitleTextBox);
            this.Controls.Add(this.itunesSummaryLabel);
            this.Controls.Add(this.itunesSummaryTextBox);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.cancelButton);
            this.Font = new System.Drawing.Font("Calibri", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ItemManagerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Item";
            ((System.ComponentModel.ISupportInitialize)(this.enclosureLengthUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.TextBox titleTextBox;
        private System.Windows.Forms.Label linkLabel;
        private System.Windows.Forms.TextBox linkTextBox;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.TextBox descriptionTextBox;
        private System.Windows.Forms.Label authorLabel;
        private System.Windows.Forms.TextBox authorTextBox;
        private System.Windows.Forms.Label pubDateLabel;
        private System.Windows.Forms.TextBox pubDateTextBox;
        private System.Windows.Forms.Label commentsLabel;
        private System.Windows.Forms.TextBox commentsTextBox;
        private System.Windows.Forms.Label guidLabel;
        private System.Windows.Forms.TextBox guidTextBox;
        private System.Windows.Forms.CheckBox guidIsPermaLinkCheckBox;
        private System.Windows.Forms.Label categoryLabel;
        private System.Windows.Forms.TextBox categoryTextBox;
        private System.Windows.Forms.Label categoryDomainLabel;
        private System.Windows.Forms.TextBox categoryDomainTextBox;
        private System.Windows.Forms.Label sourceLabel;
        private System.Windows.Forms.TextBox sourceTextBox;
        private System.Windows.Forms.Label sourceURLLabel;
        private System.Windows.Forms.TextBox sourceURLTextBox;
        private System.Windows.Forms.Label enclosureURLLabel;
        private System.Windows.Forms.TextBox enclosureURLTextBox;
        private System.Windows.Forms.Label enclosureLengthLabel;
        private System.Windows.Forms.NumericUpDown enclosureLengthUpDown;
        private System.Windows.Forms.Label enclosureTypeLabel;
        private System.Windows.Forms.TextBox enclosureTypeTextBox;
        private System.Windows.Forms.Label itunesAuthorLabel;
        private System.Windows.Forms.TextBox itunesAuthorTextBox;
        private System.Windows.Forms.Label itunesBlockLabel;
        private System.Windows.Forms.TextBox itunesBlockTextBox;
        private System.Windows.Forms.Label itunesDurationLabel;
        private System.Windows.Forms.TextBox itunesDurationTextBox;
        private System.Windows.Forms.Label itunesExplicitLabel;
        private System.Windows.Forms.TextBox itunesExplicitTextBox;
        private System.Windows.Forms.Label itunesKeywordsLabel;
        private System.Windows.Forms.TextBox itunesKeywordsTextBox;
        private System.Windows.Forms.Label itunesSubtitleLabel;
        private System.Windows.Forms.TextBox itunesSubtitleTextBox;
        private System.Windows.Forms.Label itunesSummaryLabel;
        private System.Windows.Forms.TextBox itunesSummaryTextBox;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
