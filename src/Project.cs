/*
 * Keeps the project list in a per-user settings XML file and maps each project element to a
 * Project object with its FTP details and Feed. GetProjects reads every project, AddProject
 * appends one, UpdateProject rewrites entries whose name matches projectName, and DeleteProject
 * removes them. Each call loads the file anew and saves it whole. GetSettingsFile is the single
 * way these methods get the path, and it creates a default file on first use, so all readers and
 * writers can assume the file exists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using GoldfishFTP;

namespace Goldfish
{
    /// <summary>
    /// One configured project. projectName is the key used to find its settings entry, while
    /// newProjectName is what AddProject and UpdateProject write into the name element.
    /// </summary>
    public class Project
    {
        public string projectName;
        /// <summary>
        /// GetProjects does not fill this field. Callers must set it before calling UpdateProject
        /// or AddProject; setting it equal to projectName keeps the name unchanged.
        /// </summary>
        public string newProjectName;
        public string localFeedFile;
        /// <summary>
        /// Computed once, when GetProjects reads localFeedFile. Later changes on disk are not
        /// reflected.
        /// </summary>
        public bool bCantFindFeedFile;
        public string remoteFeedFile;
        public string websiteURL;
        public FTPInfo ftpInfo = new FTPInfo();

        /// <summary>
        /// GetProjects replaces this default with a Feed built from the project's feed path and
        /// name.
        /// </summary>
        public Feed feed = new Feed();

        /// <summary>
        /// Builds one Project for each child of goldfish/projects. Children are matched by element
        /// name, so their order does not matter, and unknown names such as feedFileRelativeURL are
        /// ignored.
        /// </summary>
        public static List<Project> GetProjects()
        {
            List<Project> ret = new List<Project>();
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(GetSettingsFile());

            XmlNode nodeProjects = xmlDoc.SelectSingleNode("goldfish/projects");
            foreach (XmlNode node in nodeProjects.ChildNodes)
            {
                Project toAdd = new Project();
                foreach (XmlNode childNode in node.ChildNodes)
                {
                    switch (childNode.Name)
                    {
                        case "name":
                            toAdd.projectName = childNode.InnerText;
                            break;
                        case "localFeedFile":
                            toAdd.localFeedFile = childNode.InnerText;
                            toAdd.bCantFindFeedFile = !File.Exists(toAdd.localFeedFile);
                            break;
                        case "websiteURL":
                            toAdd.websiteURL = childNode.InnerText;
                            break;
                        case "feedFileURL":
                            toAdd.remoteFeedFile = childNode.InnerText;
                            break;
                        case "rootDir":
                            toAdd.ftpInfo.rootDir = childNode.InnerText;
                            break;
                        case "defaultUploadDir":
                            toAdd.ftpInfo.defaultUploadDir = childNode.InnerText;
                            break;
                        case "ftpNotUsed":
                            // Only the exact text true counts as true. Anything else, including
                            // True, gives false.
                            toAdd.ftpInfo.bFTP_NotUsed = (childNode.InnerText == "true") ? true : false;
                            break;
                        case "ftpHost":
                            toAdd.ftpInfo.FTP_Host = childNode.InnerText;
                            break;
                        case "ftpUsername":
                            toAdd.ftpInfo.FTP_Username = childNode.InnerText;
                            break;
                        case "ftpPassword":
                            toAdd.ftpInfo.FTP_Password = childNode.InnerText;
                            break;
                        case "ftpPort":
                            // TryParse still assigns its out value when the text does not parse,
                            // so the port becomes 0.
                            int.TryParse(childNode.InnerText, out toAdd.ftpInfo.FTP_Port);
                            break;
                        case "ftpIsPassive":
                            toAdd.ftpInfo.bFTP_IsPassive = (childNode.InnerText == "true") ? true : false;
                            break;
                    }
                }

                // Create a feed!
                toAdd.feed = new Feed(toAdd.localFeedFile, toAdd.projectName);

                // The Feed above is built only after all children have been read, so it sees the
                // name and feed path wherever they appear in the element.
                ret.Add(toAdd);
            }

            return ret;
        }

        /// <summary>
        /// Appends a project element with thirteen children, saves the settings, then writes the
        /// feed if bUpdateFeed is set. The stored name is newProject.newProjectName, not
        /// projectName, and feedFileRelativeURL is written empty.
        /// </summary>
        public static void AddProject(Project newProject, bool bUpdateFeed)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(GetSettingsFile());
            XmlNode nodeProjects = xmlDoc.SelectSingleNode("goldfish/projects");

            XmlNode newElement = xmlDoc.CreateNode(XmlNodeType.Element, "project", null);

            XmlNode nodeName = xmlDoc.CreateNode(XmlNodeType.Element, "name", null);
            XmlNode nodeLocalFeedFile = xmlDoc.CreateNode(XmlNodeType.Element, "localFeedFile", null);
            XmlNode nodeWebsiteURL = xmlDoc.CreateNode(XmlNodeType.Element, "websiteURL", null);
            XmlNode nodeFeedFileURL = xmlDoc.CreateNode(XmlNodeType.Element, "feedFileURL", null);
            XmlNode nodeFeedFileRelativeURL = xmlDoc.CreateNode(XmlNodeType.Element, "feedFileRelativeURL", null);

            XmlNode nodeRootDir = xmlDoc.CreateNode(XmlNodeType.Element, "rootDir", null);
            XmlNode nodeDefaultUploadDir = xmlDoc.CreateNode(XmlNodeType.Element, "defaultUploadDir", null);

            XmlNode nodeNotUsed = xmlDoc.CreateNode(XmlNodeType.Element, "ftpNotUsed", null);
            XmlNode nodeHost = xmlDoc.CreateNode(XmlNodeType.Element, "ftpHost", null);
            XmlNode nodeUsername = xmlDoc.CreateNode(XmlNodeType.Element, "ftpUsername", null);
            XmlNode nodePassword = xmlDoc.CreateNode(XmlNodeType.Element, "ftpPassword", null);
            XmlNode nodePort = xmlDoc.CreateNode(XmlNodeType.Element, "ftpPort", null);
            XmlNode nodePassive = xmlDoc.CreateNode(XmlNodeType.Element, "ftpIsPassive", null);

            nodeName.InnerText = newProject.newProjectName;
            nodeLocalFeedFile.InnerText = newProject.localFeedFile;
            nodeWebsiteURL.InnerText = newProject.websiteURL;
            nodeFeedFileURL.InnerText = newProject.remoteFeedFile;
            nodeRootDir.InnerText = newProject.ftpInfo.rootDir;
            nodeDefaultUploadDir.InnerText = newProject.ftpInfo.defaultUploadDir;
            nodeNotUsed.InnerText = newProject.ftpInfo.bFTP_NotUsed == true ? "true" : "false";
            nodeHost.InnerText = newProject.ftpInfo.FTP_Host;
            nodeUsername.InnerText = newProject.ftpInfo.FTP_Username;
            nodePassword.InnerText = newProject.ftpInfo.FTP_Password;
            // The port is stored as decimal text so that GetProjects can read it back with
            // TryParse.
            nodePort.InnerText = newProject.ftpInfo.FTP_Port.ToString();
            nodePassive.InnerText = newProject.ftpInfo.bFTP_IsPassive == true ? "true" : "false";

            newElement.AppendChild(nodeName);
            newElement.AppendChild(nodeLocalFeedFile);
            newElement.AppendChild(nodeWebsiteURL);
            newElement.AppendChild(nodeFeedFileURL);
            newElement.AppendChild(nodeFeedFileRelativeURL);
            newElement.AppendChild(nodeRootDir);
            newElement.AppendChild(nodeDefaultUploadDir);
            newElement.AppendChild(nodeNotUsed);
            newElement.AppendChild(nodeHost);
            newElement.AppendChild(nodeUsername);
            newElement.AppendChild(nodePassword);
            newElement.AppendChild(nodePort);
            newElement.AppendChild(nodePassive);

            nodeProjects.AppendChild(newElement);

            // The settings are saved before the feed step, so the project entry is already stored
            // if the feed step fails.
            xmlDoc.Save(GetSettingsFile());

            // Now update the feed if need be
            if (bUpdateFeed)
                newProject.feed.UpdateFeed(newProject.localFeedFile, newProject.projectName);
        }

        /// <summary>
        /// Returns the settings path in a Goldfish folder under the user's roaming application data
        /// folder. It creates a default file there if none exists, so callers can load the path
        /// straight away.
        /// </summary>
        public static string GetSettingsFile()
        {
            string settingsFile = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            settingsFile = Path.Combine(settingsFile, "Goldfish");
            settingsFile += "\\settings.goldfish.xml";
            if (!File.Exists(settingsFile)) CreateSettingsFile();

            return settingsFile;
        }

        /// <summary>
        /// Writes a minimal document with no XML declaration: a goldfish root holding checkUpdates
        /// set to true and an empty projects element.
        /// </summary>
        public static void CreateSettingsFile()
        {
            XmlDocument xmlDoc = new XmlDocument();
            XmlNode newElement = xmlDoc.CreateNode(XmlNodeType.Element, "goldfish", null);

            XmlNode checkUpdatesNode = xmlDoc.CreateNode(XmlNodeType.Element, "checkUpdates", null);
            checkUpdatesNode.InnerText = "true";
            newElement.AppendChild(checkUpdatesNode);

            // <projects>
            XmlNode projectsNode = xmlDoc.CreateNode(XmlNodeType.Element, "projects", null);
            newElement.AppendChild(projectsNode);

            xmlDoc.AppendChild(newElement);

            string dir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            dir = Path.Combine(dir, "Goldfish");
            // Built the same way as the path in GetSettingsFile; the two must stay in step.
            string settingsFile = dir + "\\settings.goldfish.xml";

            // XmlDocument.Save does not create folders, so the Goldfish folder is made first.
            if (!Directory.Exists(dir))
                Directory.CreateDirectory(dir);

            xmlDoc.Save(settingsFile);
        }

        /// <summary>
        /// Finds every project whose name element equals projectName and overwrites its known
        /// children with the current fields. Children missing from an entry are not added, and if
        /// nothing matches, the file is saved unchanged. Because the name element is set to
        /// newProjectName, later lookups must use the new name.
        /// </summary>
        public void UpdateProject(bool bUpdateFeed)
        {
            // Open the XML
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(GetSettingsFile());

            XmlNodeList nodeList = xmlDoc.SelectNodes("goldfish/projects/project");

            foreach (XmlNode node in nodeList)
            {
                foreach (XmlNode childNode in node.ChildNodes)
                {
                    if (childNode.Name == "name")
                    {
                        if (childNode.InnerText == projectName)
                        {
                            // Walks the same project's children a second time, now writing values,
                            // once the name check has passed.
                            foreach (XmlNode node2 in node.ChildNodes)
                            {
                                switch (node2.Name)
                                {
                                    case "name":
                                        node2.InnerText = newProjectName;
                                        break;
                                    case "localFeedFile":
                                        node2.InnerText = localFeedFile;
                                        break;
                                    case "websiteURL":
                                        node2.InnerText = websiteURL;
                                        break;
                                    case "feedFileURL":
                                        node2.InnerText = remoteFeedFile;
                                        break;
                                    case "rootDir":
                                        node2.InnerText = ftpInfo.rootDir;
                                        break;
                                    case "defaultUploadDir":
                                        node2.InnerText = ftpInfo.defaultUploadDir;
                                        break;
                                    case "ftpNotUsed":
                                        node2.InnerText = ftpInfo.bFTP_NotUsed == true ? "true" : "false";
                                        break;
                                    case "ftpHost":
                                        node2.InnerText = ftpInfo.FTP_Host;
                                        break;
                                    case "ftpUsername":
                                        node2.InnerText = ftpInfo.FTP_Username;
                                        break;
                                    case "ftpPassword":
                                        node2.InnerText = ftpInfo.FTP_Password;
                                        break;
                                    case "ftpPort":
                                        node2.InnerText = ftpInfo.FTP_Port.ToString();
                                        break;
                                    case "ftpIsPassive":
                                        node2.InnerText = ftpInfo.bFTP_IsPassive == true ? "true" : "false";
                                        break;
                                }
                            }
                        }
                    }
                }
            }

            // Now save the document
            xmlDoc.Save(GetSettingsFile());

            // Now update the feed if need be
            if (bUpdateFeed)
                feed.UpdateFeed(localFeedFile, projectName);
        }

        /// <summary>
        /// Removes every project element whose name equals projectName and saves, even when nothing
        /// matched. The project's feed file is not touched.
        /// </summary>
        public void DeleteProject()
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(GetSettingsFile());

            XmlNode nodeProjects = xmlDoc.SelectSingleNode("goldfish/projects");

            // Walk a copy of the live child list, so removing a project does not end the walk
            foreach (XmlNode node in nodeProjects.ChildNodes.Cast<XmlNode>().ToList())
            {
                foreach (XmlNode childNode in node.ChildNodes)
                {
                    if (childNode.Name == "name")
                        if (childNode.InnerText == projectName)
                            nodeProjects.RemoveChild(node);
                }
            }

            // Now save the document
            xmlDoc.Save(GetSettingsFile());
        }

    }

}
