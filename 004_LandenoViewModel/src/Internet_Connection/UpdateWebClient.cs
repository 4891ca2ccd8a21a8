/*
 * Fetches an XML version file from the download server and turns it into a System.Version. When
 * NetworkHelper.IsConnected reports no connection, it shows a German message box and returns null.
 */
using System;
using System.IO;
using System.Net;
using System.Windows;
using System.Xml.Linq;
using Landeno.Utillities.Utilities;
using Landeno.ViewModel.DataLayer;

namespace Landeno.ViewModel.Internet_Connection {
    public class UpdateWebClient {

        public Version GetCurrentSoftwareVersion() {

            Version ReleaseDateServerVersion = new Version();
            string url = "https://downloads.example/landeno-cs/version.xml";

            if (!NetworkHelper.IsConnected(url)) {
                MessageBox.Show("Keine Verbindung zum Internet!", "Landeno-CS v" + Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Hand);
                return null;
            }

            XDocument feedXml;

            using (WebResponse response = WebRequest.Create(url).GetResponse()) {
                using (Stream stream = response.GetResponseStream()) {
                    feedXml = XDocument.Load(stream);
                }
            }

            foreach (XElement node in feedXml.Root.Elements()) {
                string plaintext = node.ToString();
                int pluginLength = plaintext.Length;
                char[] charsToTrim = { 'c', 'h', 'i', 'l', 'd', '<', '>', '/', 'n', '\n', '\r' };
                // Trim strips the listed characters from both ends only, so "<child>1.2.3</child>"
                // becomes "1.2.3". With several child elements the last one parsed wins, and with
                // none the default 0.0 is returned.
                plaintext = plaintext.Trim(charsToTrim);

                ReleaseDateServerVersion = new Version(plaintext);
            }

            return ReleaseDateServerVersion;
        }
    }
}
