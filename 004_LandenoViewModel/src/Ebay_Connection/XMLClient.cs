using System.IO;
using System.Net;
using System.Text;

namespace Landeno.ViewModel.Ebay_Connection {
    public static class XMLClient {

        public static string postXMLData(string destinationUrl, string requestXml) {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(destinationUrl);

            // The bytes are utf-8, as the content type says.
            byte[] bytes = Encoding.UTF8.GetBytes(requestXml);

            request.ContentType = "text/xml; encoding='utf-8'";
            request.ContentLength = bytes.Length;
            request.Method = "POST";

            // The site, compatibility level and call name are fixed, so every post runs as
            // GeteBayOfficialTime whatever the XML holds.
            request.Headers.Add("X-EBAY-API-SITEID:77");
            request.Headers.Add("X-EBAY-API-COMPATIBILITY-LEVEL:967");
            request.Headers.Add("X-EBAY-API-CALL-NAME:GeteBayOfficialTime");

            // The length set above must equal the bytes written, or the request fails.
            Stream requestStream = request.GetRequestStream();

            requestStream.Write(bytes, 0, bytes.Length);

            requestStream.Close();

            // GetResponse throws for most non-success statuses, so the null return covers only
            // other non-OK codes.
            // The response is closed after reading, so its connection is free for later posts.
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) {
                if (response.StatusCode == HttpStatusCode.OK) {
                    return new StreamReader(response.GetResponseStream()).ReadToEnd();
                }

                return null;
            }
        }
    }
}
