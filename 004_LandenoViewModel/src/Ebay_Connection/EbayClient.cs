/*
 * Calls the eBay SOAP API through the generated eBayAPIInterfaceClient. Each method builds a
 * request URL from the call name and fixed site, app and version values, then attaches a security
 * header with token and credentials. It then sends one request and closes the client. GetEbayTime
 * returns the server timestamp as text, and GetTransactions sends a query for one transaction ID
 * and returns nothing.
 */
using System;
using Landeno.ViewModel.ServiceEbay;

namespace Landeno.ViewModel.Ebay_Connection {
    public class EbayClient {
        public string GetEbayTime() {


            string serviceURL = "https://api.ebay.com/wsapi";

            // The call name goes into the callname query parameter, so it must match the operation
            // invoked below, here GeteBayOfficialTime.
            string operationName = "GeteBayOfficialTime";
            string siteID = "0";
            string appID = "yourAppId";
            string version = "405";
            string devID = "yourDevId";
            string certID = "yourCertId";

            // Assemble the call URL
            string requestURL =
              $"{serviceURL}?callname={operationName}&siteid={siteID}&appid={appID}&version={version}&routing=default";

            // Configure eBay API interface

            eBayAPIInterfaceClient _eBayAPIInterfaceService = new eBayAPIInterfaceClient("eBayAPI", requestURL);

            // The header is passed by ref to the service call, so the proxy can hand back a
            // changed header. It is rebuilt on every call and never shared between methods.
            CustomSecurityHeaderType _custSecHeader = new CustomSecurityHeaderType {
                eBayAuthToken = "yourToken",
                Credentials = new UserIdPasswordType {
                    AppId = appID,
                    DevId = devID,
                    AuthCert = certID
                }
            };

            // Version repeats the value used in the URL, so changing one without the other sends
            // two different versions in the same call.
            GeteBayOfficialTimeRequestType _geteBayOfficialTimeReq = new GeteBayOfficialTimeRequestType {
                Version = version
            };


            // Build request and execute call
            GeteBayOfficialTimeResponseType _geteBayOfficialTimeResponse =
                _eBayAPIInterfaceService.GeteBayOfficialTime(ref _custSecHeader, _geteBayOfficialTimeReq);
            // Close runs after the call has returned and releases the channel before the result is
            // read.
            _eBayAPIInterfaceService.Close();

            return _geteBayOfficialTimeResponse.Timestamp.ToString();
        }


        public void GetTransactions() {
            //Wir gehen beim Beispiel davon aus, dass uns die TransactionID bekannt ist


            string serviceURL = "https://api.ebay.com/wsapi";

            string operationName = "GetItemTransactions"; string siteID = "0";
            string appID = "yourAppId";
            string version = "405";
            string devID = "yourDevId";
            string certID = "yourCertId";

            // Assemble the call URL
            string requestURL =
              $"{serviceURL}?callname={operationName}&siteid={siteID}&appid={appID}&version={version}&routing=default";

            // Configure eBay API interface

            eBayAPIInterfaceClient _eBayAPIInterfaceService = new eBayAPIInterfaceClient("eBayAPI", requestURL);

            CustomSecurityHeaderType _custSecHeader = new CustomSecurityHeaderType {
                eBayAuthToken = "yourToken",
                Credentials = new UserIdPasswordType {
                    AppId = appID,
                    DevId = devID,
                    AuthCert = certID
                }
            };


            GetItemTransactionsRequestType request = new GetItemTransactionsRequestType {
                TransactionID = "123456"
            };

            GetItemTransactionsResponseType response =
                _eBayAPIInterfaceService.GetItemTransactions(ref _custSecHeader, request);
            _eBayAPIInterfaceService.Close();
        }
    }
}
