/*
 * Queries the PayPal SOAP API through the generated PayPalAPIInterfaceClient, using the user name,
 * password and signature from DataLayer.Settings. GetBalance returns one balance holding as value
 * plus currency, and GetAccountSales lists the gross amounts of the last day's transactions. Both
 * build a fresh client and credential header per call and return failures as text instead of
 * throwing.
 */
using System;
using System.Net;
using Landeno.ViewModel.ServicePayPal;

namespace Landeno.ViewModel.Paypal_Connection {
    public class PaypalClient {


        public string GetBalance() {
            string paypalUser = DataLayer.Settings.pp_User; //Nutzername
            string paypalPswd = DataLayer.Settings.pp_Pass;     //Passwort
            string paypalSgntr = DataLayer.Settings.pp_Signature;     //Signatur
            // This sets the protocol for the whole process, so every later HTTPS connection, not
            // just PayPal's, is limited to TLS 1.1 and 1.2.
            ServicePointManager.SecurityProtocol =
SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            try {
                ServicePayPal.PayPalAPIInterfaceClient _paypalService = new PayPalAPIInterfaceClient();

                CustomSecurityHeaderType csht = new CustomSecurityHeaderType();
                UserIdPasswordType _credentials = new UserIdPasswordType();

                _credentials.Username = paypalUser;
                _credentials.Password = paypalPswd;
                _credentials.Signature = paypalSgntr;
       
                csht.Credentials = _credentials;


                GetBalanceReq getBalance = new GetBalanceReq();
                getBalance.GetBalanceRequest = new GetBalanceRequestType();

                getBalance.GetBalanceRequest.Version = "204.0";
                getBalance.GetBalanceRequest.ReturnAllCurrencies = "1";

                // If BalanceHoldings is null, the foreach throws inside the try and the caller
                // gets the exception text.
                BasicAmountType[] getBalanceResponse = _paypalService.GetBalance(ref csht, getBalance).BalanceHoldings;

                foreach (BasicAmountType item in getBalanceResponse) {
                    // This returns on the first holding, so with several currencies only the first
                    // one listed is reported, e.g. "12.50 EUR". An empty array falls through to
                    // the null at the end.
                    return item.Value + " " + item.currencyID;
                }
            }
            catch (Exception ex) {
                // ToString includes type, message and stack trace, so the caller gets a full error
                // report in place of a balance.
                return ex.ToString();
            }

            return null;
        }

        public string GetAccountSales() {
            string paypalUser = DataLayer.Settings.pp_User; //Nutzername
            string paypalPswd = DataLayer.Settings.pp_Pass;     //Passwort
            string paypalSgntr = DataLayer.Settings.pp_Signature;     //Signatur

            ServicePointManager.SecurityProtocol =
SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;


            string history = "";

            try {
                ServicePayPal.PayPalAPIInterfaceClient _paypalService = new PayPalAPIInterfaceClient();

                CustomSecurityHeaderType csht = new CustomSecurityHeaderType();
                UserIdPasswordType _credentials = new UserIdPasswordType();

                _credentials.Username = paypalUser;
                _credentials.Password = paypalPswd;
                _credentials.Signature = paypalSgntr;



                csht.Credentials = _credentials;


                TransactionSearchReq TransactionSearch = new TransactionSearchReq();
                TransactionSearch.TransactionSearchRequest = new TransactionSearchRequestType();

                // DateTime.Now is local time, so the search window starts 24 hours before the
                // current local time, and no end date is set.
                var anotherdate = DateTime.Now.AddDays(-1);
                TransactionSearch.TransactionSearchRequest.StartDate = anotherdate; //von wann der Kontoumsatz abgefragt wird
                TransactionSearch.TransactionSearchRequest.Version = "204.0";

                TransactionSearchResponseType getTransactionResponse = _paypalService.TransactionSearch(ref csht, TransactionSearch);

                // A missing response, a non-Success Ack or no transactions all leave history
                // empty, so the method returns "".
                if (getTransactionResponse != null && getTransactionResponse.Ack == AckCodeType.Success) {
                    if (getTransactionResponse.PaymentTransactions != null) {
                        foreach (PaymentTransactionSearchResultType item in getTransactionResponse.PaymentTransactions) {
                            if (string.IsNullOrEmpty(item.PayerDisplayName)) {
                                string test = item.Payer;
                            }
                            else {
                                string test2 = item.PayerDisplayName;
                            }

                            // Each transaction adds one line, e.g. two payments give "Amount:
                            // 10.00\r\nAmount: 5.00\r\n". A null GrossAmount throws, and only the
                            // exception message is returned.
                            string text = "Amount: " + item.GrossAmount.Value + "\r\n";

                            history += text;
                        }
                    }
                }
            }
            catch (Exception ex) {
                return ex.Message;
            }


            return history;
        }
    }
}
