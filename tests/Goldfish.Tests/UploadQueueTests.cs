/*
 * Runs real transfers between the queue and the local FTP server. The server's files live under
 * FtpDir, so each result is checked by reading the server's copy from disk. Transfers run on
 * worker threads, and WaitFor pumps the UI until the window leaves upload or download mode. The
 * tests cover uploading the feed file and a chosen media file, stopping a run, a failed
 * connection, the queue's menu options, and downloading the feed back over the local copy.
 */
using GoldfishFTP;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Goldfish.Tests {

    /// <summary>
    /// Uploads and downloads against the FTP server that .ci/run starts on 127.0.0.1:2121
    /// </summary>
    public class UploadQueueTests : GoldfishTest {

        [Fact]
        public void FeedFileIsQueuedAndUploaded() {
            // The feed is queued under its feedFileURL path and is expected not to prompt before
            // overwriting.
            Click(mainForm, "uploadFeedFileButton_Click");
            ListViewItem row = mainForm.uploadQueueList.Items[0];
            Assert.Equal(new[] { "feed.xml", remoteDir + "/feed.xml" }, new[] { row.Text, row.SubItems[1].Text });
            Assert.False(UploadQueue._masterUploadQueue[0].bPromptOverwrite);

            Click(mainForm, "startUploadButton_Click");
            WaitFor(() => !mainForm._bIsUploadMode);
            Assert.Empty(UploadQueue._masterUploadQueue);
            Assert.Empty(mainForm.uploadQueueList.Items);
            Assert.Equal(File.ReadAllBytes(feedFile), File.ReadAllBytes(FtpDir + remoteDir + "/feed.xml"));
        }

        [Fact]
        public void ChosenFileIsQueuedIntoDefaultUploadFolderAndUploaded() {
            string mediaFile = Path.Combine(dir, "episode.mp3");
            // 100000 zero bytes, so the server copy's length shows the whole file arrived.
            File.WriteAllBytes(mediaFile, new byte[100000]);
            UploadFileForm form = new UploadFileForm(mainForm);
            // The upload form is expected to start on the project's defaultUploadDir.
            Assert.Equal(remoteDir + "/media", Get<TextBox>(form, "remoteDirTextBox").Text);
            Get<TextBox>(form, "localFileTextBox").Text = mediaFile;
            Click(form, "addButton_Click");
            // Unlike the feed file, a file added through the form prompts before overwriting.
            Assert.True(UploadQueue._masterUploadQueue[0].bPromptOverwrite);

            // Not on the server yet, so it goes up without a question
            Click(mainForm, "startUploadButton_Click");
            WaitFor(() => !mainForm._bIsUploadMode);
            Assert.Empty(UploadQueue._masterUploadQueue);
            Assert.Equal(100000, new FileInfo(FtpDir + remoteDir + "/media/episode.mp3").Length);
        }

        [Fact]
        public void StoppedUploadLeavesItsEntryQueued() {
            string bigFile = Path.Combine(dir, "big.mp3");
            // Five million bytes, so the transfer should still be running when the second click
            // stops it.
            File.WriteAllBytes(bigFile, new byte[5000000]);
            UploadQueue.Add(bigFile, remoteDir + "/big.mp3", mainForm._masterProjectList[0].ftpInfo, mainForm, true);

            Click(mainForm, "startUploadButton_Click");
            // A second click on the same button stops the run, and the label turns back to Start
            // Upload at once.
            Click(mainForm, "startUploadButton_Click");
            Assert.Equal("Start Upload", Get<Button>(mainForm, "startUploadButton").Text);
            // The worker reports Stopped later; the entry stays in both the queue and the list.
            WaitFor(() => mainForm.uploadQueueList.Items[0].SubItems[2].Text == "Stopped");
            Assert.Single(UploadQueue._masterUploadQueue);
            Assert.Single(mainForm.uploadQueueList.Items);
        }

        [Fact]
        public void FailedUploadIsShownAndStaysQueued() {
            // Port 2122 instead of the server's 2121 makes the connection fail. The row's status
            // then starts with "Failed: " and the entry stays queued.
            mainForm._masterProjectList[0].ftpInfo.FTP_Port = 2122;
            mainForm.UploadFeedFile();
            Click(mainForm, "startUploadButton_Click");
            WaitFor(() => !mainForm._bIsUploadMode);
            Assert.StartsWith("Failed: ", mainForm.uploadQueueList.Items[0].SubItems[2].Text);
            Assert.Single(UploadQueue._masterUploadQueue);
        }

        [Fact]
        public void QueueOptionsToggleOverwriteAndRemoveTheSelectedEntry() {
            mainForm.UploadFeedFile();
            // Queues a second entry, the feed under another remote name, at row 1, and selects it
            // for the menu handlers.
            UploadQueue.Add(feedFile, remoteDir + "/copy.xml", mainForm._masterProjectList[0].ftpInfo, mainForm, false);
            mainForm.uploadQueueList.Items[1].Selected = true;

            // Each click toggles the selected entry's prompt flag: the first clears it and the
            // second sets it back.
            Click(mainForm, "automaticallyOverwriteToolStripMenuItem_Click");
            Assert.False(UploadQueue._masterUploadQueue[1].bPromptOverwrite);
            Click(mainForm, "automaticallyOverwriteToolStripMenuItem_Click");
            Assert.True(UploadQueue._masterUploadQueue[1].bPromptOverwrite);

            // Only the selected row goes, so the feed entry is left at index 0 in both the queue
            // and the list.
            Click(mainForm, "removeFromQueueToolStripMenuItem_Click");
            Assert.Single(UploadQueue._masterUploadQueue);
            Assert.Equal(remoteDir + "/feed.xml", UploadQueue._masterUploadQueue[0].remoteFile);
            Assert.Equal("feed.xml", mainForm.uploadQueueList.Items[0].Text);
        }

        [Fact]
        public void FeedFileIsDownloadedOverTheLocalOne() {
            // The server copy differs from the local feed, so matching bytes afterwards prove the
            // download overwrote it.
            File.WriteAllText(FtpDir + remoteDir + "/feed.xml", Feed("Server Show", "Server Episode"));
            Project project = mainForm._masterProjectList[0];

            // As Project > Download Feed File from Server does once confirmed
            mainForm.SetDownloadMode(true);
            DownloadQueue.Add(project.remoteFeedFile, project.localFeedFile, project.ftpInfo, false, mainForm);
            DownloadQueue.Run(mainForm);
            WaitFor(() => !mainForm._bIsDownloadMode);
            Assert.Equal(File.ReadAllBytes(FtpDir + remoteDir + "/feed.xml"), File.ReadAllBytes(feedFile));
        }
    }
}
