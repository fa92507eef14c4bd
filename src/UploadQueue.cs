using Goldfish;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace GoldfishFTP {

    /// <summary>
    /// One file waiting in the upload queue
    /// </summary>
    public class UploadQueueItem {
        public string localFile;
        public string remoteFile;
        public FTPInfo ftpInfo;
        public bool bPromptOverwrite;
    }

    public static class UploadQueue {

        // Kept in the same order as the rows of uploadQueueList; row 0 is the one being uploaded
        public static List<UploadQueueItem> _masterUploadQueue = new List<UploadQueueItem>();

        private static FtpWebRequest _currentRequest;
        private static volatile bool _bStopUpload;

        /// <summary>
        /// Adds a file to the end of the queue and of the queue list
        /// </summary>
        /// <param name="bOverwrite">If true, a file that exists on the server is overwritten without asking</param>
        public static void Add(string localFile, string remoteFile, FTPInfo ftpInfo, MainForm mainForm, bool bOverwrite) {
            UploadQueueItem item = new UploadQueueItem();
            item.localFile = localFile;
            item.remoteFile = remoteFile;
            item.ftpInfo = ftpInfo;
            item.bPromptOverwrite = !bOverwrite;
            _masterUploadQueue.Add(item);

            ListViewItem newRow = new ListViewItem(Path.GetFileName(localFile));
            newRow.SubItems.Add(remoteFile);
            newRow.SubItems.Add("Waiting");
            mainForm.uploadQueueList.Items.Add(newRow);
        }

        /// <summary>
        /// Removes an entry from the queue and its row from the queue list
        /// </summary>
        public static void Remove(int index, MainForm mainForm) {
            _masterUploadQueue.RemoveAt(index);
            mainForm.uploadQueueList.Items.RemoveAt(index);
        }

        /// <summary>
        /// Uploads the queue from row 0 on, off the UI thread
        /// </summary>
        public static void Run(MainForm mainForm) {
            _bStopUpload = false;
            Thread uploadThread = new Thread(() => UploadAll(mainForm));
            uploadThread.IsBackground = true;
            uploadThread.Start();
        }

        /// <summary>
        /// Aborts the transfer under way. Its entry stays in the queue.
        /// </summary>
        public static void StopUpload() {
            _bStopUpload = true;
            FtpWebRequest request = _currentRequest;
            if (request != null)
                request.Abort();
        }

        /// <summary>
        /// Uploads and removes each entry in turn until the queue is empty, stopped or fails
        /// </summary>
        private static void UploadAll(MainForm mainForm) {
            string status = "Stopped";
            try {
                while (!_bStopUpload && _masterUploadQueue.Count > 0) {
                    UploadQueueItem item = _masterUploadQueue[0];

                    // Ask first if the file is already on the server; a "no" drops it from the queue
                    if (item.bPromptOverwrite && ExistsOnServer(item)) {
                        DialogResult result = (DialogResult)mainForm.Invoke(new Func<DialogResult>(() =>
                            MessageBox.Show("The file '" + item.remoteFile + "' already exists on the server. Overwrite it?", "Overwrite?", MessageBoxButtons.YesNo, MessageBoxIcon.Question)));
                        if (result != DialogResult.Yes) {
                            mainForm.Invoke(new Action(() => Remove(0, mainForm)));
                            continue;
                        }
                    }

                    Upload(item, mainForm);
                    mainForm.Invoke(new Action(() => {
                        mainForm.SetUploadStatus("Done", 100);
                        Remove(0, mainForm);
                    }));
                }
            } catch (Exception err) {
                if (!_bStopUpload)
                    status = "Failed: " + err.Message;
            }
            _currentRequest = null;
            mainForm.Invoke(new Action(() => {
                // What is left in the queue was stopped or failed
                if (_masterUploadQueue.Count > 0)
                    mainForm.SetUploadStatus(status, 100);
                mainForm.SetUploadMode(false);
            }));
        }

        /// <summary>
        /// Sends one file to the server, reporting progress in the status column
        /// </summary>
        private static void Upload(UploadQueueItem item, MainForm mainForm) {
            FtpWebRequest request = item.ftpInfo.CreateRequest(item.remoteFile, WebRequestMethods.Ftp.UploadFile);
            _currentRequest = request;
            mainForm.Invoke(new Action(() => mainForm.SetUploadStatus("Connecting...", 0)));

            using (FileStream fileStream = File.OpenRead(item.localFile))
            using (Stream requestStream = request.GetRequestStream()) {
                byte[] buffer = new byte[32768];
                long sent = 0;
                int count, lastPercent = -1;
                while ((count = fileStream.Read(buffer, 0, buffer.Length)) > 0) {
                    // A stop that came before this request existed still ends it here
                    if (_bStopUpload)
                        request.Abort();
                    requestStream.Write(buffer, 0, count);
                    sent += count;

                    int percent = (int)(sent * 99 / fileStream.Length);
                    if (percent != lastPercent) {
                        lastPercent = percent;
                        mainForm.Invoke(new Action(() => mainForm.SetUploadStatus("Uploading... " + percent + "%", percent)));
                    }
                }
            }
            request.GetResponse().Close();
        }

        /// <summary>
        /// Lists the remote folder to see whether the file is there already
        /// </summary>
        private static bool ExistsOnServer(UploadQueueItem item) {
            string remoteDir = item.remoteFile.Substring(0, item.remoteFile.LastIndexOf('/') + 1);
            FtpWebRequest request = item.ftpInfo.CreateRequest(remoteDir, WebRequestMethods.Ftp.ListDirectory);
            using (StreamReader reader = new StreamReader(request.GetResponse().GetResponseStream())) {
                string line;
                while ((line = reader.ReadLine()) != null) {
                    if (Path.GetFileName(line) == Path.GetFileName(item.remoteFile))
                        return true;
                }
            }
            return false;
        }
    }
}
