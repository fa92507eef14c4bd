/*
 * Holds one feed entry's fields and writes them into a local RSS file, with static helpers that
 * delete or reorder entries in that file. Every method follows the same path: check that the file
 * exists, load it into an XmlDocument (showing a message box and returning on failure), locate
 * items under rss/channel by their zero-based position in document order, change the tree, and
 * save over the same file. Items are addressed only by index, so callers must pass indexes taken
 * from the current file content. Update rebuilds a whole item element from the instance fields
 * rather than patching the old one.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.IO;

namespace Goldfish
{
	/// <summary>
	/// Plain data holder: callers fill the public fields and then call Update. Every string
	/// defaults to empty, and an empty value means that element is left out when the item is
	/// written.
	/// </summary>
	public class Item
	{
		public string title = "";
        public string link = "";
        public string description = "";
        public string author = "";
        public string pubDate = "";
        public string comments = "";
        public string guid = "";
        /// <summary>
        /// Written as isPermaLink with the text true or false on the guid element, and only used
        /// when guid is non-empty.
        /// </summary>
        public bool bGuidIsPermaLink = false;
        public string category = "";
        /// <summary>
        /// Becomes the domain attribute of category, and only when both this and category are
        /// non-empty.
        /// </summary>
        public string categoryDomain = "";
        public string source = "";
        /// <summary>
        /// Written as the url attribute of source whenever source is non-empty, even when this
        /// value is empty.
        /// </summary>
        public string sourceURL = "";
        public string enclosureURL = "";
        /// <summary>
        /// Written as the length attribute via ToString, so the default 0 appears in the file as
        /// length="0".
        /// </summary>
        public int enclosureLength = 0;
        public string enclosureType = "";
        /// <summary>
        /// The iTunes values are kept as raw text and written verbatim, including block and
        /// explicit, so any yes or no formatting is up to the caller.
        /// </summary>
        public string itunesAuthor = "";
        public string itunesBlock = "";
        public string itunesDuration = "";
        public string itunesExplicit = "";
        public string itunesKeywords = "";
        public string itunesSubtitle = "";
        public string itunesSummary = "";

        /// <summary>
        /// Namespace URI paired with the itunes: prefix on every iTunes element that Update
        /// creates.
        /// </summary>
        public const string ITUNES_NAMESPACE_URI = "http://www.itunes.com/dtds/podcast-1.0.dtd";

		public Item()
        {
        }

        /// <summary>
        /// Builds a fresh item element from this instance. It replaces the item at itemIndexToEdit
        /// when bIsNewItem is false, or inserts the element as the first item otherwise. Because
        /// the element is rebuilt, a field cleared to empty removes that element from the edited
        /// item, and any child the old item had that this class does not model is dropped.
        /// itemIndexToEdit is ignored for new items.
        /// </summary>
        public void Update(string localFeedFile, string projectName, bool bIsNewItem, int itemIndexToEdit = 0)
        {
            // A missing file is reported in a dialog and nothing is written. The method returns no
            // value, so the caller cannot tell that it stopped.
            if (!File.Exists(localFeedFile))
            {
                MessageBox.Show("Error: The local XML feed file for the project '" + projectName + "' could not be found.\r\n\r\n" + localFeedFile,
                    "Feed File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Open the XML feed
            XmlDocument xmlDoc = new XmlDocument();
            // Malformed XML or an I/O error during load ends the method here without touching the
            // file.
            try
            {
                // Load parses the whole file into memory. Every later change happens in this tree
                // and reaches disk only at the final Save.
                xmlDoc.Load(localFeedFile);
            }
            catch (Exception e)
            {
                // The feed file must have some problem that we haven't anticipated
                MessageBox.Show("There was a problem opening the XML file for the project '" + projectName + "'.\r\n\r\n" + e.Message);
                return;
            }

            // Find the channel node
            XmlNode nodeChannel = xmlDoc.SelectSingleNode("rss/channel");

            // Add a new item node
            XmlNode nodeItem = xmlDoc.CreateNode(XmlNodeType.Element, "item", null);

            //
            // Add all the item elements that have values
            //

            // title
            if (this.title != "")
            {
                // Children are appended in a fixed order: title, link, description, pubDate,
                // enclosure, author, comments, guid, category, source, then the iTunes elements.
                XmlNode newElement = xmlDoc.CreateNode(XmlNodeType.Element, "title", null);
                newElement.InnerText = this.title;
                nodeItem.AppendChild(newElement);
            }

            // link
            if (this.link != "")
            {
                XmlNode newElement = xmlDoc.CreateNode(XmlNodeType.Element, "link", null);
                newElement.InnerText = this.link;
                nodeItem.AppendChild(newElement);
            }

            // description
            if (this.description != "")
            {
                XmlNode newElement = xmlDoc.CreateNode(XmlNodeType.Element, "description", null);
                newElement.InnerText = this.description;
                nodeItem.AppendChild(newElement);
            }

            // pubDate
            if (this.pubDate != "")
            {
                XmlNode newElement = xmlDoc.CreateNode(XmlNodeType.Element, "pubDate", null);
                newElement.InnerText = this.pubDate;
                nodeItem.AppendChild(newElement);
            }

            // <enclosure>
            if (this.enclosureURL != "") // We need an enclosureURL; the others are optional
            {
                // The enclosure is emitted only when a URL exists. Length and type are then always
                // added, and type may be an empty attribute.
                XmlNode newElement = xmlDoc.CreateNode(XmlNodeType.Element, "enclosure", null);

                XmlAttribute newAttribute = xmlDoc.CreateAttribute("url");
                newAttribute.Value = this.enclosureURL;
                newElement.Attributes.Append(newAttribute);

                newAttribute = xmlDoc.CreateAttribute("length");
                newAttribute.Value = this.enclosureLength.ToString();
                newElement.Attributes.Append(newAttribute);

                newAttribute = xmlDoc.CreateAttribute("type");
                newAttribute.Value = this.enclosureType;
                newElement.Attributes.Append(newAttribute);

                nodeItem.AppendChild(newElement);
            }

            // author
            if (this.author != "")
            {
                XmlNode newElement = xmlDoc.CreateNode(XmlNodeType.Element, "author", null);
                newElement.InnerText = this.author;
                nodeItem.AppendChild(newElement);
            }

            // comments
            if (this.comments != "")
            {
                XmlNode newElement = xmlDoc.CreateNode(XmlNodeType.Element, "comments", null);
                newElement.InnerText = this.comments;
                nodeItem.AppendChild(newElement);
            }

            // guid
            if (this.guid != "")
            {
                XmlNode newGUIDElement = xmlDoc.CreateNode(XmlNodeType.Element, "guid", null);
                newGUIDElement.InnerText = this.guid;
                // isPermaLink is written explicitly in both branches, so a false value is never
                // left implicit.
                if (this.bGuidIsPermaLink)
                {
                    XmlAttribute newAttribute = xmlDoc.CreateAttribute("isPermaLink");
                    newAttribute.Value = "true";
                    newGUIDElement.Attributes.Append(newAttribute);
                }
                else
                {
                    XmlAttribute newAttribute = xmlDoc.CreateAttribute("isPermaLink");
                    newAttribute.Value = "false";
                    newGUIDElement.Attributes.Append(newAttribute);
                }
                nodeItem.AppendChild(newGUIDElement);
            }

            // category
            if (this.category != "")
            {
                XmlNode newCategoryElement = xmlDoc.CreateNode(XmlNodeType.Element, "category", null);
                newCategoryElement.InnerText = this.category;
                if (this.categoryDomain != "")
                {
                    XmlAttribute newAttribute = xmlDoc.CreateAttribute("domain");
                    newAttribute.Value = this.categoryDomain;
                    newCategoryElement.Attributes.Append(newAttribute);
                }
                nodeItem.AppendChild(newCategoryElement);
            }

            // source
            if (this.source != "")
            {
                XmlNode newSourceElement = xmlDoc.CreateNode(XmlNodeType.Element, "source", null);
                newSourceElement.InnerText = this.source;

                XmlAttribute newAttr = xmlDoc.CreateAttribute("url");
                newAttr.Value = this.sourceURL;
                newSourceElement.Attributes.Append(newAttr);

                nodeItem.AppendChild(newSourceElement);
            }

            // itunes:author element
            if (this.itunesAuthor != "")
            {
                // Passing the qualified name together with ITUNES_NAMESPACE_URI makes XmlDocument
                // split off the itunes prefix and bind the element to that namespace URI.
                XmlNode itunesAuthorElement = xmlDoc.CreateNode(XmlNodeType.Element, "itunes:author", ITUNES_NAMESPACE_URI);
                itunesAuthorElement.InnerText = this.itunesAuthor;
                nodeItem.AppendChild(itunesAuthorElement);
            }

            // itunes:duration element
            if (this.itunesDuration != "")
            {
                XmlNode itunesDurationElement = xmlDoc.CreateNode(XmlNodeType.Element, "itunes:duration", ITUNES_NAMESPACE_URI);
                itunesDurationElement.InnerText = this.itunesDuration;
                nodeItem.AppendChild(itunesDurationElement);
            }

            // itunes:keywords element
            if (this.itunesKeywords != "")
            {
                XmlNode itunesKeywordsElement = xmlDoc.CreateNode(XmlNodeType.Element, "itunes:keywords", ITUNES_NAMESPACE_URI);
                itunesKeywordsElement.InnerText = this.itunesKeywords;
                nodeItem.AppendChild(itunesKeywordsElement);
            }

            // itunes:subtitle element
            if (this.itunesSubtitle != "")
            {
                XmlNode itunesSubtitleElement = xmlDoc.CreateNode(XmlNodeType.Element, "itunes:subtitle", ITUNES_NAMESPACE_URI);
                itunesSubtitleElement.InnerText = this.itunesSubtitle;
                nodeItem.AppendChild(itunesSubtitleElement);
            }

            // itunes:summary element
            if (this.itunesSummary != "")
            {
                XmlNode itunesSummaryElement = xmlDoc.CreateNode(XmlNodeType.Element, "itunes:summary", ITUNES_NAMESPACE_URI);
                itunesSummaryElement.InnerText = this.itunesSummary;
                nodeItem.AppendChild(itunesSummaryElement);
            }

            // itunes:block element
            if (this.itunesBlock != "")
            {
                XmlNode itunesBlockElement = xmlDoc.CreateNode(XmlNodeType.Element, "itunes:block", ITUNES_NAMESPACE_URI);
                itunesBlockElement.InnerText = this.itunesBlock;
                nodeItem.AppendChild(itunesBlockElement);
            }

            // itunes:explicit element
            if (this.itunesExplicit != "")
            {
                XmlNode itunesExplicitElement = xmlDoc.CreateNode(XmlNodeType.Element, "itunes:explicit", ITUNES_NAMESPACE_URI);
                itunesExplicitElement.InnerText = this.itunesExplicit;
                nodeItem.AppendChild(itunesExplicitElement);
            }

            // Selected after the new node is built but before it is attached, so the list holds
            // only the items already in the file, in document order.
            XmlNodeList nodeItemList = xmlDoc.SelectNodes("rss/channel/item");

            // Edit example: items A,B,C with itemIndexToEdit 1 become A,new,C. For a new item the
            // result is new,A,B,C. When there are no items, the new one is appended as the
            // channel's last child.
            if (!bIsNewItem)
            {
                // Edit the item
                nodeChannel.ReplaceChild(nodeItem, nodeItemList[itemIndexToEdit]);
            }
            else
            {
                // New item - place before all other items
                if (nodeItemList.Count != 0)
                    nodeChannel.InsertBefore(nodeItem, nodeItemList[0]);
                else
                    nodeChannel.AppendChild(nodeItem);

            }

            // Now save the file
            xmlDoc.Save(localFeedFile);
        }

        /// <summary>
        /// Removes the item at zero-based indexToRemove in document order and saves. Items after it
        /// each move down one index, so any indexes the caller holds must be refreshed.
        /// </summary>
        public static void Delete(string localFeedFile, string projectName, int indexToRemove)
        {
            // Same missing-file and load-failure handling as Update: show a dialog, then return
            // with the file unchanged.
            if (!File.Exists(localFeedFile))
            {
                MessageBox.Show("Error: The local XML feed file for the project '" + projectName + "' could not be found.\r\n\r\n" + localFeedFile,
                    "Feed File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Open the XML feed
            XmlDocument xmlDoc = new XmlDocument();
            try
            {
                xmlDoc.Load(localFeedFile);
            }
            catch (Exception e)
            {
                // The feed file must have some problem that we haven't anticipated
                MessageBox.Show("There was a problem opening the XML file for the project '" + projectName + "'.\r\n\r\n" + e.Message);
                return;
            }

            // Get the ordered list of item nodes
            XmlNodeList nodeItemList = xmlDoc.SelectNodes("rss/channel/item");

            // Find the channel node
            XmlNode nodeChannel = xmlDoc.SelectSingleNode("rss/channel");

            // Remove the item node
            nodeChannel.RemoveChild(nodeItemList[indexToRemove]);

            // Now save the file
            xmlDoc.Save(localFeedFile);
        }

        /// <summary>
        /// Swaps the item at indexToMove with the one above it by reinserting it before its
        /// predecessor. Example: items A,B,C with indexToMove 2 become A,C,B.
        /// </summary>
        public static void MoveUp(string localFeedFile, string projectName, int indexToMove)
        {
            // The first item has nothing above it, so the method returns before the file is
            // checked or opened.
            if (indexToMove == 0) return;

            if (!File.Exists(localFeedFile))
            {
                MessageBox.Show("Error: The local XML feed file for the project '" + projectName + "' could not be found.\r\n\r\n" + localFeedFile,
                    "Feed File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Open the XML feed
            XmlDocument xmlDoc = new XmlDocument();
            try
            {
                xmlDoc.Load(localFeedFile);
            }
            catch (Exception e)
            {
                // The feed file must have some problem that we haven't anticipated
               MessageBox.Show("There was a problem opening the XML file for the project '" + projectName + "'.\r\n\r\n" + e.Message);
               return;
            }

            // Find the channel node
            XmlNode nodeChannel = xmlDoc.SelectSingleNode("rss/channel");

            // Get the ordered list of item nodes
            XmlNodeList nodeItemList = xmlDoc.SelectNodes("rss/channel/item");

            // Get the 2 important nodes
            XmlNode nodeToMove = nodeItemList[indexToMove];
            // InsertBefore on a node already in the tree detaches it from its old place first, so
            // the node is moved, not copied.
            XmlNode nodeItemToSwapWith = nodeItemList[indexToMove - 1];

            // Move the item node
            nodeChannel.InsertBefore(nodeToMove, nodeItemToSwapWith);
         
            // Now save the file
            xmlDoc.Save(localFeedFile);
        }

        /// <summary>
        /// Moves the item at indexToMove one place down by reinserting it after its successor.
        /// Example: items A,B,C with indexToMove 0 become B,A,C.
        /// </summary>
        public static void MoveDown(string localFeedFile, string projectName, int indexToMove)
        {
            if (!File.Exists(localFeedFile))
            {
                MessageBox.Show("Error: The local XML feed file for the project '" + projectName + "' could not be found.\r\n\r\n" + localFeedFile,
                    "Feed File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Open the XML feed
            XmlDocument xmlDoc = new XmlDocument();
            try
            {
                xmlDoc.Load(localFeedFile);
            }
            catch (Exception e)
            {
                // The feed file must have some problem that we haven't anticipated
               MessageBox.Show("There was a problem opening the XML file for the project '" + projectName + "'.\r\n\r\n" + e.Message);
               return;
            }

            // Find the channel node
            XmlNode nodeChannel = xmlDoc.SelectSingleNode("rss/channel");

            // Get the ordered list of item nodes
            XmlNodeList nodeItemList = xmlDoc.SelectNodes("rss/channel/item");

            // Get the 2 important nodes
            XmlNode nodeToMove = nodeItemList[indexToMove];
            // XmlNodeList's indexer returns null past the end of the list. The following check
            // relies on that to detect that the last item was chosen.
            XmlNode nodeItemToSwapWith = nodeItemList[indexToMove + 1];

            // The last item can't move further down
            if (nodeItemToSwapWith == null) return;

            // Move the item node
            nodeChannel.InsertAfter(nodeToMove, nodeItemToSwapWith);
         
            // Now save the file
            xmlDoc.Save(localFeedFile);
        }        
	}
}
