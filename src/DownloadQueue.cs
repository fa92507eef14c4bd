using Goldfish;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace GoldfishFTP {

    /// <summary>
    /// One file waiting to be downloaded
    /// </summary>
    public class DownloadQueueItem {
        public string remoteFile;
        public string localFile;
        public FTPInfo ftpInfo;
        public bool bPromptOverwrite;
    }

    public static class DownloadQueue {

        public static List<DownloadQueueItem> _masterDownloadQueue = new List<DownloadQueueItem>();

        /// <summary>
        /// Adds a file to the download queue
        /// </summary>
        /// <param name="bPromptOverwrite">If true, asks before overwriting a local file that exists</param>
        public static void Add(string remoteFile, string localFile, FTPInfo ftpInfo, bool bPromptOverwrite, MainForm mainForm) {
            DownloadQueueItem item = new DownloadQueueItem();
            item.remoteFile = remoteFile;
            item.localFile = localFile;
            item.ftpInfo = ftpInfo;
            item.bPromptOverwrite = bPromptOverwrite;
            _masterDownloadQueue.Add(item);
        }

        /// <summary>
        /// Downloads the queue off the UI thread, then takes the main window out of download mode
        /// </summary>
        public static void Run(MainForm mainForm) {
            Thread downloadThread = new Thread(() => DownloadAll(mainForm));
            downloadThread.IsBackground = true;
            downloadThread.Start();
        }

        private static void DownloadAll(MainForm mainForm) {
            while (_masterDownloadQueue.Count > 0) {
                DownloadQueueItem item = _masterDownloadQueue[0];
                _masterDownloadQueue.RemoveAt(0);

                try {
                    if (item.bPromptOverwrite && File.Exists(item.localFile)) {
                        DialogResult result = (DialogResult)mainForm.Invoke(new Func<DialogResult>(() =>
                            MessageBox.Show("The file '" + item.localFile + "' already exists. Overwrite it?", "Overwrite?", MessageBoxButtons.YesNo, MessageBoxIcon.Question)));
                        if (result != DialogResult.Yes)
                            continue;
                    }

                    // The whole file is read before the local one is replaced, so a failed download leaves it as it was
                    FtpWebRequest request = item.ftpInfo.CreateRequest(item.remoteFile, WebRequestMethods.Ftp.DownloadFile);
                    MemoryStream downloaded = new MemoryStream();
                    using (WebResponse response = request.GetResponse())
                    using (Stream responseStream = response.GetResponseStream()) {
                        responseStream.CopyTo(downloaded);
                    }
                    File.WriteAllBytes(item.localFile, downloaded.ToArray());
                } catch (Exception err) {
                    mainForm.Invoke(new Action(() =>
                        MessageBox.Show("Error downloading '" + item.remoteFile + "':\r\n\r\n" + err.Message, "Download Failed", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                }
            }
            mainForm.Invoke(new Action(() => mainForm.SetDownloadMode(false)));
        }
    }
}
