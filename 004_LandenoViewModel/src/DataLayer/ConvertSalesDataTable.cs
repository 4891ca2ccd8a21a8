/*
 * Converts a sales export, read by the columns Datum, Externe Bestellnummer, Rechnungsnummer, Name
 * and Umsatz, into booking rows whose column names come from ColumnAssignment. The prefix of each
 * invoice number sorts the row as an invoice, a credit note or unknown. That choice sets the
 * accounts and the text, and adds the amount to either the invoice sum or the credit-note sum.
 * Without bShrink every row is written; with it, only two collective rows built from the two sums
 * are written at the end. Any exception is logged, and the method then returns null.
 */
using Landeno.Utillities.Utilities;
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace Landeno.ViewModel.DataLayer
{
    public class ConvertSalesDataTable
    {
        /// <summary>
        /// A missing input column throws inside the try, so the caller gets null.
        /// </summary>
        public DataTable GetDataTable(DataTable dt, bool bShrink)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            // InitializeColumns must run before Count and GetColumnBox are read, since they supply
            // the output columns.
            Landeno.Utillities.Utilities.ColumnAssignment myColumns = new ColumnAssignment();
            myColumns.InitializeColumns();
            // A single BookingData object is reused for every row. The collective rows therefore
            // carry the date and number of the last input row.
            Landeno.Model.BookingBase.BookingData bookingData = new Landeno.Model.BookingBase.BookingData();
            // iCounter counts every input row, including rows later dropped by the length check.
            // With bShrink it ends as the input row count and is written into both collective
            // rows.
            int iCounter = 0;

            // dDestinationSum collects invoice amounts. dSourceSum collects credit-note amounts
            // and also the amounts of unknown rows.
            double dDestinationSum = 0.0;
            double dSourceSum = 0.0;
            DataTable dataTable = new DataTable();
            for (int jj = 0; jj < myColumns.Count; ++jj)
            {
                DataColumn dataColumn = new DataColumn();
                dataColumn.Caption = "Column" + jj.ToString();
                dataColumn.ColumnName = myColumns.GetColumnBox(jj).StrName;
                dataColumn.DataType = System.Type.GetType("System.String");
                dataTable.Columns.Add(dataColumn);
            }

            try
            {
                foreach (DataRow row in dt.Rows)
                {
                    iCounter++;
                    // Resetting the amount here stops the previous row's amount from carrying over
                    // when Umsatz does not parse.
                    bookingData.Buchungsbetrag = 0;
                    // Datum is parsed with the current culture, and a bad date ends the whole
                    // conversion with null.
                    bookingData.Belegdatum = Convert.ToDateTime(row["Datum"].ToString());
                    bookingData.Zusatzangaben = row["Externe Bestellnummer"].ToString();
                    bookingData.Belegnummer = row["Rechnungsnummer"].ToString();

                    // A number shorter than a prefix is padded first, so it counts as unknown.
                    bookingData.Belegnummernkreis = row["Rechnungsnummer"].ToString().PadRight(Settings.StrBuchungskreisRechnungen.Length).Substring(0, Settings.StrBuchungskreisRechnungen.Length); ;
                    // For an invoice prefix "RE" and a credit prefix "GS": "RE1001" gives "RE";
                    // "GS17" fails the "RE" test and then matches "GS"; "X" becomes "X " in both
                    // tests and ends as "Unbekannt". An empty invoice prefix matches every number.
                    if (bookingData.Belegnummernkreis != Settings.StrBuchungskreisRechnungen)
                    {
                        bookingData.Belegnummernkreis = row["Rechnungsnummer"].ToString().PadRight(Settings.StrBuchungskreisGutschriften.Length).Substring(0, Settings.StrBuchungskreisGutschriften.Length); ;
                        if (bookingData.Belegnummernkreis != Settings.StrBuchungskreisGutschriften)
                            bookingData.Belegnummernkreis = "Unbekannt";
                    }

                    if (bookingData.Belegnummernkreis == Settings.StrBuchungskreisRechnungen)
                    {
                        // Invoices are booked with the customer account as Sollkonto and the
                        // revenue account as Habenkonto.
                        bookingData.Sollkonto = Settings.StrKundenkontoJTL;
                        bookingData.Habenkonto = Settings.StrErlöskontoJTL;
                        bookingData.Buchungstext = "Umsatz " + StringUtil.CleanInput(row["Name"].ToString());

                        double dTemp;
                        // An Umsatz value that does not parse is booked as 0 and adds nothing to
                        // the sum.
                        if (Double.TryParse(row["Umsatz"].ToString(), out dTemp))
                        {
                            // The chained assignment stores the amount on the booking and adds it
                            // to the sum. Invoices of 100.5 and 20 leave dDestinationSum at 120.5.
                            dDestinationSum += bookingData.Buchungsbetrag = dTemp;
                        };
                    }
                    else if (bookingData.Belegnummernkreis == Settings.StrBuchungskreisGutschriften)
                    {
                        // Credit notes swap the invoice accounts.
                        bookingData.Sollkonto = Settings.StrErlöskontoJTL;
                        bookingData.Habenkonto = Settings.StrKundenkontoJTL;
                        bookingData.Buchungstext = "Gutschrift " + StringUtil.CleanInput(row["Name"].ToString());
                        double dTemp;
                        if (Double.TryParse(row["Umsatz"].ToString(), out dTemp))
                        {
                            dSourceSum += bookingData.Buchungsbetrag = dTemp;
                        };
                    }
                    else
                    {
                        // Rows with an unknown prefix are booked with credit-note accounts, and
                        // their amount goes into the credit-note sum.
                        bookingData.Sollkonto = Settings.StrErlöskontoJTL;
                        bookingData.Habenkonto = Settings.StrKundenkontoJTL;
                        bookingData.Buchungstext = "Unbekannter Buchungskreis " + StringUtil.CleanInput(row["Name"].ToString());
                        double dTemp;
                        if (Double.TryParse(row["Umsatz"].ToString(), out dTemp))
                        {
                            dSourceSum += bookingData.Buchungsbetrag = dTemp;
                        };
                    }

                    if (bShrink == false)
                    {
                        // Belegdatum is written with DateTime.ToString, so it carries the time as
                        // well, in the current culture. The tax key is 3 here.
                        string temp = (iCounter.ToString() + ";"
                                  + bookingData.Belegdatum.ToString() + ";"
                                  + bookingData.Belegdatum.Month.ToString() + ";"
                                  + bookingData.Belegnummernkreis + ";"
                                  + bookingData.Belegnummer + ";"
                                  + bookingData.Buchungstext + ";"
                                  + bookingData.Buchungsbetrag.ToString() + ";"
                                  + bookingData.Sollkonto + ";"
                                  + bookingData.Habenkonto + ";3;"
                                  + bookingData.Buchungsbetrag.ToString() + ";KST;KTR;EUR;"
                                  + bookingData.Zusatzangaben);
                        string[] strings1 = temp.Split(new char[] { ';' });
                        // Text containing ';', such as an external order number, splits into extra
                        // parts that Rows.Add would reject. Such a row is logged and left out,
                        // while fewer parts leave the remaining columns at their defaults.
                        if (strings1.Length <= dataTable.Columns.Count)
                            dataTable.Rows.Add(strings1);
                        else
                            LogWrite.Error(temp);
                    }
                }

                if (bShrink)
                {
                    // The invoice collective row is written even when its sum is 0. Its date,
                    // number and extra info come from the last input row.
                    string[] strings = (iCounter.ToString()  + ";"
                               + DateTimeUtil.ConvertDateTimeToShortString(bookingData.Belegdatum.ToString(), true)  + ";"
                               + bookingData.Belegdatum.Month.ToString()  + ";"
                               + Settings.StrBuchungskreisRechnungen  + ";"
                               + bookingData.Belegnummer  + ";"
                               + "Sammelbuchung Rechnung;"
                               + dDestinationSum.ToString()  + ";"
                               + Settings.StrKundenkontoJTL  + ";"
                               + Settings.StrErlöskontoJTL + ";3;"
                               + dDestinationSum.ToString()  + ";KST;KTR;EUR;"
                               + bookingData.Zusatzangaben).Split(new char[] { ';' });
                    dataTable.Rows.Add(strings);

                    // The credit-note collective row swaps the accounts and includes the unknown
                    // rows through dSourceSum.
                    strings = (iCounter.ToString() + ";"
                               + DateTimeUtil.ConvertDateTimeToShortString(bookingData.Belegdatum.ToString(), true) + ";"
                               + bookingData.Belegdatum.Month.ToString() + ";"
                               + Settings.StrBuchungskreisGutschriften + ";"
                               + bookingData.Belegnummer + ";"
                               + "Sammelbuchung Gutschrift;"
                               + dSourceSum.ToString() + ";"
                               + Settings.StrErlöskontoJTL + ";"
                               + Settings.StrKundenkontoJTL + ";3;"
                               + dSourceSum.ToString() + ";KST;KTR;EUR;"
                               + bookingData.Zusatzangaben).Split(new char[] { ';' });
                    dataTable.Rows.Add(strings);
                }

                Mouse.OverrideCursor = null;
                return dataTable;
            }
            catch (Exception ee)
            {
                LogWrite.Error(ee.Message);
                Mouse.OverrideCursor = null;
                return null;
            }
        }
    }
}
