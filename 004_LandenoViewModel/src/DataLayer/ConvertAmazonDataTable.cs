/*
 * Converts a table of Amazon or Amazon Pay transactions into a table of booking lines, each with
 * debit and credit accounts, text, amount and document number. GetDataTable first builds string
 * columns from a ColumnAssignment. It then connects the SQLClient and narrows its time range to
 * the input dates. Next it walks the rows once, choosing accounts and amounts by transaction type
 * and resolving invoice numbers and customer names through SQLClient. Running totals of sales,
 * refunds and fees feed the summary lines written when bShrink is set; accounts come from
 * Settings, and failures are shown in a MessageBox and yield null.
 */
using Landeno.Utillities;
using Utilities = Landeno.Utillities.Utilities;
using System;
using System.Data;
using Landeno.ViewModel.ViewModel.SQL_Connection;
using System.Data.SqlClient;
using System.Windows.Input;
using System.Windows;

namespace Landeno.ViewModel.DataLayer
{
    /// <summary>
    /// Has no fields, so each call to GetDataTable builds and returns its own result table.
    /// </summary>
    public class ConvertAmazonDataTable
    {
        /// <summary>
        /// Returns a new table filled with booking lines for the rows of dt, or null if the
        /// database connection fails or any step throws. bShrink replaces the single sale, refund
        /// and fee lines with summary lines. AmaPay switches the type and reference columns read
        /// from dt and the bank-side account used.
        /// </summary>
        public DataTable GetDataTable(DataTable dt, bool bShrink, bool AmaPay)
        {
            DataTable dtReturn = new DataTable();

            // InitializeColumns runs before the loop below reads Count and GetColumnBox, which set
            // the number, order and names of the output columns.
            Utilities.ColumnAssignment ca = new Utilities.ColumnAssignment();
            ca.InitializeColumns();

            Model.BookingBase.BookingData bookingData = new Model.BookingBase.BookingData();


            // Names the column of dt that holds the transaction type. The switch below matches its
            // value, and with AmaPay the column is TransactionType instead.
            string strTransaction = "Typ";
            // Read once here and used as the bank-side account in every AmaPay branch, the
            // summaries included.
            string AmaPayKonto = Settings.AmazonPayKonto.ToString();
            if (AmaPay)
            {
                strTransaction = "TransactionType";
            }

            try
            {
                // The wait cursor stays on for the whole conversion; each of the three return
                // paths clears it again.
                Mouse.OverrideCursor = Cursors.Wait;
                int i = 0;

                // Totals for the summary lines. dAmazon sums Capture and Bestellung amounts,
                // dAmazonKunde sums Erstattung amounts, and dAmazonGebühr sums the fees of Capture
                // and Bestellung. Servicegebühr, Übertrag and Transfer amounts go into no total.
                double dAmazon = 0;
                double dAmazonKunde = 0;
                double dAmazonGebühr = 0;
                // Every column is typed string and named from the ColumnAssignment. Rows are later
                // added as string arrays, so their fields fill these columns by position.
                for (int ColCount = 0; ColCount < ca.Count; ColCount++)
                {
                    DataColumn workCol = new DataColumn();
                    workCol.Caption = "Column" + ColCount.ToString();
                    workCol.ColumnName = ca.GetColumnBox(ColCount).StrName;
                    workCol.DataType = Type.GetType("System.String");
                    dtReturn.Columns.Add(workCol);
                }
            
                // On a failed connection the method stops before reading any row and returns null,
                // so the caller gets no partial table.
                if(SQLClient.Initialize(Settings.StrServer, Settings.StrUser, Settings.StrPass, Settings.StrDBName) == false)
                {
                    MessageBox.Show("Keine Verbindung zur Datenbank", "Landeno Controlling Solution");
                    Mouse.OverrideCursor = null;
                    return null;
                }



                // Only the first and last rows are read for the date range, so dt is taken to be
                // ordered by Datum in either direction. An empty dt makes Rows[0] throw, which
                // ends in the catch block and returns null.
                DataRow drStart = dt.Rows[0];
                DataRow drEnd = dt.Rows[dt.Rows.Count - 1];

                DateTime dtStart = Convert.ToDateTime(drStart["Datum"].ToString());
                DateTime dtEnd = Convert.ToDateTime(drEnd["Datum"].ToString());
                // The swap lets a newest-first table give the same range as an oldest-first one.
                // dtEnd is also the date of the summary lines.
                if(dtStart > dtEnd)
                {
                    DateTime swap = dtStart;
                    dtStart = dtEnd;
                    dtEnd = swap;
                }
                // The range is widened by three days on each side, so rows from the 10th to the
                // 20th of a month set the 7th to the 23rd.
                SQLClient.SetTimeRange(dtStart.AddDays(-3), dtEnd.AddDays(3));

                // No branch changes the tax key, so every output line, summaries included, carries
                // "1".
                bookingData.Steuerschlüssel = "1";


                // One bookingData instance is reused for all rows. Any field a case does not set
                // keeps the value from the previous row, so a row of any other type is skipped.
                foreach (DataRow row in dt.Rows)
                {
                    // i counts every input row, skipped types included, so the counters in
                    // generated document numbers can have gaps.
                    i++;
                    // The date for generated document numbers comes from column 0 and must parse,
                    // or Convert throws into the catch. The document date comes from Datum via
                    // TryParse, which leaves DateTime.MinValue when the text does not parse.
                    DateTime dateTransaction = Convert.ToDateTime(row[0].ToString());
                    DateTime.TryParse(row["Datum"].ToString(), out DateTime dt_x);
                    bookingData.Belegdatum = dt_x;

                    

                    // The reference in Zusatzangaben is the order number or the Amazon Pay
                    // transaction id. It is the key for every invoice number and customer lookup
                    // below, and it is written as the last field of each line.
                    if (AmaPay == false)
                    {
                        bookingData.Zusatzangaben = row["Bestellnummer"].ToString();
                    }
                    else
                    {
                        bookingData.Zusatzangaben = row["AmazonTransactionId"].ToString();
                    }

                    // The code treats "REunknown" as not found. It tries this lookup first, then
                    // GetInvoiceNumber, and generates a number only when both return it.
                    bookingData.Belegnummer = SQLClient.GetInvoiceNumberFromDataTable(bookingData.Zusatzangaben);

                    if (bookingData.Belegnummer == "REunknown")
                    {
                        bookingData.Belegnummer = SQLClient.GetInvoiceNumber(bookingData.Zusatzangaben);
                    }
                    
                    if (bookingData.Belegnummer == "REunknown")
                    {
                        
                        // Fallback number: "ST" + yyyyMMdd + row counter. For example, 5 March
                        // 2024, row 12 gives "ST2024030512".
                        bookingData.Belegnummer = "ST" + dateTransaction.ToString("yyyyMMdd") + i.ToString();
                    }

                    // Takes as the number range the leading characters of the document number, as
                    // many as the invoice range setting has. A number shorter than that setting
                    // makes Substring throw into the catch, and an empty setting gives an empty
                    // range.
                    bookingData.Belegnummernkreis = bookingData.Belegnummer.Substring(0, Settings.StrBuchungskreisRechnungen.Length);

                    // A missing type column makes the indexer throw and lands in the catch.
                    // Capture and Bestellung add their first line themselves and leave the second
                    // line in bookingData for the shared write after the switch.
                    switch (row[strTransaction].ToString())
                    {
                        // Capture yields a payment line, from the Amazon Pay account against the
                        // Amazon Pay customer account, and a fee line, from the fee account
                        // against the Amazon Pay account. With bShrink only their amounts are
                        // summed.
                        case "Capture":                                                     // Rechnung A

                            if (Settings.StrBuchungskreisRechnungen.Length > 0)
                            {
                                bookingData.Belegnummernkreis = bookingData.Belegnummer.Substring(0, Settings.StrBuchungskreisRechnungen.Length);
                            }
                            if (AmaPay)
                            {
                                bookingData.Sollkonto = AmaPayKonto;
                            }
                            else
                            {
                                bookingData.Sollkonto = Settings.StrAmazonPayKonto;
                            }
                            bookingData.Habenkonto = Settings.StrAmazonPayKunde;
                            // The customer text tries GetInvoiceCustomerFromDataTable, then
                            // GetInvoiceCustomer, and falls back to "Zusammengefasster Auftrag"
                            // when both give REunknown. Every Zahlung, Gebühren and Gutschrift
                            // text uses the same three steps.
                            bookingData.Buchungstext = "Zahlung " + SQLClient.GetInvoiceCustomerFromDataTable(bookingData.Zusatzangaben);

                            if(bookingData.Buchungstext == "Zahlung REunknown")
                            {
                                bookingData.Buchungstext = "Zahlung " + SQLClient.GetInvoiceCustomer(bookingData.Zusatzangaben);
                            }
                            if (bookingData.Buchungstext == "Zahlung REunknown")
                            {
                                bookingData.Buchungstext = "Zusammengefasster Auftrag";
                            }
                            // A TransactionAmount that does not parse leaves the amount at 0. That
                            // still writes a zero line and leaves the total unchanged.
                            double.TryParse(row["TransactionAmount"].ToString(), out double capture);
                            bookingData.Buchungsbetrag = capture;
                            dAmazon += bookingData.Buchungsbetrag;
                            if (bShrink == false)
                            {
                                // The fields are joined with ";" and split again to form the row,
                                // then placed in the output columns by position. The amount
                                // appears twice, formatted "0.##" in the current culture, so
                                // 19.999 becomes "20" and 7.5 becomes "7.5" or "7,5".
                                string[] rowArray = (i.ToString() + ";" + bookingData.Belegdatum.ToShortDateString() + ";" + bookingData.Belegdatum.Month + ";" +
                                bookingData.Belegnummernkreis + ";" + bookingData.Belegnummer + ";" + bookingData.Buchungstext + ";" + bookingData.Buchungsbetrag.ToString("0.##") + ";" + bookingData.Sollkonto + ";" +
                                bookingData.Habenkonto + ";" + bookingData.Steuerschlüssel + ";" + bookingData.Buchungsbetrag.ToString("0.##") + ";" + bookingData.Kostenstelle + ";" + bookingData.Kostenträger + ";" +
                                bookingData.Währung + ";" + bookingData.Zusatzangaben).Split(';');
                                dtReturn.Rows.Add(rowArray);
                            }
                            // From here bookingData describes the fee line, which the shared write
                            // after the switch adds unless bShrink is set.
                            bookingData.Sollkonto = Settings.StrAmazonPayGebühr;
                            if(AmaPay)
                            {
                                bookingData.Habenkonto = AmaPayKonto;
                            }
                            else
                            {
                                bookingData.Habenkonto = Settings.StrAmazonPayKonto;
                            }
                            bookingData.Buchungstext = "Gebühren " + SQLClient.GetInvoiceCustomerFromDataTable(bookingData.Zusatzangaben);

                            if (bookingData.Buchungstext == "Gebühren REunknown")
                            {
                                bookingData.Buchungstext = "Gebühren " + SQLClient.GetInvoiceCustomer(bookingData.Zusatzangaben);
                            }
                            if (bookingData.Buchungstext == "Gebühren REunknown")
                            {
                                bookingData.Buchungstext = "Zusammengefasster Auftrag";
                            }

                            // The fee is summed into dAmazonGebühr whether or not its line is
                            // written.
                            double.TryParse(row["TotalTransactionFee"].ToString(), out double totalFee);
                            bookingData.Buchungsbetrag = totalFee;
                            dAmazonGebühr += totalFee;
                            break;
                        // Books the amount from the transit account to the bank-side account under
                        // range "AT". The document number is the row date as yyyyMMdd followed by
                        // i, with no ST prefix, and these lines are written even with bShrink.
                        case "Transfer":                                                    // Banktransfer B
                            double.TryParse(row["TransactionAmount"].ToString(), out double dTransfer);
                            bookingData.Buchungsbetrag = dTransfer;
                            bookingData.Sollkonto = Settings.StrAmazonTransit;
                            if (AmaPay)
                            {
                                bookingData.Habenkonto = AmaPayKonto;
                            }
                            else
                            {
                                bookingData.Habenkonto = Settings.StrAmazonKonto.ToString();
                            }
                            bookingData.Buchungstext = "Banktransfer";
                            bookingData.Belegnummernkreis = "AT";
                            bookingData.Belegnummer = dateTransaction.ToString("yyyyMMdd") + i.ToString();
                            break;
                        // Follows Capture but uses the Amazon account settings. The sale plus
                        // shipping credit is booked against the customer account, then
                        // Verkaufsgebühren forms the fee line.
                        case "Bestellung":                                                  // Rechnung
                            if (Settings.StrBuchungskreisRechnungen.Length > 0)
                            {
                                bookingData.Belegnummernkreis = bookingData.Belegnummer.Substring(0, Settings.StrBuchungskreisRechnungen.Length);
                            }
                            if (AmaPay)
                            {
                                bookingData.Sollkonto = AmaPayKonto;
                            }
                            else
                            {
                                bookingData.Sollkonto = Settings.StrAmazonKonto.ToString();
                            }
                            bookingData.Habenkonto = Settings.StrAmazonKunde.ToString();
                            bookingData.Buchungstext = "Zahlung " + SQLClient.GetInvoiceCustomerFromDataTable(bookingData.Zusatzangaben);

                            if(bookingData.Buchungstext == "Zahlung REunknown")
                            {
                                bookingData.Buchungstext = "Zahlung " + SQLClient.GetInvoiceCustomer(bookingData.Zusatzangaben);
                            }
                            if (bookingData.Buchungstext == "Zahlung REunknown")
                            {
                                bookingData.Buchungstext = "Zusammengefasster Auftrag";
                            }
                            double.TryParse(row["Umsätze"].ToString(), out double bestellung);
                            double.TryParse(row["Gutschrift für Versandkosten"].ToString(), out double bestellung2);
                            // Each part defaults to 0 when it does not parse, so an order with
                            // only a shipping credit still books that credit.
                            bookingData.Buchungsbetrag = bestellung + bestellung2;
                            dAmazon += bookingData.Buchungsbetrag;
                            if (bShrink == false)
                            {
                                string[] rowArray = (i.ToString() + ";" + bookingData.Belegdatum.ToShortDateString() + ";" + bookingData.Belegdatum.Month + ";" +
                                bookingData.Belegnummernkreis + ";" + bookingData.Belegnummer + ";" + bookingData.Buchungstext + ";" + bookingData.Buchungsbetrag.ToString("0.##") + ";" + bookingData.Sollkonto + ";" +
                                bookingData.Habenkonto + ";" + bookingData.Steuerschlüssel + ";" + bookingData.Buchungsbetrag.ToString("0.##") + ";" + bookingData.Kostenstelle + ";" + bookingData.Kostenträger + ";" +
                                bookingData.Währung + ";" + bookingData.Zusatzangaben).Split(';');
                                dtReturn.Rows.Add(rowArray);
                            }
                            bookingData.Sollkonto = Settings.StrAmazonGebühr.ToString();
                            if(AmaPay)
                            {
                                bookingData.Habenkonto = AmaPayKonto;
                            }
                            else
                            {
                                bookingData.Habenkonto = Settings.StrAmazonKonto.ToString();
                            }
                            bookingData.Buchungstext = "Gebühren " + SQLClient.GetInvoiceCustomerFromDataTable(bookingData.Zusatzangaben);

                            if (bookingData.Buchungstext == "Gebühren REunknown")
                            {
                                bookingData.Buchungstext = "Gebühren " + SQLClient.GetInvoiceCustomer(bookingData.Zusatzangaben);
                            }
                            if (bookingData.Buchungstext == "Gebühren REunknown")
                            {
                                bookingData.Buchungstext = "Zusammengefasster Auftrag";
                            }

                            // The fee is booked as read, sign included, and summed into the same
                            // fee total as Capture fees.
                            double.TryParse(row["Verkaufsgebühren"].ToString(), out double verkaufsgebuehr);
                            bookingData.Buchungsbetrag = verkaufsgebuehr;
                            dAmazonGebühr += verkaufsgebuehr;

                            break;
                        // Servicegebühr lines go to range "AG". A Beschreibung of exactly
                        // "Werbekosten" selects the advertising account, and any other text
                        // selects the fee account.
                        case "Servicegebühr":                                               // Rechnung
                            bookingData.Belegnummernkreis = "AG";
                            bookingData.Belegnummer = dateTransaction.ToString("yyyyMMdd") + i.ToString();
                            if (row["Beschreibung"].ToString() == "Werbekosten")
                            {
                                bookingData.Sollkonto = Settings.StrAmazonWerbekonto.ToString();

                                if (AmaPay)
                                {
                                    bookingData.Habenkonto = AmaPayKonto;
                                }
                                else
                                {
                                    bookingData.Habenkonto = Settings.StrAmazonKonto.ToString();
                                }
                                bookingData.Buchungstext = "Werbekosten";
                            }
                            else
                            {
                                bookingData.Sollkonto = Settings.StrAmazonGebühr.ToString();
                                if (AmaPay)
                                {
                                    bookingData.Habenkonto = AmaPayKonto;
                                }
                                else
                                {
                                    bookingData.Habenkonto = Settings.StrAmazonKonto.ToString();
                                }
                                bookingData.Buchungstext = "Servicegebühr Premium-Shop";
                            }

                            double.TryParse(row["Gesamt"].ToString(), out double service);
                            bookingData.Buchungsbetrag = service;
                            break;
                        case "Übertrag":                                                    // Banktransfer
                            // Übertrag reads Gesamt where Transfer reads TransactionAmount;
                            // otherwise the two cases book the same way.
                            double.TryParse(row["Gesamt"].ToString(), out double uebertrag);
                            bookingData.Buchungsbetrag = uebertrag;
                            bookingData.Sollkonto = Settings.StrAmazonTransit;
                            if (AmaPay)
                            {
                                bookingData.Habenkonto = AmaPayKonto;
                            }
                            else
                            {
                                bookingData.Habenkonto = Settings.StrAmazonKonto.ToString();
                            }
                            bookingData.Buchungstext = "Banktransfer";
                            bookingData.Belegnummernkreis = "AT";
                            bookingData.Belegnummer = dateTransaction.ToString("yyyyMMdd") + i.ToString();
                            break;
                        // Books a credit note from the customer account to the bank-side account.
                        // Its amount, Umsätze plus shipping credit, adds to dAmazonKunde, and its
                        // number range is the one taken before the switch.
                        case "Erstattung":                                                  // Kunde
                            bookingData.Sollkonto = Settings.StrAmazonKunde.ToString();

                            if (AmaPay)
                            {
                                bookingData.Habenkonto = AmaPayKonto;
                            }
                            else
                            {
                                bookingData.Habenkonto = Settings.StrAmazonKonto.ToString();
                            }
                            bookingData.Buchungstext = "Gutschrift " + SQLClient.GetInvoiceCustomerFromDataTable(bookingData.Zusatzangaben);

                            if (bookingData.Buchungstext == "Gutschrift REunknown")
                            {
                                bookingData.Buchungstext = "Gutschrift " + SQLClient.GetInvoiceCustomer(bookingData.Zusatzangaben);
                            }
                            if (bookingData.Buchungstext == "Gutschrift REunknown")
                            {
                                bookingData.Buchungstext = "Zusammengefasster Auftrag";
                            }

                            double.TryParse(row["Umsätze"].ToString(), out double erstattung);
                            double.TryParse(row["Gutschrift für Versandkosten"].ToString(), out double erstattung2);
                            bookingData.Buchungsbetrag = erstattung + erstattung2;
                            dAmazonKunde += bookingData.Buchungsbetrag;
                            break;
                        default:
                            continue;
                    }

                    // With bShrink only Übertrag, Servicegebühr and Transfer get their own lines,
                    // and Capture, Bestellung and Erstattung appear only through the summaries.
                    // Without bShrink every handled row is written here, so Capture and Bestellung
                    // give two lines each.
                    if(bShrink == false || row[strTransaction].ToString() == "Übertrag" || row[strTransaction].ToString() == "Servicegebühr" || row[strTransaction].ToString() == "Transfer")
                    {
                        string[] rowArray = (i.ToString() + ";" + bookingData.Belegdatum.ToShortDateString() + ";" + bookingData.Belegdatum.Month + ";" +
                        bookingData.Belegnummernkreis + ";" + bookingData.Belegnummer + ";" + bookingData.Buchungstext + ";" + bookingData.Buchungsbetrag.ToString("0.##") + ";" + bookingData.Sollkonto + ";" +
                        bookingData.Habenkonto + ";" + bookingData.Steuerschlüssel + ";" + bookingData.Buchungsbetrag.ToString("0.##") + ";" + bookingData.Kostenstelle + ";" + bookingData.Kostenträger + ";" +
                        bookingData.Währung + ";" + bookingData.Zusatzangaben).Split(';');
                        dtReturn.Rows.Add(rowArray);
                    }
                }
                // Summary rows are dated at the end of the period. Their number is built from the
                // end date + the total row count, in the invoice number range.
                if (bShrink)
                {

                    // Zusatzangaben is cleared because a summary covers many references. The three
                    // summary lines share this date, range and number.
                    bookingData.Zusatzangaben = "";
                    bookingData.Belegdatum = dtEnd;
                    bookingData.Belegnummernkreis = Settings.StrBuchungskreisRechnungen;
                    bookingData.Belegnummer = dtEnd.ToString("yyyyMMdd") + i.ToString();



                    // The summaries take the accounts of the single rows they stand for.
                    bookingData.Sollkonto = Settings.StrAmazonKonto.ToString();
                    if (AmaPay)
                    {
                        bookingData.Sollkonto = AmaPayKonto;
                        bookingData.Habenkonto = Settings.StrAmazonPayKunde;
                    }
                    else
                    {
                        bookingData.Habenkonto = Settings.StrAmazonKunde.ToString();
                    }
                    bookingData.Buchungstext = "Sammelbuchung Rechnung";
                    // dAmazon holds Capture and Bestellung amounts together. Buchungsbetrag_Euro
                    // is set alongside but is not one of the line fields.
                    bookingData.Buchungsbetrag = bookingData.Buchungsbetrag_Euro = dAmazon;
                    string[] rowArray = (i.ToString() + ";" + bookingData.Belegdatum.ToShortDateString() + ";" + bookingData.Belegdatum.Month + ";" +
                    bookingData.Belegnummernkreis + ";" + bookingData.Belegnummer + ";" + bookingData.Buchungstext + ";" + bookingData.Buchungsbetrag.ToString("0.##") + ";" + bookingData.Sollkonto + ";" +
                    bookingData.Habenkonto + ";" + bookingData.Steuerschlüssel + ";" + bookingData.Buchungsbetrag.ToString("0.##") + ";" + bookingData.Kostenstelle + ";" + bookingData.Kostenträger + ";" +
                    bookingData.Währung + ";" + bookingData.Zusatzangaben).Split(';');
                    dtReturn.Rows.Add(rowArray);

                    bookingData.Sollkonto = Settings.StrAmazonKunde.ToString();
                    if (AmaPay)
                    {
                        bookingData.Habenkonto = AmaPayKonto;
                    }
                    else
                    {
                        bookingData.Habenkonto = Settings.StrAmazonKonto.ToString();
                    }
                    bookingData.Buchungstext = "Sammelbuchung Gutschrift";
                    bookingData.Buchungsbetrag = bookingData.Buchungsbetrag_Euro = dAmazonKunde;
                    string[] rowArray2 = (i.ToString() + ";" + bookingData.Belegdatum.ToShortDateString() + ";" + bookingData.Belegdatum.Month + ";" +
                    bookingData.Belegnummernkreis + ";" + bookingData.Belegnummer + ";" + bookingData.Buchungstext + ";" + bookingData.Buchungsbetrag.ToString("0.##") + ";" + bookingData.Sollkonto + ";" +
                    bookingData.Habenkonto + ";" + bookingData.Steuerschlüssel + ";" + bookingData.Buchungsbetrag.ToString("0.##") + ";" + bookingData.Kostenstelle + ";" + bookingData.Kostenträger + ";" +
                    bookingData.Währung + ";" + bookingData.Zusatzangaben).Split(';');
                    // The refund summary is left out when no refunds were summed, but the invoice
                    // and fee summaries are added even when their totals are 0.
                    if (dAmazonKunde != 0)
                    {
                        dtReturn.Rows.Add(rowArray2);
                    }

                    // With AmaPay the fee summary uses the Amazon Pay fee account, matching the
                    // Capture fee lines.
                    bookingData.Sollkonto = Settings.StrAmazonGebühr.ToString();
                    if (AmaPay)
                    {
                        bookingData.Sollkonto = Settings.StrAmazonPayGebühr;
                        bookingData.Habenkonto = AmaPayKonto;
                    }
                    else
                    {
                        bookingData.Habenkonto = Settings.StrAmazonKonto.ToString();
                    }
                    bookingData.Buchungstext = "Sammelbuchung Verkaufsprovisionen";
                    bookingData.Buchungsbetrag = bookingData.Buchungsbetrag_Euro = dAmazonGebühr;
                    string[] rowArray3 = (i.ToString() + ";" + bookingData.Belegdatum.ToShortDateString() + ";" + bookingData.Belegdatum.Month + ";" +
                    bookingData.Belegnummernkreis + ";" + bookingData.Belegnummer + ";" + bookingData.Buchungstext + ";" + bookingData.Buchungsbetrag.ToString("0.##") + ";" + bookingData.Sollkonto + ";" +
                    bookingData.Habenkonto + ";" + bookingData.Steuerschlüssel + ";" + bookingData.Buchungsbetrag.ToString("0.##") + ";" + bookingData.Kostenstelle + ";" + bookingData.Kostenträger + ";" +
                    bookingData.Währung + ";" + bookingData.Zusatzangaben).Split(';');
                    dtReturn.Rows.Add(rowArray3);
                }
                Mouse.OverrideCursor = null;
                return dtReturn;
            }
            catch (Exception ex)
            {
                // Any exception from parsing, lookups or row adds is shown with its full text and
                // the software version. The method then returns null, so no partial table reaches
                // the caller.
                string MessageVersion = "Es ist ein Fehler aufgetreten! \n\n " + ex.ToString();
                MessageBox.Show(MessageVersion, "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Hand);
                Mouse.OverrideCursor = null;
                return null;
            }
        }
    }
}
