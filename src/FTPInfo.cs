using System.Net;

namespace GoldfishFTP {

    /// <summary>
    /// FTP details of one project. Every string starts empty, so a project record that lacks an
    /// element still gives usable values.
    /// </summary>
    public class FTPInfo {
        public string rootDir = "";
        public string defaultUploadDir = "";
        public bool bFTP_NotUsed = false;
        public string FTP_Host = "";
        public string FTP_Username = "";
        public string FTP_Password = "";
        public int FTP_Port = 21;
        public bool bFTP_IsPassive = true;

        /// <summary>
        /// Creates a binary request for a path on this server, with its login and passive mode
        /// </summary>
        public FtpWebRequest CreateRequest(string remotePath, string method) {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create("ftp://" + FTP_Host + ":" + FTP_Port + "/" + remotePath.TrimStart('/'));
            request.Method = method;
            request.Credentials = new NetworkCredential(FTP_Username, FTP_Password);
            request.UsePassive = bFTP_IsPassive;
            request.UseBinary = true;
            request.KeepAlive = false;
            return request;
        }
    }
}
