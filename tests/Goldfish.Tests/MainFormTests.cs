/*
 * Exercises the main window on the fixture's two projects: loading settings at start, switching
 * projects, deleting projects and episodes, reordering, refreshing from disk and exiting. Some
 * tests call the public methods a menu action runs after its confirmation, so no dialog has to be
 * answered. Others invoke private click handlers. Each test checks the feed or settings file as
 * well as what the window shows.
 */
using GoldfishFTP;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace Goldfish.Tests {

    public class MainFormTests : GoldfishTest {

        [Fact]
        public void StartLoadsSettingsListsProjectsAndShowsVersion() {
            // The fixture wrote checkUpdates as false, and the combo lists projects in
            // settings-file order.
            Assert.False(mainForm._bCheckUpdates);
            Assert.Equal(new object[] { "Show", "Other" }, mainForm.projectComboBox.Items.Cast<object>());
            Assert.EndsWith(" 1.0.0", mainForm.Text);
        }

        [Fact]
        public void BrowsingShowsEpisodesTitleAndFeedUrl() {
            Assert.Equal(new[] { "Episode 3", "Episode 2", "Episode 1" }, ListedTitles());
            Assert.Equal("My Show", Get<Label>(mainForm, "feedTitleLabel").Text);
            Assert.Equal("http://show.example/feed.xml", Get<Label>(mainForm, "feedFileURLLabel").Text);

            // A root directory of "/" is stripped with its slash, which the URL puts back
            mainForm.projectComboBox.SelectedIndex = 1;
            Assert.Equal(new[] { "Only Episode" }, ListedTitles());
            Assert.Equal("Other Show", Get<Label>(mainForm, "feedTitleLabel").Text);
            Assert.Equal("http://other.example/other.xml", Get<Label>(mainForm, "feedFileURLLabel").Text);
            // The second project sets ftpNotUsed, so the upload queue group is expected to be
            // disabled.
            Assert.False(Get<GroupBox>(mainForm, "uploadQueueGroup").Enabled);
        }

        [Fact]
        public void DeleteProjectKeepsFeedFileAndLeavesPlaceholderWhenNoneRemain() {
            // Every record with the project's name goes, however many there are
            XmlDocument settings = Load(Project.GetSettingsFile());
            XmlNode projects = settings.SelectSingleNode("goldfish/projects");
            // Duplicating the first record leaves three records, two named Show, so one delete
            // must remove both.
            projects.AppendChild(projects.FirstChild.CloneNode(true));
            settings.Save(Project.GetSettingsFile());

            // As Project > Delete Project does once confirmed
            mainForm._masterProjectList[0].DeleteProject();
            mainForm.UpdateProjectsCombo(0);
            Assert.Equal(new object[] { "Other" }, mainForm.projectComboBox.Items.Cast<object>());
            // Only Other remains in the settings, and the project's local feed file stays on disk.
            Assert.Single(Project.GetProjects());
            Assert.True(File.Exists(feedFile));

            mainForm._masterProjectList[0].DeleteProject();
            mainForm.UpdateProjectsCombo(0);
            // With no project left, the combo shows a placeholder and the manage button turns into
            // Add Project.
            Assert.Equal("<No projects created>", mainForm.projectComboBox.SelectedItem);
            Assert.Equal("Add Project", Get<Button>(mainForm, "manageProjectButton").Text);
            Assert.Empty(Project.GetProjects());
        }

        [Fact]
        public void RemoveEpisodeRemovesItFromFileAndList() {
            // As "Remove" does once confirmed
            Project project = mainForm._masterProjectList[0];
            // Index 1 is Episode 2 in file order. Reselecting the current combo index reloads the
            // list from the changed file.
            Item.Delete(project.localFeedFile, project.projectName, 1);
            mainForm.UpdateProjectsCombo(mainForm.projectComboBox.SelectedIndex);
            Assert.Equal(new[] { "Episode 3", "Episode 1" }, ItemTitles(feedFile));
            Assert.Equal(new[] { "Episode 3", "Episode 1" }, ListedTitles());
        }

        [Fact]
        public void MoveUpAndDownSwapEpisodesAndQueueTheFeed() {
            // Row 1 (Episode 2) moves above Episode 3 and stays selected at row 0. The changed
            // feed is queued once for upload.
            mainForm.feedItemsList.Items[1].Selected = true;
            Click(mainForm, "moveUpItemButton_Click");
            Assert.Equal(new[] { "Episode 2", "Episode 3", "Episode 1" }, ItemTitles(feedFile));
            Assert.Equal(new[] { "Episode 2", "Episode 3", "Episode 1" }, ListedTitles());
            Assert.Equal(0, mainForm.feedItemsList.SelectedIndices[0]);
            Assert.Single(UploadQueue._masterUploadQueue);

            // The first item can't move up, nor the last down
            Click(mainForm, "moveUpItemButton_Click");
            mainForm.feedItemsList.Items[2].Selected = true;
            Click(mainForm, "moveDownItemButton_Click");
            Assert.Equal(new[] { "Episode 2", "Episode 3", "Episode 1" }, ItemTitles(feedFile));

            // Moving the top row down restores the starting order and leaves the selection on row
            // 1.
            mainForm.feedItemsList.Items[0].Selected = true;
            Click(mainForm, "moveDownItemButton_Click");
            Assert.Equal(new[] { "Episode 3", "Episode 2", "Episode 1" }, ItemTitles(feedFile));
            Assert.Equal(1, mainForm.feedItemsList.SelectedIndices[0]);
        }

        [Fact]
        public void RefreshReadsTheFeedFromDisk() {
            // The file is rewritten without going through the window, so the new title proves
            // refresh reads from disk.
            File.WriteAllText(feedFile, Feed("Renamed Show", "New Episode"));
            Click(mainForm, "refreshMenuButton_Click");
            Assert.Equal(new[] { "New Episode" }, ListedTitles());
            Assert.Equal("Renamed Show", Get<Label>(mainForm, "feedTitleLabel").Text);
        }

        [Fact]
        public void ExitClosesWithoutAskingWhenTheQueueIsEmpty() {
            // The fixture leaves the queue empty, so nothing stops the window from closing and
            // disposing.
            Click(mainForm, "exitMenuButton_Click");
            Assert.True(mainForm.IsDisposed);
        }
    }
}
