/*
 * Checks that the item editor puts a new episode at the top of the feed with its enclosure and
 * duration, and that editing an existing episode rewrites it where it stands. Both tests fill the
 * form's private fields and run its save handler. They then compare the feed file on disk with the
 * main window's list.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace Goldfish.Tests {

    public class ItemManagerFormTests : GoldfishTest {

        [Fact]
        public void AddingAnEpisodePutsItFirstWithEnclosureAndRefreshesPubDate() {
            // Built without an item, so saving adds a new one to the first project's feed.
            ItemManagerForm form = new ItemManagerForm(mainForm, mainForm._masterProjectList[0]);
            Get<TextBox>(form, "titleTextBox").Text = "Episode 4";
            Get<TextBox>(form, "enclosureURLTextBox").Text = "http://show.example/4.mp3";
            Get<NumericUpDown>(form, "enclosureLengthUpDown").Value = 1234;
            Get<TextBox>(form, "enclosureTypeTextBox").Text = "audio/mpeg";
            Get<TextBox>(form, "itunesDurationTextBox").Text = "10:00";
            Click(form, "saveButton_Click");

            XmlDocument feed = Load(feedFile);
            XmlNode item = feed.SelectSingleNode("rss/channel/item");
            Assert.Equal("Episode 4", item["title"].InnerText);
            Assert.Equal("1234", item["enclosure"].GetAttribute("length"));
            Assert.Equal("audio/mpeg", item["enclosure"].GetAttribute("type"));
            Assert.Equal("10:00", item["itunes:duration"].InnerText);

            // New items and the channel are dated now, in RFC 822 form
            foreach (XmlNode date in new[] { item["pubDate"], feed.SelectSingleNode("rss/channel/pubDate") }) {
                // The exact pattern GetCurrentDateTime writes must parse, so any other layout
                // fails. The five-minute window allows for slow runs without pinning the second.
                DateTime parsed = DateTime.ParseExact(date.InnerText, "ddd, dd MMM yyyy HH:mm:ss 'GMT'", CultureInfo.InvariantCulture);
                Assert.True(Math.Abs((parsed - DateTime.UtcNow).TotalMinutes) < 5);
            }
            Assert.Equal(new[] { "Episode 4", "Episode 3", "Episode 2", "Episode 1" }, ListedTitles());
        }

        [Fact]
        public void EditingAnEpisodeChangesItInPlace() {
            // items[1] is the second item in file order, Episode 2, so the text boxes start with
            // its title and description.
            ItemManagerForm form = new ItemManagerForm(mainForm._masterProjectList[0].feed.items[1], mainForm, mainForm._masterProjectList[0]);
            Assert.Equal("Episode 2", Get<TextBox>(form, "titleTextBox").Text);
            Assert.Equal("About Episode 2", Get<TextBox>(form, "descriptionTextBox").Text);
            Get<TextBox>(form, "titleTextBox").Text = "Episode Two";
            Click(form, "saveButton_Click");

            // The edited title keeps the middle slot in both the file and the list.
            Assert.Equal(new[] { "Episode 3", "Episode Two", "Episode 1" }, ItemTitles(feedFile));
            Assert.Equal(new[] { "Episode 3", "Episode Two", "Episode 1" }, ListedTitles());
        }
    }
}
