/*
 * Sets up each UI test with its own temporary directory, set as XDG_CONFIG_HOME, holding a
 * settings file under Goldfish. The settings name two projects with their feed files, and a main
 * window is opened on them. Tests reach private controls and click handlers by reflection through
 * Get and Click, and read results back with ItemTitles and ListedTitles. WaitFor covers work done
 * on background threads. Dispose empties the static upload queue, which outlives each instance,
 * before closing the window. Parallel runs are turned off because that queue and the environment
 * variable are shared by the whole process.
 */
using Goldfish;
using GoldfishFTP;
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Goldfish.Tests {

    /// <summary>
    /// Gives each test its own settings file with two projects, and a main window started on them.
    /// The first project uploads to the FTP server that .ci/run starts; the second uses no FTP.
    /// </summary>
    public abstract class GoldfishTest : IDisposable {

        /// <summary>
        /// Local folder behind the FTP server; remote paths map under it, so uploaded files can be
        /// checked here and downloads can be staged here.
        /// </summary>
        public const string FtpDir = "/tmp/goldfish-ftp";

        protected string dir;
        protected string feedFile;
        protected string remoteDir;
        protected MainForm mainForm;

        protected GoldfishTest() {
            // The GUID keeps every test's directory apart, so no test sees another's settings or
            // feeds.
            dir = Path.Combine(Path.GetTempPath(), "goldfish-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Goldfish"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);

            // The remote root reuses the folder's name. For example, dir ".../goldfish-test-abc"
            // gives "/goldfish-test-abc". The media folder is made under FtpDir so uploads into
            // the default upload directory have somewhere to land.
            remoteDir = "/" + Path.GetFileName(dir);
            Directory.CreateDirectory(FtpDir + remoteDir + "/media");
            feedFile = Path.Combine(dir, "feed.xml");
            File.WriteAllText(feedFile, Feed("My Show", "Episode 3", "Episode 2", "Episode 1"));
            File.WriteAllText(Path.Combine(dir, "other.xml"), Feed("Other Show", "Only Episode"));

            File.WriteAllText(Path.Combine(dir, "Goldfish", "settings.goldfish.xml"),
                "<goldfish><checkUpdates>false</checkUpdates><projects>" +
                "<project><name>Show</name><localFeedFile>" + feedFile + "</localFeedFile><websiteURL>http://show.example</websiteURL>" +
                "<feedFileURL>" + remoteDir + "/feed.xml</feedFileURL><rootDir>" + remoteDir + "</rootDir><defaultUploadDir>" + remoteDir + "/media</defaultUploadDir>" +
                "<ftpNotUsed>false</ftpNotUsed><ftpHost>127.0.0.1</ftpHost><ftpUsername>goldfish</ftpUsername><ftpPassword>goldfish</ftpPassword>" +
                "<ftpPort>2121</ftpPort><ftpIsPassive>true</ftpIsPassive></project>" +
                "<project><name>Other</name><localFeedFile>" + Path.Combine(dir, "other.xml") + "</localFeedFile><websiteURL>http://other.example</websiteURL>" +
                "<feedFileURL>/other.xml</feedFileURL><rootDir>/</rootDir><ftpNotUsed>true</ftpNotUsed></project>" +
                "</projects></goldfish>");

            // The window is created only after the settings file exists, since the tests expect it
            // to list these projects at once; Show raises the form's Load.
            mainForm = new MainForm();
            mainForm.Show();
        }

        public void Dispose() {
            // The queue is static, so without clearing it the next test would start with this
            // test's entries.
            UploadQueue._masterUploadQueue.Clear();
            mainForm.uploadQueueList.Items.Clear();
            mainForm.Close();
        }

        /// <summary>
        /// Items appear in the given order, each described as "About &lt;title&gt;". Titles go in
        /// unescaped, so they must not hold XML markup characters.
        /// </summary>
        protected static string Feed(string title, params string[] items) {
            string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><rss version=\"2.0\" xmlns:itunes=\"http://www.itunes.com/dtds/podcast-1.0.dtd\"><channel>" +
                "<title>" + title + "</title><link>http://show.example/</link><description>About " + title + "</description><copyright>(c) Show</copyright>";
            foreach (string item in items)
                xml += "<item><title>" + item + "</title><description>About " + item + "</description></item>";
            return xml + "</channel></rss>";
        }

        protected static XmlDocument Load(string file) {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(file);
            return xmlDoc;
        }

        /// <summary>
        /// Reads item titles in document order from disk, to compare with what the window lists.
        /// </summary>
        protected static string[] ItemTitles(string file) {
            XmlNodeList titles = Load(file).SelectNodes("rss/channel/item/title");
            string[] ret = new string[titles.Count];
            for (int i = 0; i < titles.Count; i++)
                ret[i] = titles[i].InnerText;
            return ret;
        }

        protected string[] ListedTitles() {
            string[] ret = new string[mainForm.feedItemsList.Items.Count];
            for (int i = 0; i < ret.Length; i++)
                ret[i] = mainForm.feedItemsList.Items[i].Text;
            return ret;
        }

        /// <summary>
        /// A wrong field name makes GetField return null and the call throw a
        /// NullReferenceException.
        /// </summary>
        protected static T Get<T>(object form, string field) {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Runs an event handler as a click on that control would
        /// </summary>
        protected static void Click(object form, string handler) {
            // The sender is null. A wrong handler name throws NullReferenceException, and
            // exceptions thrown by the handler come back wrapped in TargetInvocationException.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Pumps the UI thread, so the queues' worker threads can call into the window, until the condition holds
        /// </summary>
        protected static void WaitFor(Func<bool> condition) {
            // Gives up after 30 seconds, so the final assert fails the test instead of letting it
            // hang.
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!condition() && DateTime.Now < end) {
                // The test blocks the UI thread, so calls that worker threads queue onto it only
                // run here.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(condition());
        }
    }
}
