/*
 * Drives the raw editor, settings and about dialogs through their private controls and save
 * handlers. The results are checked in the feed file, the main window's list, the upload queue and
 * the settings file.
 */
using GoldfishFTP;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Goldfish.Tests {

    public class DialogTests : GoldfishTest {

        [Fact]
        public void RawEditIsSavedListedAndQueued() {
            RawEditorForm form = new RawEditorForm(mainForm, mainForm._masterProjectList[0]);
            TextBox xmlTextBox = Get<TextBox>(form, "xmlTextBox");
            // Only the middle title changes, so the expected order shows the edited item kept its
            // place.
            xmlTextBox.Text = xmlTextBox.Text.Replace("Episode 2", "Raw Episode");
            Click(form, "saveButton_Click");

            Assert.Equal(new[] { "Episode 3", "Raw Episode", "Episode 1" }, ItemTitles(feedFile));
            Assert.Equal(new[] { "Episode 3", "Raw Episode", "Episode 1" }, ListedTitles());
            Assert.Single(UploadQueue._masterUploadQueue);
        }

        [Fact]
        public void CheckUpdatesSettingIsReadBackAtTheNextStart() {
            SettingsForm form = new SettingsForm(mainForm);
            Get<CheckBox>(form, "checkUpdatesCheckBox").Checked = true;
            Click(form, "saveButton_Click");
            Assert.True(mainForm._bCheckUpdates);

            // Clearing the flag in memory first makes the next assert prove the value was read
            // back from the saved file.
            mainForm._bCheckUpdates = false;
            Utilities.LoadSettings(mainForm);
            Assert.True(mainForm._bCheckUpdates);
        }

        [Fact]
        public void AboutShowsTheVersion() {
            AboutForm form = new AboutForm();
            Assert.Equal("Version 1.0.0", Get<Label>(form, "versionLabel").Text);
        }
    }
}
