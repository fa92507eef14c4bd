/*
 * A dialog for editing one feed item of a project, either a blank Item or one passed in. The
 * constructor copies every Item field into the form's controls. Save copies them back and writes
 * the item into the project's local feed file. It then refreshes the feed's publication date,
 * reloads the main window's project list, and uploads the feed when FTP is in use. The add
 * constructor chains to the edit one, so the controls are filled before it overrides the date and
 * caption.
 */
using System;
using System.Windows.Forms;

namespace Goldfish {
    public partial class ItemManagerForm : Form {

        private MainForm _mainForm;
        private Project _project;
        private Item _item;
        /// <summary>
        /// True only when built by the two-argument constructor; Item.Update receives it to tell
        /// adding from editing.
        /// </summary>
        private bool _bIsNewItem = false;

        /// <summary>
        /// Opens an empty feed item, dated now, to add to the project's feed
        /// </summary>
        public ItemManagerForm(MainForm mainForm, Project project) : this(new Item(), mainForm, project) {
            // This runs after the chained constructor has filled the controls from the blank Item,
            // so the date set here replaces the blank one.
            _bIsNewItem = true;
            pubDateTextBox.Text = Utilities.GetCurrentDateTime();
            this.Text = "Add Item";
        }

        /// <summary>
        /// Opens a feed item of the project's feed for editing
        /// </summary>
        public ItemManagerForm(Item item, MainForm mainForm, Project project) {
            InitializeComponent();
            _mainForm = mainForm;
            _project = project;
            _item = item;

            titleTextBox.Text = item.title;
            linkTextBox.Text = item.link;
            descriptionTextBox.Text = item.description;
            authorTextBox.Text = item.author;
            pubDateTextBox.Text = item.pubDate;
            commentsTextBox.Text = item.comments;
            guidTextBox.Text = item.guid;
            guidIsPermaLinkCheckBox.Checked = item.bGuidIsPermaLink;
            categoryTextBox.Text = item.category;
            categoryDomainTextBox.Text = item.categoryDomain;
            sourceTextBox.Text = item.source;
            sourceURLTextBox.Text = item.sourceURL;
            enclosureURLTextBox.Text = item.enclosureURL;
            // NumericUpDown throws ArgumentOutOfRangeException if enclosureLength lies outside the
            // control's Minimum to Maximum range.
            enclosureLengthUpDown.Value = item.enclosureLength;
            enclosureTypeTextBox.Text = item.enclosureType;
            itunesAuthorTextBox.Text = item.itunesAuthor;
            itunesBlockTextBox.Text = item.itunesBlock;
            itunesDurationTextBox.Text = item.itunesDuration;
            itunesExplicitTextBox.Text = item.itunesExplicit;
            itunesKeywordsTextBox.Text = item.itunesKeywords;
            itunesSubtitleTextBox.Text = item.itunesSubtitle;
            itunesSummaryTextBox.Text = item.itunesSummary;
        }

        /// <summary>
        /// Writes the item to the feed file, refreshes the feed's pubDate, reloads the main window
        /// and uploads the feed
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e) {
            _item.title = titleTextBox.Text;
            _item.link = linkTextBox.Text;
            _item.description = descriptionTextBox.Text;
            _item.author = authorTextBox.Text;
            _item.pubDate = pubDateTextBox.Text;
            _item.comments = commentsTextBox.Text;
            _item.guid = guidTextBox.Text;
            _item.bGuidIsPermaLink = guidIsPermaLinkCheckBox.Checked;
            _item.category = categoryTextBox.Text;
            _item.categoryDomain = categoryDomainTextBox.Text;
            _item.source = sourceTextBox.Text;
            _item.sourceURL = sourceURLTextBox.Text;
            _item.enclosureURL = enclosureURLTextBox.Text;
            // The decimal value is cast to int, which drops any fractional part.
            _item.enclosureLength = (int)enclosureLengthUpDown.Value;
            _item.enclosureType = enclosureTypeTextBox.Text;
            _item.itunesAuthor = itunesAuthorTextBox.Text;
            _item.itunesBlock = itunesBlockTextBox.Text;
            _item.itunesDuration = itunesDurationTextBox.Text;
            _item.itunesExplicit = itunesExplicitTextBox.Text;
            _item.itunesKeywords = itunesKeywordsTextBox.Text;
            _item.itunesSubtitle = itunesSubtitleTextBox.Text;
            _item.itunesSummary = itunesSummaryTextBox.Text;

            // IndexOf gives the item's position in the loaded feed list; a freshly created Item is
            // normally absent from that list and yields -1.
            _item.Update(_project.localFeedFile, _project.projectName, _bIsNewItem, _project.feed.items.IndexOf(_item));
            // Runs after Update, so the file already holds the saved item when its date is
            // refreshed.
            Feed.UpdatePubDate(_project.localFeedFile);
            // Reselecting the current index makes the main window reload the project from the
            // changed file.
            _mainForm.UpdateProjectsCombo(_mainForm.projectComboBox.SelectedIndex);

            // Upload feed file if project has an active connection
            if (_project.ftpInfo.bFTP_NotUsed == false) {
                // Uploads only after the file has been written, so the uploaded copy includes this
                // edit.
                _mainForm.UploadFeedFile();
            }
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e) {
            // Fields are copied into the Item only in Save, so closing here leaves it unchanged.
            Close();
        }
    }
}
