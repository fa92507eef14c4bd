/*
 * Checks the project editor in two cases: creating a project with a new feed file, and editing the
 * first fixture project. Each test fills the form's private fields and runs its save handler. It
 * then reads back the settings through Project.GetProjects, the feed XML on disk, the main
 * window's combo and labels, and the upload queue.
 */
using GoldfishFTP;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace Goldfish.Tests {

    public class ProjectManagerFormTests : GoldfishTest {

        [Fact]
        public void NewProjectWithNewFeedFileIsSavedAndSelected() {
            string newFeedFile = Path.Combine(dir, "new.xml");
            ProjectManagerForm form = new ProjectManagerForm(mainForm);
            Get<TextBox>(form, "nameTextBox").Text = "New Show";
            Get<TextBox>(form, "localFeedFileTextBox").Text = newFeedFile;
            // Asks the form to create the feed file at that path rather than open an existing one.
            Get<CheckBox>(form, "createFeedCheckBox").Checked = true;
            Get<TextBox>(form, "websiteURLTextBox").Text = "http://new.example";
            Get<TextBox>(form, "remoteFeedFileTextBox").Text = "/new.xml";
            // FTP is turned off and no port is entered, yet the saved project is expected to carry
            // port 21.
            Get<CheckBox>(form, "ftpNotUsedCheckBox").Checked = true;
            Get<TextBox>(form, "titleTextBox").Text = "New Title";
            Get<TextBox>(form, "descriptionTextBox").Text = "New Description";
            // Comma-separated hours with spaces; the channel is expected to get one skipHours
            // child per hour, "1" and "23".
            Get<TextBox>(form, "skipHoursTextBox").Text = "1, 23";
            Get<CheckBox>(form, "lastBuildDateCheckBox").Checked = true;
            Get<TextBox>(form, "itunesAuthorTextBox").Text = "Host";
            Get<TextBox>(form, "itunesNameTextBox").Text = "Owner";
            Click(form, "saveButton_Click");

            // Index 2, because the new project comes after the fixture's Show and Other.
            Project saved = Project.GetProjects()[2];
            Assert.Equal("New Show", saved.projectName);
            Assert.Equal(newFeedFile, saved.localFeedFile);
            Assert.True(saved.ftpInfo.bFTP_NotUsed);
            Assert.Equal(21, saved.ftpInfo.FTP_Port);

            XmlNode channel = Load(newFeedFile).SelectSingleNode("rss/channel");
            Assert.Equal("New Title", channel["title"].InnerText);
            // No field on the form sets the generator, yet the feed is expected to carry one.
            Assert.Equal("Goldfish RSS", channel["generator"].InnerText);
            Assert.Equal("Host", channel["itunes:author"].InnerText);
            Assert.Equal("Owner", channel["itunes:owner"]["itunes:name"].InnerText);
            Assert.Equal(new[] { "1", "23" }, channel["skipHours"].ChildNodes.Cast<XmlNode>().Select(n => n.InnerText));
            Assert.NotNull(channel["lastBuildDate"]);

            Assert.Equal("New Show", mainForm.projectComboBox.SelectedItem);
            Assert.Equal("New Title", Get<Label>(mainForm, "feedTitleLabel").Text);
            Assert.Equal("http://new.example/new.xml", Get<Label>(mainForm, "feedFileURLLabel").Text);
            // A project that uses no FTP is expected to leave the upload queue empty after saving.
            Assert.Empty(UploadQueue._masterUploadQueue);
        }

        [Fact]
        public void EditingRenamesProjectAndRewritesChannelAndQueuesFeed() {
            ProjectManagerForm form = new ProjectManagerForm(mainForm._masterProjectList[0], mainForm);
            Assert.Equal("Show", Get<TextBox>(form, "nameTextBox").Text);
            Assert.Equal("My Show", Get<TextBox>(form, "titleTextBox").Text);
            Assert.Equal("(c) Show", Get<TextBox>(form, "copyrightTextBox").Text);
            Get<TextBox>(form, "nameTextBox").Text = "Renamed";
            Get<TextBox>(form, "ftpHostTextBox").Text = "localhost";
            Get<TextBox>(form, "titleTextBox").Text = "Edited Title";
            Get<TextBox>(form, "copyrightTextBox").Text = "";
            Get<TextBox>(form, "languageTextBox").Text = "en";
            Click(form, "saveButton_Click");

            Assert.Equal(new[] { "Renamed", "Other" }, Project.GetProjects().Select(p => p.projectName));
            Assert.Equal("localhost", Project.GetProjects()[0].ftpInfo.FTP_Host);
            XmlNode channel = Load(feedFile).SelectSingleNode("rss/channel");
            Assert.Equal("Edited Title", channel["title"].InnerText);
            Assert.Null(channel["copyright"]);
            Assert.Equal("en", channel["language"].InnerText);
            // Rewriting the channel must keep all three items.
            Assert.Equal(3, channel.SelectNodes("item").Count);

            // The renamed project keeps its slot in the combo, and the rewritten feed is queued
            // once for upload.
            Assert.Equal("Renamed", mainForm.projectComboBox.Items[0]);
            Assert.Equal("Edited Title", Get<Label>(mainForm, "feedTitleLabel").Text);
            Assert.Single(UploadQueue._masterUploadQueue);
        }
    }
}
