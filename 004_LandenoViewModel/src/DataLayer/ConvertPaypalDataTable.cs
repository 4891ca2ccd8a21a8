/*
 * Turns a PayPal activity export, given as a DataTable and read by column position, into booking
 * rows with the fifteen text columns of the booking layout. It first opens the database through
 * SQLClient and sets the client's time range from the export's first and last dates, because
 * incoming payments later look up invoice numbers through SQLClient. Each EUR row is then sorted
 * by the text of its type column. An outgoing payment becomes one row, and an incoming payment
 * becomes two rows, one for the amount and one for the fee. Bank credits, bank debits and bank
 * payouts each become one transfer row, and rows of other currencies or types produce nothing.
 */
using Landeno.Utillities.Utilities;
using Landeno.ViewModel.ViewModel.SQL_Connection;
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace Landeno.ViewModel.DataLayer
{
    /// <summary>
    /// Holds no state, so each call builds and returns a new table.
    /// </summary>
    public class ConvertPaypalDataTable
    {
        /// <summary>
        /// Expects at least one input row, with the date in column 0, the type in 3, the currency
        /// in 4, the net amount in 5, the fee in 6, the key in 9 and the name in 11. Returns null
        /// when the database cannot be reached, so callers must check for null.
        /// </summary>
        public DataTable GetDataTable(DataTable dt)
        {
            Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
            DateTime dateBegin;
            DateTime dateEnd;
            // These working strings live outside the row loop. Each branch sets every one it
            // writes into a row before writing it, so no value carries over from one input row to
            // the next.
            string newDebitTitle = "";
            string balanceColumn = "";
            string creditColumn = "";
            string debitColumn = "";
            string strTitle = "";
            string strNet = "";
            string strCurrency = "";
            string strDateCleared = "";
            string strInvoiceNumber = "";
            // iCounter numbers the output rows for the Nummer column and is set back to 0 before
            // the row loop.
            int iCounter = 0;
        
            DataTable dataTable = new DataTable();
            // Every row string built below must split into exactly these fifteen fields in this
            // order, so names from the export go in without semicolons.
            string[] strings = "Nummer;Belegdatum;Buchungsperiode;Belegnummernkreis;Belegnummer;Buchungstext;Buchungsbetrag;Sollkonto;Habenkonto;Steuerschlüssel;Buchungsbetrag_Euro;Kostenstelle;Kostenträger;Währung;Zusatzangaben".Split(new char[]{ ';' });
            // nTemp only receives the result of int.TryParse, which tests whether an invoice
            // number is purely numeric.
            int nTemp;

            // All fifteen columns are typed as string, so the rows below can be added straight
            // from split text.
            foreach (string strColumn in strings)
            {
                DataColumn dataColumn = new DataColumn();
                dataColumn.Caption = "Column" + iCounter.ToString();
                dataColumn.ColumnName = strColumn.Trim();
                dataColumn.DataType = System.Type.GetType("System.String");
                dataTable.Columns.Add(dataColumn);
            }

            // On failure the cursor is restored before returning null, since the wait cursor set
            // above would otherwise stay.
            if (!SQLClient.Initialize(Settings.StrServer, Settings.StrUser, Settings.StrPass, Settings.StrDBName))
            {
                MessageBox.Show("Keine Verbindung zur Datenbank", "Landeno Controlling Solution");
                Mouse.OverrideCursor = null;
                return null;
            }

            // Rows[0] throws on an empty input table, so this step needs at least one row.
            DataRow firstRow = dt.Rows[0];
            DataRow lastRow = dt.Rows[dt.Rows.Count - 1];

            dateBegin = DateTimeUtil.Parse(firstRow[0].ToString());
            dateEnd = DateTimeUtil.Parse(lastRow[0].ToString());

            // The swap makes dateBegin the earlier date whichever way the export is sorted.
            if (dateBegin > dateEnd)
            {
                DateTime dateSwap = dateBegin;
                dateBegin = dateEnd;
                dateEnd = dateSwap;
            }

            // The range is widened by three days on each side. An export running from day 10 to
            // day 20 of a month gives day 7 to day 23.
            SQLClient.SetTimeRange(dateBegin.AddDays(-3), dateEnd.AddDays(3));

            iCounter = 0;
            foreach (DataRow row in dt.Rows)
            {
                // dateOfCSV only supplies the month for Buchungsperiode. Belegdatum receives the
                // text of column 0 unchanged.
                DateTime dateOfCSV = DateTimeUtil.Parse(row[0].ToString());
                double dTemp = 0.0;
                string strTest = row[5].ToString();
                if (strTest != "--")
                {
                    dTemp = Convert.ToDouble(strTest);    
                }

                // The net text is copied unchanged into both amount columns. Only the sign of
                // dTemp is used to choose a branch.
                strNet = row[5].ToString();
                strCurrency = strNet;


                // Rows in other currencies are skipped and use no row number.
                if (row[4].ToString().CompareTo("EUR") == 0)
                {
                    // The test is by substring and runs before the bank tests below, so any type
                    // containing one of these words is booked as a payment.
                    if (row[3].ToString().Contains("Zahlung") || row[3].ToString().Contains("zahlung") || row[3].ToString().Contains("Währungsumrechnung"))
                    {
                        // The counter moves on entering this branch, and the incoming amount row
                        // uses that value. An outgoing payment advances it once more, so after row
                        // 4 an outgoing payment is numbered 6, while an incoming payment gets 5
                        // for its amount and 6 for its fee.
                        iCounter++;
                        strDateCleared = row[9].ToString();

                        // A negative net amount means money left the PayPal account.
                        if (dTemp < 0)
                        {
                            // With an empty prefix, Belegnummer is the key from column 9 alone.
                            balanceColumn = strDateCleared;
                            debitColumn = "";
                            creditColumn = "";

                            strTitle = Settings.StrPayPalKonto;
                            newDebitTitle = "Zahlungsausgang " + row[11].ToString().CleanInput();
                            // A name containing "PayPal" is booked as a repayment, with
                            // StrPayPalKredit as Sollkonto. Otherwise Sollkonto stays empty.
                            if (row[11].ToString().Contains("PayPal"))
                            {
                                creditColumn = Settings.StrPayPalKredit;
                                strTitle = Settings.StrPayPalKonto;
                                newDebitTitle = "Rückzahlung PP-Finance " + row[11].ToString().CleanInput();
                            }

                            iCounter++;
                            // The fields fill, in order: Nummer, the date text, the month, the
                            // prefix, prefix plus number, the text, the amount, Sollkonto,
                            // Habenkonto, tax key 1, the euro amount, KST, KTR, EUR, and column 9
                            // as Zusatzangaben. Every row built in this method follows the same
                            // order.
                            strings = (iCounter.ToString() + ";" 
                                + row[0].ToString() + ";"
                                + dateOfCSV.Month.ToString() + ";"
                                + debitColumn + ";"
                                + debitColumn + balanceColumn + ";"
                                + newDebitTitle + ";"
                                + strNet + ";"
                                + creditColumn + ";"
                                + strTitle + ";1;"
                                + strCurrency
                                + ";KST;KTR;EUR;"
                                + strDateCleared).Split(new char[] { ';' });
                            // Rows.Add fills the columns in order from the array and throws if the
                            // split gives more than fifteen parts.
                            dataTable.Rows.Add(strings);

                        }
                        else
                        {
                            // The lookup goes by the key in column 9. "REunknown" is the not-found
                            // value tested here: the same lookup is tried once more, and then a
                            // lookup by the name in column 11.
                            strInvoiceNumber = SQLClient.GetInvoiceNumber(row[9].ToString());

                            if (strInvoiceNumber == "REunknown")
                                strInvoiceNumber = SQLClient.GetInvoiceNumber(row[9].ToString());

                            if (strInvoiceNumber == "REunknown")
                                strInvoiceNumber = SQLClient.GetInvoiceNumberFromName(row[11].ToString());

                            // A number that is not purely numeric is split after the length of the
                            // configured invoice prefix. For a prefix "RE" and the value "RE1234",
                            // the range is "RE" and the number is "1234". A purely numeric number,
                            // or any number when no prefix is configured, is kept whole, with the
                            // prefix as its range.
                            if (Settings.StrBuchungskreisRechnungen.Length > 0 && int.TryParse(strInvoiceNumber, out nTemp) == false)
                            {
                                balanceColumn = strInvoiceNumber.Substring(Settings.StrBuchungskreisRechnungen.Length);
                                debitColumn = strInvoiceNumber.Substring(0, Settings.StrBuchungskreisRechnungen.Length);
                            }
                            else
                            {
                                balanceColumn = strInvoiceNumber;
                                debitColumn = Settings.StrBuchungskreisRechnungen;
                            }

                            // Incoming money is booked with StrPayPalKonto as Sollkonto and
                            // StrPayPalKunde as Habenkonto.
                            creditColumn = Settings.StrPayPalKonto;
                            strTitle = Settings.StrPayPalKunde;
                            newDebitTitle = "Zahlungseingang  " + row[11].ToString().CleanInput();
                            strDateCleared = row[9].ToString();

                            strings = (iCounter.ToString() + ";"
                                      + row[0].ToString() + ";"
                                      + dateOfCSV.Month.ToString() + ";"
                                      + debitColumn + ";"
                                      + debitColumn + balanceColumn + ";"
                                      + newDebitTitle + ";"
                                      + strNet + ";"
                                      + creditColumn + ";"
                                      + strTitle + ";1;"
                                      + strCurrency
                                      + ";KST;KTR;EUR;"
                                      + strDateCleared).Split(new char[] { ';' });
                            dataTable.Rows.Add(strings);

                            // A second row books the fee from column 6 under the same document
                            // number. A fee of "--" is booked as 0.
                            creditColumn = Settings.StrPayPalGebühr;
                            strTitle = Settings.StrPayPalKonto;

                            newDebitTitle = "Gebühren " + row[11].ToString().CleanInput();
                            // The fee comes from column 6 and is parsed the same way as the net
                            // amount.
                            strTest = row[6].ToString();
                            dTemp = 0.0;
                            if (strTest != "--")
                            {
                                dTemp = Convert.ToDouble(strTest);
                            }

                            // The fee goes into both amount columns as text made from its parsed
                            // value by StringUtil.ConvertToString, unlike the net amount, which
                            // goes in as read.
                            strNet = StringUtil.ConvertToString(dTemp, 2);
                            strCurrency = strNet;

                            // The fee row takes the next number after the amount row.
                            iCounter++;
                            strings = (iCounter.ToString() + ";"
                                      + row[0].ToString() + ";"
                                      + dateOfCSV.Month.ToString() + ";"
                                      + debitColumn + ";"
                                      + debitColumn + balanceColumn + ";"
                                      + newDebitTitle + ";"
                                      + strNet + ";"
                                      + creditColumn + ";"
                                      + strTitle + ";1;"
                                      + strCurrency
                                      + ";KST;KTR;EUR;"
                                      + strDateCleared).Split(new char[] { ';' });
                            dataTable.Rows.Add(strings);
                        }
                    }

                    else if (row[3].ToString().Contains("Bankgutschrift") || row[3].ToString().Contains("Abbuchung Bankkonto") && row[4].ToString() == "EUR")
                    {
                        // Bank transfers carry their own transaction key as their number and
                        // extra info.
                        strDateCleared = row[9].ToString();
                        balanceColumn = strDateCleared;
                        debitColumn = "";

                        // The sign sets the direction. A negative amount is booked from transit as
                        // Sollkonto to PayPal as Habenkonto, and a positive amount the other way
                        // round.
                        if (dTemp < 0)
                        {
                            creditColumn = Settings.StrPayPalTransit;
                            strTitle = Settings.StrPayPalKonto;
                        }
                        else
                        {
                            creditColumn = Settings.StrPayPalKonto;
                            strTitle = Settings.StrPayPalTransit;
                        }

                        // The text is fixed and, unlike payments, carries no name.
                        newDebitTitle = "Banktransfer";

                        iCounter++;
                        strings = (iCounter.ToString() + ";"
                                  + row[0].ToString() + ";"
                                  + dateOfCSV.Month.ToString() + ";"
                                  + debitColumn + ";"
                                  + debitColumn + balanceColumn + ";"
                                  + newDebitTitle + ";"
                                  + strNet + ";"
                                  + creditColumn + ";"
                                  + strTitle + ";1;"
                                  + strCurrency
                                  + ";KST;KTR;EUR;"
                                  + strDateCleared).Split(new char[] { ';' });
                        dataTable.Rows.Add(strings);
                    }
                    else if (row[3].ToString().Contains("Bankkonto") && row[4].ToString() == "EUR")
                    {
                        strDateCleared = row[9].ToString();
                        balanceColumn = strDateCleared;
                        debitColumn = "";

                        // Positive amounts are booked the other way round, as for bank credits.
                        if (dTemp < 0)
                        {
                            creditColumn = Settings.StrPayPalTransit;
                            strTitle = Settings.StrPayPalKonto;
                        }
                        else
                        {
                            creditColumn = Settings.StrPayPalKonto;
                            strTitle = Settings.StrPayPalTransit;
                        }

                        newDebitTitle = "Auszahlung an Bankonto";

                        iCounter++;
                        strings = (iCounter.ToString() + ";"
                                  + row[0].ToString() + ";"
                                  + dateOfCSV.Month.ToString() + ";"
                                  + debitColumn + ";"
                                  + debitColumn + balanceColumn + ";"
                                  + newDebitTitle + ";"
                                  + strNet + ";"
                                  + creditColumn + ";"
                                  + strTitle + ";1;"
                                  + strCurrency
                                  + ";KST;KTR;EUR;"
                                  + strDateCleared).Split(new char[] { ';' });
                        dataTable.Rows.Add(strings);
                    }


                }

            }

            // The table can come back with no rows when no input row matched a branch.
            Mouse.OverrideCursor = null;
            return dataTable;
        }
    }
}
