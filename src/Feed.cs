/*
 * Holds an RSS 2.0 channel with iTunes podcast extensions as public fields and moves it between
 * those fields and a local XML file. LoadFeed reads the channel's direct child elements into the
 * fields and builds one Item per item element. UpdateFeed writes the fields back by editing,
 * replacing or removing matching channel elements where they stand, then inserts any still-missing
 * tags ahead of the first item, so the file's own order, unknown elements and items survive.
 * UpdatePubDate and CreateFeed are static and work on a file alone: one refreshes the channel
 * pubDate, the other writes an empty rss/channel skeleton that UpdateFeed can later fill.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Goldfish
{
	/// <summary>
	/// Fields mirror channel elements by name. An empty string, a zero or an empty list means the
	/// element is absent, and UpdateFeed then removes or skips it. The exceptions are title, link,
	/// description and generator, which UpdateFeed always writes.
	/// </summary>
	public class Feed
	{
		/// <summary>
		/// Declared on the rss root by CreateFeed, and by UpdateFeed when the root lacks it. It is
		/// also passed as the namespace of every itunes: element UpdateFeed creates, so those
		/// prefixed names bind to the namespace declared on the root.
		/// </summary>
		public const String ITUNES_NAMESPACE_URI = "http://www.itunes.com/dtds/podcast-1.0.dtd";
		/// <summary>
		/// Written as the generator element's text on every UpdateFeed call. LoadFeed has no
		/// generator case, so a generator value already in the file is never read back.
		/// </summary>
		public const String GENERATOR = "Goldfish RSS";

		public String title = "";
		public String link = "";
		public String description = "";
		public String managingEditor = "";
		public String webMaster = "";
		public String copyright = "";
		public String language = "";
		/// <summary>
		/// Read by LoadFeed but never written by UpdateFeed, which has no pubDate case in either of
		/// its switches; UpdatePubDate sets it from the clock instead.
		/// </summary>
		public String pubDate = "";
		/// <summary>
		/// UpdateFeed uses this only as an on/off switch: when it is non-empty, the element gets
		/// the current time from Utilities.GetCurrentDateTime rather than this text.
		/// </summary>
		public String lastBuildDate = "";
		public String docs = "";
		/// <summary>
		/// 0 stands for no ttl element. LoadFeed leaves 0 when the text doesn't parse, and
		/// UpdateFeed removes or skips the element at 0.
		/// </summary>
		public Int32 ttl = 0;
		public String category = "";
		public String categoryDomain = "";
		public String cloudDomain = "";
		/// <summary>
		/// Written as text even when 0, because UpdateFeed decides whether to write cloud from
		/// cloudDomain alone.
		/// </summary>
		public Int32 cloudPort = 0;
		public String cloudPath = "";
		public String cloudRegisterProcedure = "";
		public String cloudProtocol = "";
		/// <summary>
		/// Gates the whole image element in UpdateFeed; the title and link children are written
		/// along with it even when they are empty.
		/// </summary>
		public String imageURL = "";
		public String imageTitle = "";
		public String imageLink = "";
		/// <summary>
		/// A height or width of 0 is left out of a written image element.
		/// </summary>
		public Int32 imageHeight = 0;
		public Int32 imageWidth = 0;
		public String imageDescription = "";
		/// <summary>
		/// Hours from skipHours. LoadFeed clears and refills the list, and UpdateFeed writes one
		/// hour element per entry in list order.
		/// </summary>
		public List<Int32> skipHours = new List<Int32>();
		/// <summary>
		/// Day names stored as the file's text, unchecked, and written back one day element each,
		/// in list order.
		/// </summary>
		public List<String> skipDays = new List<String>();
		public String itunesAuthor = "";
		public String itunesBlock = "";
		/// <summary>
		/// itunesCategory holds the text attribute of a top-level itunes:category, and
		/// itunesSubCategory holds that of a nested one. They are written back as one parent with
		/// at most one child.
		/// </summary>
		public String itunesCategory = "";
		public String itunesSubCategory = "";
		public String itunesImage = "";
		public String itunesExplicit = "";
		public String itunesKeywords = "";
		public String itunesNewFeedURL = "";
		/// <summary>
		/// itunesEmail and itunesName come from the children of itunes:owner. UpdateFeed keeps the
		/// owner element while either of them is non-empty.
		/// </summary>
		public String itunesEmail = "";
		public String itunesName = "";
		public String itunesSubtitle = "";
		public String itunesSummary = "";
		/// <summary>
		/// Filled only by LoadFeed. UpdateFeed writes nothing from this list and leaves the file's
		/// item elements as they are.
		/// </summary>
		public List<Item> items = new List<Item>();

		/// <summary>
		/// Leaves every field at its default, for building a feed in memory before any file is
		/// read.
		/// </summary>
		public Feed() { }
		/// <summary>
		/// Loads at once. If the file is missing or unreadable, LoadFeed shows a message and the
		/// fields stay at their defaults, with no exception raised to the caller.
		/// </summary>
		public Feed(String localFeedFile, String projectName) { LoadFeed(localFeedFile, projectName); }

		/// <summary>
		/// Reads the channel's direct children by exact element name. A repeated element overwrites
		/// the earlier value, and an element with no case is ignored.
		/// </summary>
		public void LoadFeed(String localFeedFile, String projectName)
		{
			// A missing file shows an error and returns before anything is cleared, so the object
			// keeps whatever it held before.
			if (File.Exists(localFeedFile) == false)
			{
				MessageBox.Show("Error: The local XML feed file for the project '" + projectName + "' could not be found.\r\n\r\n" + localFeedFile,
					"Feed File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			XmlDocument xmlFeedFile = new XmlDocument();
			// With no resolver, Load fetches no external DTD or entity that the file refers to.
			xmlFeedFile.XmlResolver = null;
			try
			{
				xmlFeedFile.Load(localFeedFile);
			}
			catch (Exception ex)
			{
				MessageBox.Show("There was a problem opening the XML file for the project '" + projectName + "'.\r\n\r\n" + ex.Message);
				return;
			}

			XmlNode rootnode = xmlFeedFile.SelectSingleNode("rss/channel");
			// Only the three lists are cleared here. A scalar field keeps the value from an
			// earlier load when the new file lacks that element, since nothing resets it.
			skipHours.Clear();
			skipDays.Clear();
			items.Clear();

			foreach (XmlNode node in rootnode.ChildNodes)
			{
				// node.Name is the qualified name, so the itunes: cases match only when the file
				// uses exactly that prefix.
				switch (node.Name)
				{
					case "title":
						title = node.InnerText;
						break;
					case "link":
						link = node.InnerText;
						break;
					case "description":
						description = node.InnerText;
						break;
					case "managingEditor":
						managingEditor = node.InnerText;
						break;
					case "webMaster":
						webMaster = node.InnerText;
						break;
					case "copyright":
						copyright = node.InnerText;
						break;
					case "language":
						language = node.InnerText;
						break;
					case "pubDate":
						pubDate = node.InnerText;
						break;
					case "lastBuildDate":
						lastBuildDate = node.InnerText;
						break;
					case "docs":
						docs = node.InnerText;
						break;
					case "ttl":
						// TryParse writes 0 into ttl when it fails, so text such as "abc" ends up
						// as 0, the same as having no ttl at all.
						Int32.TryParse(node.InnerText, out this.ttl);
						break;
					case "category":
						category = node.InnerText;
						// Only the domain attribute is kept. When a category has no domain,
						// categoryDomain keeps whatever value it held before.
						foreach (XmlAttribute attrib in node.Attributes)
						{
							switch (attrib.Name)
							{
								case "domain":
									categoryDomain = attrib.Value;
									break;
							}
						}
						break;
					case "cloud":
						// cloud carries its data only in attributes. A port that doesn't parse
						// becomes 0, and unknown attributes are skipped.
						foreach (XmlAttribute attrib in node.Attributes)
						{
							switch (attrib.Name)
							{
								case "domain":
									cloudDomain = attrib.Value;
									break;
								case "port":
									Int32.TryParse(attrib.Value, out this.cloudPort);
									break;
								case "path":
									cloudPath = attrib.Value;
									break;
								case "registerProcedure":
									cloudRegisterProcedure = attrib.Value;
									break;
								case "protocol":
									cloudProtocol = attrib.Value;
									break;
							}
						}
						break;
					case "image":
						// Only these six child names are read; any other child of image is
						// ignored. A width or height that doesn't parse becomes 0, which
						// UpdateFeed then leaves out.
						foreach (XmlNode childnode in node.ChildNodes)
						{
							switch (childnode.Name)
							{
								case "url":
									imageURL = childnode.InnerText;
									break;
								case "title":
									imageTitle = childnode.InnerText;
									break;
								case "link":
									imageLink = childnode.InnerText;
									break;
								case "width":
									Int32.TryParse(childnode.InnerText, out this.imageWidth);
									break;
								case "height":
									Int32.TryParse(childnode.InnerText, out this.imageHeight);
									break;
								case "description":
									imageDescription = childnode.InnerText;
									break;
							}
						}
						break;
					case "skipHours":
						foreach (XmlNode childnode in node.ChildNodes)
						{
							Int32 skipHoursValue;
							// Do not attempt to parse blank nodes.
							if (childnode.InnerText != "")
							{
								// Text that doesn't parse still adds an entry, as 0, because
								// TryParse sets the out value to 0 on failure. For example,
								// <hour>x</hour> adds 0, while an empty <hour/> adds nothing.
								Int32.TryParse(childnode.InnerText, out skipHoursValue);
								skipHours.Add(skipHoursValue);
							}
						}
						break;
					case "skipDays":
						foreach (XmlNode childnode in node.ChildNodes)
						{
							// Every child's text is added as it stands, including empty strings,
							// with no check of the child's name.
							skipDays.Add(childnode.InnerText);
						}
						break;
					case "itunes:author":
						itunesAuthor = node.InnerText;
						break;
					case "itunes:block":
						itunesBlock = node.InnerText;
						break;
					case "itunes:category":
						// handle attributes first
						foreach (XmlAttribute attrib in node.Attributes)
						{
							switch (attrib.Name)
							{
								case "text":
									itunesCategory = attrib.Value;
									break;
							}
						}
						// now handle subcategories
						foreach (XmlNode childnode in node.ChildNodes)
						{
							// Each nested itunes:category overwrites itunesSubCategory, so when
							// there are two subcategories only the last one's text is kept.
							switch (childnode.Name)
							{
								case "itunes:category":
									foreach (XmlAttribute attrib in childnode.Attributes)
									{
										switch (attrib.Name)
										{
											case "text":
												itunesSubCategory = attrib.Value;
												break;
										}
									}
									break;
							}
						}
						break;
					case "itunes:image":
						itunesImage = node.InnerText;
						break;
					case "itunes:explicit":
						itunesExplicit = node.InnerText;
						break;
					case "itunes:keywords":
						itunesKeywords = node.InnerText;
						break;
					case "itunes:new-feed-url":
						itunesNewFeedURL = node.InnerText;
						break;
					case "itunes:owner":
						// Both owner parts are matched by qualified name. A part that is missing
						// keeps its earlier value.
						foreach (XmlNode childnode in node.ChildNodes)
						{
							switch (childnode.Name)
							{
								case "itunes:email":
									itunesEmail = childnode.InnerText;
									break;
								case "itunes:name":
									itunesName = childnode.InnerText;
									break;
							}
						}
						break;
					case "itunes:subtitle":
						itunesSubtitle = node.InnerText;
						break;
					case "itunes:summary":
						itunesSummary = node.InnerText;
						break;
					case "item":
						// A fresh Item for each item element, so any field absent from that
						// element stays at the Item's own default.
						Item feedItem = new Item();
						foreach (XmlNode childnode in node.ChildNodes)
						{
							switch (childnode.Name)
							{
								case "title":
									feedItem.title = childnode.InnerText;
									break;
								case "link":
									feedItem.link = childnode.InnerText;
									break;
								case "description":
									feedItem.description = childnode.InnerText;
									break;
								case "author":
									feedItem.author = childnode.InnerText;
									break;
								case "pubDate":
									feedItem.pubDate = childnode.InnerText;
									break;
								case "comments":
									feedItem.comments = childnode.InnerText;
									break;
								case "guid":
									feedItem.guid = childnode.InnerText;
									foreach (XmlAttribute attrib in childnode.Attributes)
									{
										switch (attrib.Name)
										{
											case "isPermaLink":
												// Only the exact lower-case string "true" sets the
												// flag. "True" gives false, and a missing attribute
												// leaves the Item's default.
												feedItem.bGuidIsPermaLink = (attrib.Value == "true");
												break;
										}
									}
									break;
								case "category":
									feedItem.category = childnode.InnerText;
									foreach (XmlAttribute attrib in childnode.Attributes)
									{
										switch (attrib.Name)
										{
											case "domain":
												feedItem.categoryDomain = attrib.Value;
												break;
										}
									}
									break;
								case "source":
									feedItem.source = childnode.InnerText;
									foreach (XmlAttribute attrib in childnode.Attributes)
									{
										switch (attrib.Name)
										{
											case "url":
												feedItem.sourceURL = attrib.Value;
												break;
										}
									}
									break;
								case "enclosure":
									// Enclosure data lives in attributes only. A length that
									// doesn't parse becomes 0.
									foreach (XmlAttribute attrib in childnode.Attributes)
									{
										switch (attrib.Name)
										{
											case "url":
												feedItem.enclosureURL = attrib.Value;
												break;
											case "length":
												Int32.TryParse(attrib.Value, out feedItem.enclosureLength);
												break;
											case "type":
												feedItem.enclosureType = attrib.Value;
												break;
										}
									}
									break;
								case "itunes:author":
									feedItem.itunesAuthor = childnode.InnerText;
									break;
								case "itunes:duration":
									feedItem.itunesDuration = childnode.InnerText;
									break;
								case "itunes:keywords":
									feedItem.itunesKeywords = childnode.InnerText;
									break;
								case "itunes:subtitle":
									feedItem.itunesSubtitle = childnode.InnerText;
									break;
								case "itunes:summary":
									feedItem.itunesSummary = childnode.InnerText;
									break;
								case "itunes:block":
									feedItem.itunesBlock = childnode.InnerText;
									break;
								case "itunes:explicit":
									feedItem.itunesExplicit = childnode.InnerText;
									break;
							}
						}
						// Items are added in document order, after all of their children have been
						// read.
						items.Add(feedItem);
						break;
				}
			}
		}

		/// <summary>
		/// Edits the file it reads rather than building a new one. A first pass updates or drops
		/// the known channel tags where they stand, and a second pass creates the ones the first
		/// pass did not find. Elements with no case are kept in place.
		/// </summary>
		public void UpdateFeed(String localFeedFile, String projectName)
		{
			if (File.Exists(localFeedFile) == false)
			{
				MessageBox.Show("Error: The local XML feed file for the project '" + projectName + "' could not be found.\r\n\r\n" + localFeedFile,
					"Feed File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			XmlDocument xmlFeedFile = new XmlDocument();
			xmlFeedFile.XmlResolver = null;
			try
			{
				xmlFeedFile.Load(localFeedFile);
			}
			catch (Exception ex)
			{
				MessageBox.Show("There was a problem opening the XML file for the project '" + projectName + "'.\r\n\r\n" + ex.Message);
				return;
			}
			// The prefix declaration is checked by attribute name only; its value is not compared
			// with ITUNES_NAMESPACE_URI.
			XmlNode rssnode = xmlFeedFile.SelectSingleNode("rss");
			Boolean foundiTunesNamespace = false;
			foreach (XmlAttribute attrib in rssnode.Attributes)
			{
				if (attrib.Name == "xmlns:itunes")
					foundiTunesNamespace = true;
			}
			if (!foundiTunesNamespace)
			{
				// Files that lack the declaration get it on the root, which gives the itunes:
				// elements written below a declared prefix.
				XmlAttribute itunesnamespace = xmlFeedFile.CreateAttribute("xmlns:itunes");
				itunesnamespace.Value = ITUNES_NAMESPACE_URI;
				rssnode.Attributes.Append(itunesnamespace);
			}
			XmlNode channelnode = xmlFeedFile.SelectSingleNode("rss/channel");
			// Every tag UpdateFeed manages. Each one found in the channel is struck off, and
			// whatever remains is created after the loop, in this order. pubDate is listed but has
			// no case in either switch, so it is never struck off and never created here.
			String[] tagsList = { "title", "link", "description", "generator",	"managingEditor", "webMaster", "copyright", "language", "pubDate", "lastBuildDate", "category", "docs", "ttl", "cloud", "image", "skipHours", "skipDays", "itunes:author", "itunes:block", "itunes:category", "itunes:image", "itunes:explicit", "itunes:keywords", "itunes:new-feed-url", "itunes:owner", "itunes:subtitle", "itunes:summary" };
			List<String> tagsToAdd = new List<String>();
			tagsToAdd.AddRange(tagsList);

			// start is the child count, and it is lowered together with i on each removal.
			// Removing a child shifts the next one into index i, so i-- makes the loop look at
			// that index again and start-- keeps the bound inside the shorter list. Example:
			// children [title, ttl, item] with ttl 0. At i=1, ttl is removed, i drops to 0 and
			// start to 2; the loop then moves i back to 1, visits item there, and stops.
			Int32 start = channelnode.ChildNodes.Count, i;
			for (i = 0; i < start; i++)
			{
				// ChildNodes is live, so after a ReplaceChild the same index returns the new node.
				// Replacements therefore need no index change.
				XmlNode node = channelnode.ChildNodes[i];
				switch (node.Name)
				{
					// title, link and description are overwritten even when the field is empty, so
					// these three are never removed.
					case "title":
						tagsToAdd.Remove("title");
						node.InnerText = title;
						break;
					case "link":
						tagsToAdd.Remove("link");
						node.InnerText = link;
						break;
					case "description":
						tagsToAdd.Remove("description");
						node.InnerText = description;
						break;
					// The file's generator text is always replaced with GENERATOR.
					case "generator":
						tagsToAdd.Remove("generator");
						node.InnerText = GENERATOR;
						break;
					case "managingEditor":
						tagsToAdd.Remove("managingEditor");
						// An empty text field removes its element, so clearing a field on the
						// object deletes that tag from the file on the next update.
						if (managingEditor == "")
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
							break;
						}
						else
							node.InnerText = managingEditor;
						break;
					case "webMaster":
						tagsToAdd.Remove("webMaster");
						if (webMaster == "")
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
							break;
						}
						else
							node.InnerText = webMaster;
						break;
					case "copyright":
						tagsToAdd.Remove("copyright");
						if (copyright == "")
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
							break;
						}
						else
							node.InnerText = copyright;
						break;
					case "language":
						tagsToAdd.Remove("language");
						if (language == "")
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
							break;
						}
						else
							node.InnerText = language;
						break;
					case "lastBuildDate":
						tagsToAdd.Remove("lastBuildDate");
						// The element's own text is ignored here. A non-empty field keeps the
						// element and stamps it with the current time.
						if (lastBuildDate == "")
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
							break;
						}
						else
							node.InnerText = Utilities.GetCurrentDateTime();
						break;
					case "docs":
						tagsToAdd.Remove("docs");
						if (docs == "")
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
							break;
						}
						else
							node.InnerText = docs;
						break;
					case "ttl":
						tagsToAdd.Remove("ttl");
						// A ttl of 0 counts as unset, which matches LoadFeed's result for a
						// missing or non-numeric ttl.
						if (ttl == 0)
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
							break;
						}
						else
							node.InnerText = ttl.ToString();
						break;
					case "category":
						tagsToAdd.Remove("category");
						// category is rebuilt rather than edited, so a domain attribute on the old
						// node is dropped whenever categoryDomain is empty.
						if (category != "")
						{
							XmlNode replacenode = xmlFeedFile.CreateNode(XmlNodeType.Element, "category", null);
							replacenode.InnerText = category;
							if (categoryDomain != "")
							{
								XmlAttribute categoryDomainAttrib = xmlFeedFile.CreateAttribute("domain");
								categoryDomainAttrib.Value = categoryDomain;
								replacenode.Attributes.Append(categoryDomainAttrib);
							}
							channelnode.ReplaceChild(replacenode, node);
						}
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;

						}
						break;
					case "cloud":
						tagsToAdd.Remove("cloud");
						// cloudDomain alone decides. The other four attributes are written with
						// whatever they hold, empty strings and port 0 included.
						if (cloudDomain != "")
						{
							XmlNode replacenode = xmlFeedFile.CreateNode(XmlNodeType.Element, "cloud", null);
							XmlAttribute cloudDomainAttrib = xmlFeedFile.CreateAttribute("domain");
							cloudDomainAttrib.Value = cloudDomain;
							XmlAttribute cloudPortAttrib = xmlFeedFile.CreateAttribute("port");
							cloudPortAttrib.Value = cloudPort.ToString();
							XmlAttribute cloudPathAttrib = xmlFeedFile.CreateAttribute("path");
							cloudPathAttrib.Value = cloudPath;
							XmlAttribute cloudRegisterProcedureAttrib = xmlFeedFile.CreateAttribute("registerProcedure");
							cloudRegisterProcedureAttrib.Value = cloudRegisterProcedure;
							XmlAttribute cloudProtocolAttrib = xmlFeedFile.CreateAttribute("protocol");
							cloudProtocolAttrib.Value = cloudProtocol;
							replacenode.Attributes.Append(cloudDomainAttrib);
							replacenode.Attributes.Append(cloudPortAttrib);
							replacenode.Attributes.Append(cloudPathAttrib);
							replacenode.Attributes.Append(cloudRegisterProcedureAttrib);
							replacenode.Attributes.Append(cloudProtocolAttrib);
							channelnode.ReplaceChild(replacenode, node);
						}
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					case "image":
						tagsToAdd.Remove("image");
						// Rebuilding the image drops any child elements the old one had beyond
						// those written here. It writes url, title and link, then height, width
						// and description only when they are set.
						if (imageURL != "")
						{
							XmlNode replacenode = xmlFeedFile.CreateNode(XmlNodeType.Element, "image", null);
							XmlNode urlnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "url", null);
							urlnode.InnerText = imageURL;
							replacenode.AppendChild(urlnode);
							XmlNode titlenode = xmlFeedFile.CreateNode(XmlNodeType.Element, "title", null);
							titlenode.InnerText = imageTitle;
							replacenode.AppendChild(titlenode);
							XmlNode linknode = xmlFeedFile.CreateNode(XmlNodeType.Element, "link", null);
							linknode.InnerText = imageLink;
							replacenode.AppendChild(linknode);
							if (imageHeight != 0)
							{
								XmlNode heightnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "height", null);
								heightnode.InnerText = imageHeight.ToString();
								replacenode.AppendChild(heightnode);
							}
							if (imageWidth != 0)
							{
								XmlNode widthnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "width", null);
								widthnode.InnerText = imageWidth.ToString();
								replacenode.AppendChild(widthnode);
							}
							if (imageDescription != "")
							{
								XmlNode descriptionnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "description", null);
								descriptionnode.InnerText = imageDescription;
								replacenode.AppendChild(descriptionnode);
							}
							channelnode.ReplaceChild(replacenode, node);
						}
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					case "skipHours":
						tagsToAdd.Remove("skipHours");
						// An empty list removes skipHours; otherwise the old hours are replaced by
						// the list. Example: skipHours [0, 6] yields a skipHours element holding
						// <hour>0</hour> and <hour>6</hour>.
						if (skipHours.Count != 0)
						{
							XmlNode hoursnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "skipHours", null);
							foreach (Int32 hour in skipHours)
							{
								XmlNode hournode = xmlFeedFile.CreateNode(XmlNodeType.Element, "hour", null);
								hournode.InnerText = hour.ToString();
								hoursnode.AppendChild(hournode);
							}
							channelnode.ReplaceChild(hoursnode, node);
						}
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					case "skipDays":
						tagsToAdd.Remove("skipDays");
						// Same rule as skipHours: an empty list removes the element, and otherwise
						// every day is rewritten from the list.
						if (skipDays.Count != 0)
						{
							XmlNode daysnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "skipDays", null);
							foreach (String day in skipDays)
							{
								XmlNode daynode = xmlFeedFile.CreateNode(XmlNodeType.Element, "day", null);
								daynode.InnerText = day;
								daysnode.AppendChild(daynode);
							}
							channelnode.ReplaceChild(daysnode, node);
						}
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					case "itunes:author":
						tagsToAdd.Remove("itunes:author");
						// Simple itunes: elements keep their existing node and only have their
						// text changed, unlike the rebuilt ones.
						if (itunesAuthor != "")
							node.InnerText = itunesAuthor;
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					case "itunes:block":
						tagsToAdd.Remove("itunes:block");
						if (itunesBlock != "")
							node.InnerText = itunesBlock;
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					case "itunes:category":
						tagsToAdd.Remove("itunes:category");
						// The subcategory is written only inside a category. An itunesSubCategory
						// set while itunesCategory is empty still removes the element.
						if (itunesCategory != "")
						{
							XmlNode replacenode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:category", Feed.ITUNES_NAMESPACE_URI);
							XmlAttribute categoryAttrib = xmlFeedFile.CreateAttribute("text");
							categoryAttrib.Value = itunesCategory;
							replacenode.Attributes.Append(categoryAttrib);
							if (itunesSubCategory != "")
							{
								XmlNode subcatnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:category", Feed.ITUNES_NAMESPACE_URI);
								XmlAttribute subcatAttrib = xmlFeedFile.CreateAttribute("text");
								subcatAttrib.Value = itunesSubCategory;
								subcatnode.Attributes.Append(subcatAttrib);
								replacenode.AppendChild(subcatnode);
							}
							channelnode.ReplaceChild(replacenode, node);
						}
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					case "itunes:image":
						tagsToAdd.Remove("itunes:image");
						if (itunesImage != "")
							node.InnerText = itunesImage;
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					case "itunes:explicit":
						tagsToAdd.Remove("itunes:explicit");
						if (itunesExplicit != "")
							node.InnerText = itunesExplicit;
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					case "itunes:keywords":
						tagsToAdd.Remove("itunes:keywords");
						if (itunesKeywords != "")
							node.InnerText = itunesKeywords;
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					case "itunes:new-feed-url":
						tagsToAdd.Remove("itunes:new-feed-url");
						if (itunesNewFeedURL != "")
							node.InnerText = itunesNewFeedURL;
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					case "itunes:owner":
						tagsToAdd.Remove("itunes:owner");
						// The owner is kept when either part is set. Both child elements are then
						// written, email before name, and one of them may be empty.
						if (itunesName != "" || itunesEmail != "")
						{
							XmlNode replacenode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:owner", Feed.ITUNES_NAMESPACE_URI);
							XmlNode emailnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:email", Feed.ITUNES_NAMESPACE_URI);
							emailnode.InnerText = itunesEmail;
							replacenode.AppendChild(emailnode);
							XmlNode namenode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:name", Feed.ITUNES_NAMESPACE_URI);
							namenode.InnerText = itunesName;
							replacenode.AppendChild(namenode);
							channelnode.ReplaceChild(replacenode, node);
						}
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					case "itunes:subtitle":
						tagsToAdd.Remove("itunes:subtitle");
						if (itunesSubtitle != "")
							node.InnerText = itunesSubtitle;
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					case "itunes:summary":
						tagsToAdd.Remove("itunes:summary");
						if (itunesSummary != "")
							node.InnerText = itunesSummary;
						else
						{
							channelnode.RemoveChild(node);
							i--;
							start--;
						}
						break;
					// Elements with no case, items among them, stay untouched in their current
					// position.
					default:
						break;
				}
			}

			// Each remaining tag is inserted just before the first item, so the new tags land
			// after the existing channel tags, in tagsList order. Example: children [title, item]
			// with only link and description missing end up as [title, link, description, item].
			foreach (String tagToAdd in tagsToAdd)
			{
				// A detached element named "null" marks that no item was found. It is never
				// inserted, and a channel with no items gets the new tags appended at its end.
				XmlNode nodeBeforeNewNode = xmlFeedFile.CreateNode(XmlNodeType.Element, "null", null);
				// The search runs again for each tag, but inserting before the first item never
				// changes which node comes first.
				foreach(XmlNode node in channelnode.ChildNodes)
				{
					if(node.Name == "item")
					{
						nodeBeforeNewNode = node;
						break;
					}
				}
				switch (tagToAdd)
				{
					// title, link, description and generator are created even when empty, which
					// matches the first loop never removing them.
					case "title":
						XmlNode title = xmlFeedFile.CreateNode(XmlNodeType.Element, "title", null);
						title.InnerText = this.title;
						if (nodeBeforeNewNode.Name != "null")
							channelnode.InsertBefore(title, nodeBeforeNewNode);
						else
							channelnode.AppendChild(title);
						break;
					case "link":
						XmlNode link = xmlFeedFile.CreateNode(XmlNodeType.Element, "link", null);
						link.InnerText = this.link;
						if (nodeBeforeNewNode.Name != "null")
							channelnode.InsertBefore(link, nodeBeforeNewNode);
						else
							channelnode.AppendChild(link);
						break;
					case "description":
						XmlNode description = xmlFeedFile.CreateNode(XmlNodeType.Element, "description", null);
						description.InnerText = this.description;
						if (nodeBeforeNewNode.Name != "null")
							channelnode.InsertBefore(description, nodeBeforeNewNode);
						else
							channelnode.AppendChild(description);
						break;
					case "generator":
						XmlNode generator = xmlFeedFile.CreateNode(XmlNodeType.Element, "generator", null);
						generator.InnerText = Feed.GENERATOR;
						if (nodeBeforeNewNode.Name != "null")
							channelnode.InsertBefore(generator, nodeBeforeNewNode);
						else
							channelnode.AppendChild(generator);
						break;
					case "managingEditor":
						// Removable tags are created only when their field is set, using the same
						// tests the first loop uses to delete them, so the two passes agree.
						if (managingEditor != "")
						{
							XmlNode managingEditor = xmlFeedFile.CreateNode(XmlNodeType.Element, "managingEditor", null);
							managingEditor.InnerText = this.managingEditor;
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(managingEditor, nodeBeforeNewNode);
							else
								channelnode.AppendChild(managingEditor);
						}
						break;
					case "webMaster":
						if (webMaster != "")
						{
							XmlNode webMaster = xmlFeedFile.CreateNode(XmlNodeType.Element, "webMaster", null);
							webMaster.InnerText = this.webMaster;
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(webMaster, nodeBeforeNewNode);
							else
								channelnode.AppendChild(webMaster);
						}
						break;
					case "copyright":
						if (copyright != "")
						{
							XmlNode copyright = xmlFeedFile.CreateNode(XmlNodeType.Element, "copyright", null);
							copyright.InnerText = this.copyright;
							if (nodeBeforeNewNode.Name !="null")
								channelnode.InsertBefore(copyright, nodeBeforeNewNode);
							else
								channelnode.AppendChild(copyright);
						}
						break;
					case "language":
						if (language != "")
						{
							XmlNode language = xmlFeedFile.CreateNode(XmlNodeType.Element, "language", null);
							language.InnerText = this.language;
							if (nodeBeforeNewNode.Name !="null")
								channelnode.InsertBefore(language, nodeBeforeNewNode);
							else
								channelnode.AppendChild(language);
						}
						break;
					case "lastBuildDate":
						if (lastBuildDate != "")
						{
							XmlNode lastBuildDate = xmlFeedFile.CreateNode(XmlNodeType.Element, "lastBuildDate", null);
							// As in the first loop, a newly created lastBuildDate gets the current
							// time, not the field's text.
							lastBuildDate.InnerText = Utilities.GetCurrentDateTime();
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(lastBuildDate, nodeBeforeNewNode);
							else
								channelnode.AppendChild(lastBuildDate);
						}
						break;
					case "docs":
						if (docs != "")
						{
							XmlNode docs = xmlFeedFile.CreateNode(XmlNodeType.Element, "docs", null);
							docs.InnerText = this.docs;
							if (nodeBeforeNewNode.Name !="null")
								channelnode.InsertBefore(docs, nodeBeforeNewNode);
							else
								channelnode.AppendChild(docs);
						}
						break;
					case "ttl":
						if (ttl != 0)
						{
							XmlNode ttl = xmlFeedFile.CreateNode(XmlNodeType.Element, "ttl", null);
							ttl.InnerText = this.ttl.ToString();
							if (nodeBeforeNewNode.Name !="null")
								channelnode.InsertBefore(ttl, nodeBeforeNewNode);
							else
								channelnode.AppendChild(ttl);
						}
						break;
					case "category":
						if (category != "")
						{
							XmlNode category = xmlFeedFile.CreateNode(XmlNodeType.Element, "category", null);
							category.InnerText = this.category;
							if (categoryDomain != "")
							{
								XmlAttribute categoryAttrib = xmlFeedFile.CreateAttribute("domain");
								categoryAttrib.Value = categoryDomain;
								category.Attributes.Append(categoryAttrib);
							}
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(category, nodeBeforeNewNode);
							else
								channelnode.AppendChild(category);
						}
						break;
					case "cloud":
						if (cloudDomain != "")
						{
							XmlNode cloud = xmlFeedFile.CreateNode(XmlNodeType.Element, "cloud", null);
							XmlAttribute cloudDomainAttrib = xmlFeedFile.CreateAttribute("domain");
							cloudDomainAttrib.Value = cloudDomain;
							XmlAttribute cloudPortAttrib = xmlFeedFile.CreateAttribute("port");
							cloudPortAttrib.Value = cloudPort.ToString();
							XmlAttribute cloudPathAttrib = xmlFeedFile.CreateAttribute("path");
							cloudPathAttrib.Value = cloudPath;
							XmlAttribute cloudRegisterProcedureAttrib = xmlFeedFile.CreateAttribute("registerProcedure");
							cloudRegisterProcedureAttrib.Value = cloudRegisterProcedure;
							XmlAttribute cloudProtocolAttrib = xmlFeedFile.CreateAttribute("protocol");
							cloudProtocolAttrib.Value = cloudProtocol;
							cloud.Attributes.Append(cloudDomainAttrib);
							cloud.Attributes.Append(cloudPortAttrib);
							cloud.Attributes.Append(cloudPathAttrib);
							cloud.Attributes.Append(cloudRegisterProcedureAttrib);
							cloud.Attributes.Append(cloudProtocolAttrib);
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(cloud, nodeBeforeNewNode);
							else
								channelnode.AppendChild(cloud);
						}
						break;
					case "image":
						if (imageURL != "")
						{
							XmlNode replacenode = xmlFeedFile.CreateNode(XmlNodeType.Element, "image", null);
							XmlNode urlnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "url", null);
							urlnode.InnerText = imageURL;
							replacenode.AppendChild(urlnode);
							XmlNode titlenode = xmlFeedFile.CreateNode(XmlNodeType.Element, "title", null);
							titlenode.InnerText = imageTitle;
							replacenode.AppendChild(titlenode);
							XmlNode linknode = xmlFeedFile.CreateNode(XmlNodeType.Element, "link", null);
							linknode.InnerText = imageLink;
							replacenode.AppendChild(linknode);
							if (imageHeight != 0)
							{
								XmlNode heightnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "height", null);
								heightnode.InnerText = imageHeight.ToString();
								replacenode.AppendChild(heightnode);
							}
							if (imageWidth != 0)
							{
								XmlNode widthnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "width", null);
								widthnode.InnerText = imageWidth.ToString();
								replacenode.AppendChild(widthnode);
							}
							if (imageDescription != "")
							{
								XmlNode descriptionnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "description", null);
								descriptionnode.InnerText = imageDescription;
								replacenode.AppendChild(descriptionnode);
							}
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(replacenode, nodeBeforeNewNode);
							else
								channelnode.AppendChild(replacenode);
						}
						break;
					case "skipHours":
						if (skipHours.Count != 0)
						{
							XmlNode hoursnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "skipHours", null);
							foreach (Int32 hour in skipHours)
							{
								XmlNode hournode = xmlFeedFile.CreateNode(XmlNodeType.Element, "hour", null);
								hournode.InnerText = hour.ToString();
								hoursnode.AppendChild(hournode);
							}
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(hoursnode, nodeBeforeNewNode);
							else
								channelnode.AppendChild(hoursnode);
						}
						break;
					case "skipDays":
						if (skipDays.Count != 0)
						{
							XmlNode daysnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "skipDays", null);
							foreach (String day in skipDays)
							{
								XmlNode daynode = xmlFeedFile.CreateNode(XmlNodeType.Element, "day", null);
								daynode.InnerText = day;
								daysnode.AppendChild(daynode);
							}
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(daysnode, nodeBeforeNewNode);
							else
								channelnode.AppendChild(daysnode);
						}
						break;
					case "itunes:author":
						if (itunesAuthor != "")
						{
							// itunes: elements are created with ITUNES_NAMESPACE_URI so that their
							// prefix binds to the namespace declared on the root.
							XmlNode itunesAuthorNode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:author", Feed.ITUNES_NAMESPACE_URI);
							itunesAuthorNode.InnerText = itunesAuthor;
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(itunesAuthorNode, nodeBeforeNewNode);
							else
								channelnode.AppendChild(itunesAuthorNode);
						}
						break;
					case "itunes:block":
						if (itunesBlock != "")
						{
							XmlNode itunesBlockNode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:block", Feed.ITUNES_NAMESPACE_URI);
							itunesBlockNode.InnerText = itunesBlock;
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(itunesBlockNode, nodeBeforeNewNode);
							else
								channelnode.AppendChild(itunesBlockNode);
						}
						break;
					case "itunes:category":
						if (itunesCategory != "")
						{
							XmlNode itunesCategoryNode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:category", Feed.ITUNES_NAMESPACE_URI);
							XmlAttribute categoryAttrib = xmlFeedFile.CreateAttribute("text");
							categoryAttrib.Value = itunesCategory;
							itunesCategoryNode.Attributes.Append(categoryAttrib);
							if (itunesSubCategory != "")
							{
								XmlNode subcatNode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:category", Feed.ITUNES_NAMESPACE_URI);
								XmlAttribute subcatAttrib = xmlFeedFile.CreateAttribute("text");
								subcatAttrib.Value = itunesSubCategory;
								subcatNode.Attributes.Append(subcatAttrib);
								itunesCategoryNode.AppendChild(subcatNode);
							}
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(itunesCategoryNode, nodeBeforeNewNode);
							else
								channelnode.AppendChild(itunesCategoryNode);
						}
						break;
					case "itunes:image":
						if (itunesImage != "")
						{
							XmlNode itunesImageNode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:image", Feed.ITUNES_NAMESPACE_URI);
							itunesImageNode.InnerText = itunesImage;
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(itunesImageNode, nodeBeforeNewNode);
							else
								channelnode.AppendChild(itunesImageNode);
						}
						break;
					case "itunes:explicit":
						if (itunesExplicit != "")
						{
							XmlNode itunesExplicitNode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:explicit", Feed.ITUNES_NAMESPACE_URI);
							itunesExplicitNode.InnerText = itunesExplicit;
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(itunesExplicitNode, nodeBeforeNewNode);
							else
								channelnode.AppendChild(itunesExplicitNode);
						}
						break;
					case "itunes:keywords":
						if (itunesKeywords != "")
						{
							XmlNode itunesKeywordsNode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:keywords", Feed.ITUNES_NAMESPACE_URI);
							itunesKeywordsNode.InnerText = itunesKeywords;
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(itunesKeywordsNode, nodeBeforeNewNode);
							else
								channelnode.AppendChild(itunesKeywordsNode);
						}
						break;
					case "itunes:new-feed-url":
						if (itunesNewFeedURL != "")
						{
							XmlNode itunesNewFeedURLNode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:new-feed-url", Feed.ITUNES_NAMESPACE_URI);
							itunesNewFeedURLNode.InnerText = itunesNewFeedURL;
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(itunesNewFeedURLNode, nodeBeforeNewNode);
							else
								channelnode.AppendChild(itunesNewFeedURLNode);
						}
						break;
					case "itunes:owner":
						if (itunesName != "" || itunesEmail != "")
						{
							XmlNode itunesOwnerNode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:owner", Feed.ITUNES_NAMESPACE_URI);
							XmlNode emailnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:email", Feed.ITUNES_NAMESPACE_URI);
							emailnode.InnerText = itunesEmail;
							itunesOwnerNode.AppendChild(emailnode);
							XmlNode namenode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:name", Feed.ITUNES_NAMESPACE_URI);
							namenode.InnerText = itunesName;
							itunesOwnerNode.AppendChild(namenode);
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(itunesOwnerNode, nodeBeforeNewNode);
							else
								channelnode.AppendChild(itunesOwnerNode);
						}
						break;
					case "itunes:subtitle":
						if (itunesSubtitle != "")
						{
							XmlNode itunesSubtitleNode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:subtitle", Feed.ITUNES_NAMESPACE_URI);
							itunesSubtitleNode.InnerText = itunesSubtitle;
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(itunesSubtitleNode, nodeBeforeNewNode);
							else
								channelnode.AppendChild(itunesSubtitleNode);
						}
						break;
					case "itunes:summary":
						if (itunesSummary != "")
						{
							XmlNode itunesSummaryNode = xmlFeedFile.CreateNode(XmlNodeType.Element, "itunes:summary", Feed.ITUNES_NAMESPACE_URI);
							itunesSummaryNode.InnerText = itunesSummary;
							if (nodeBeforeNewNode.Name != "null")
								channelnode.InsertBefore(itunesSummaryNode, nodeBeforeNewNode);
							else
								channelnode.AppendChild(itunesSummaryNode);
						}
						break;
					default:
						break;
				}
			}

			// Saves over the file that was read. Nothing is written when the method returned
			// early.
			xmlFeedFile.Save(localFeedFile);
		}

		/// <summary>
		/// Refreshes the channel pubDate directly in a file without needing a Feed instance; every
		/// other element is left as it is.
		/// </summary>
		public static void UpdatePubDate(String localFeedFile)
		{
			if (File.Exists(localFeedFile) == false)
			{
				MessageBox.Show("Error: The local XML feed file could not be found.\r\n\r\n" + localFeedFile,
					"Feed File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			XmlDocument xmlFeedFile = new XmlDocument();
			xmlFeedFile.XmlResolver = null;
			try
			{
				xmlFeedFile.Load(localFeedFile);
			}
			catch (Exception ex)
			{
				MessageBox.Show("There was a problem opening the XML file.\r\n\r\n" + ex.Message);
				return;
			}
			// Finding a pubDate clears the flag, and only a missing one is added. Every pubDate in
			// the channel is refreshed, not just the first.
			Boolean pubDateMissing = true;
			// Only direct children of the channel are checked, so a pubDate inside an item is
			// neither refreshed nor counted.
			XmlNode channelnode = xmlFeedFile.SelectSingleNode("rss/channel");
			foreach (XmlNode node in channelnode.ChildNodes)
			{
				if (node.Name == "pubDate")
				{
					node.InnerText = Utilities.GetCurrentDateTime();
					pubDateMissing = false;
				}
			}

			if (pubDateMissing)
			{
				// Same placement rule as UpdateFeed: the new pubDate goes before the first item,
				// or at the end of a channel that has no items.
				XmlNode nodeBeforeNewNode = xmlFeedFile.CreateNode(XmlNodeType.Element, "null", null);
				foreach (XmlNode node in channelnode.ChildNodes)
				{
					if(node.Name == "item")
					{
						nodeBeforeNewNode = node;
						break;
					}
				}
				XmlNode pubdate = xmlFeedFile.CreateNode(XmlNodeType.Element, "pubDate", null);
				pubdate.InnerText = Utilities.GetCurrentDateTime();
				if (nodeBeforeNewNode.Name != "null")
					channelnode.InsertBefore(pubdate, nodeBeforeNewNode);
				else
					channelnode.AppendChild(pubdate);
			}
			// The file is saved even when only existing pubDate text changed.
			xmlFeedFile.Save(localFeedFile);
		}

		/// <summary>
		/// Writes a skeleton document: an XML declaration with utf-8, an rss root with version 2.0
		/// and the itunes prefix declared, and an empty channel. Save replaces any file already at
		/// the path. A later UpdateFeed fills the channel, because its second pass creates every
		/// tag that is missing.
		/// </summary>
		public static void CreateFeed(String localFeedFile)
		{
			XmlDocument xmlFeedFile = new XmlDocument();
			XmlDeclaration xmldecl;
			xmldecl = xmlFeedFile.CreateXmlDeclaration("1.0", "utf-8", null);
			xmlFeedFile.AppendChild(xmldecl);

			// Elements here carry no namespace. The itunes declaration is an ordinary attribute
			// named xmlns:itunes, which is the name UpdateFeed looks for.
			XmlNode docnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "rss", null);
			XmlAttribute versionAttribute = xmlFeedFile.CreateAttribute("version");
			versionAttribute.Value = "2.0";
			docnode.Attributes.Append(versionAttribute);
			XmlAttribute itunesAttribute = xmlFeedFile.CreateAttribute("xmlns:itunes");
			itunesAttribute.Value = Feed.ITUNES_NAMESPACE_URI;
			docnode.Attributes.Append(itunesAttribute);

			// LoadFeed, UpdateFeed and UpdatePubDate all reach this element through the path
			// rss/channel.
			XmlNode channelnode = xmlFeedFile.CreateNode(XmlNodeType.Element, "channel", null);
			docnode.AppendChild(channelnode);

			// Appending rss after the declaration keeps the declaration first in the saved file.
			xmlFeedFile.AppendChild(docnode);

			try
			{
				// A failed save only shows a message; the caller gets no exception or return value
				// with which to detect it.
				xmlFeedFile.Save(localFeedFile);
			}
			catch (Exception ex)
			{
				MessageBox.Show("There was an error creating an XML feed file at:\r\n\r\n" + localFeedFile + "\r\n\r\n" + ex.Message,
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
