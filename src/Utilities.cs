using System;
using System.Globalization;
using System.Xml;

namespace Goldfish {
    public static class Utilities {

        /// <summary>
        /// Reads program settings from the settings file into the main window
        /// </summary>
        public static void LoadSettings(MainForm mainForm) {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(Project.GetSettingsFile());

            // Only the exact text "true" counts, as with the project flags
            mainForm._bCheckUpdates = (xmlDoc.SelectSingleNode("goldfish/checkUpdates").InnerText == "true");
        }

        /// <summary>
        /// Current time in the RFC 822 form that RSS 2.0 uses for pubDate and lastBuildDate
        /// </summary>
        public static string GetCurrentDateTime() {
            return DateTime.UtcNow.ToString("ddd, dd MMM yyyy HH:mm:ss", CultureInfo.InvariantCulture) + " GMT";
        }
    }
}
