/*
 * Converts a source DataTable of payment transactions into a booking table with fifteen string
 * columns: number, document date, period, number range, document number, text, amount, debit and
 * credit account, tax key, euro amount, cost centre, cost object, currency and extra info. Before
 * any row is read it opens the database connection from Settings and passes SQLClient a time
 * window built from the first and last dated source rows, which the invoice and customer lookups
 * then run against. Each source row is handled by FileType: 11 writes payout rows, while 12 and 13
 * split rows by their "Typ" column into payments and refunds, with optional fee rows. With bShrink
 * set, payments and refunds are only summed, and two summary rows are appended at the end. A wait
 * cursor is shown for the whole run and cleared on every return path.
 */
namespace Landeno.ViewModel.DataLayer
{
    using Landeno.Utillities;
    using Landeno.Utillities.Utilities;
    using Landeno.ViewModel.ViewModel.SQL_Connection;
    using System;
    using System.Data;
    using System.Windows;
    using System.Windows.Input;

    /// <summary>
    /// Stateless converter. All working values live in locals of GetDataTable, apart from the
    /// payout total it adds to DashboardProperty.
    /// </summary>
    public class ConvertAydenDataTable
    {
        /// <summary>
        /// Returns null, not an empty table, when the database connection fails or dt has no rows.
        /// In every other case it returns the built table. FileType values other than 11, 12 and 13
        /// add no rows, but their non-empty rows still advance the counter.
        /// </summary>
        public DataTable GetDataTable(DataTable dt, int FileType, bool bShrink)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            // Running number written into column "Nummer" and also appended to generated document
            // numbers. It is raised once after each processed row and again inside the branches,
            // so the numbers increase but can skip values.
            int counter = 0;
            DateTime bookingDate;
            DateTime firstDate;
            DateTime lastDate;
            string numberRange = "";
            string documentNumber = "";
            string debitAccount = "";
            string creditAccount = "";
            string bookingText = "";
            string amount = "";
            string amountEuro = "";
            string invoiceNumber = "";
            string customer = "";
            string additionalInfo = "";
            DataTable table = new DataTable();
            // The column names are split on ';' to form the table layout. Each row added later is
            // a ';'-joined string split back into exactly these fifteen values, in this order.
            string[] columnNames = "Nummer;Belegdatum;Buchungsperiode;Belegnummernkreis;Belegnummer;Buchungstext;Buchungsbetrag;Sollkonto;Habenkonto;Steuerschlüssel;Buchungsbetrag_Euro;Kostenstelle;Kostenträger;Währung;Zusatzangaben".Split(new char[] { ';' });
            new ColumnAssignment().InitializeColumns();
            // Totals used only when bShrink is set. Their values feed the two summary rows written
            // after the loop.
            double paymentSum = 0.0;
            double refundSum = 0.0;
            foreach (string columnName in columnNames)
            {
                DataColumn column = new DataColumn {
                    Caption = "Column" + counter.ToString(),
                    ColumnName = columnName.Trim(),
                    DataType = Type.GetType("System.String")
                };
                table.Columns.Add(column);
            }
            // The connection is made only after the output columns exist, but on failure that
            // table is dropped and null is returned, with the cursor reset so the UI does not stay
            // busy.
            if (!SQLClient.Initialize(Settings.StrServer, Settings.StrUser, Settings.StrPass, Settings.StrDBName))
            {
                MessageBox.Show("Keine Verbindung zur Datenbank", "Landeno Controlling Solution");
                Mouse.OverrideCursor = null;
                return null;
            }
            if (dt.Rows.Count < 1)
            {
                Mouse.OverrideCursor = null;
                return null;
            }
            int firstIndex = 0;
            int lastIndex = dt.Rows.Count - 1;
            // Rows at either end may be empty or a trailer without a date, so the rows further in
            // are tried until one holds a date.
            while (!DateTime.TryParse(dt.Rows[firstIndex][0].ToString(), out firstDate) && firstIndex < dt.Rows.Count - 1)
            {
                firstIndex++;
            }
            while (!DateTime.TryParse(dt.Rows[lastIndex][0].ToString(), out lastDate) && lastIndex > 0)
            {
                lastIndex--;
            }
            // Sorting the two dates means a source file listed newest first still gives a valid
            // range.
            if (firstDate > lastDate)
            {
                DateTime swap = firstDate;
                firstDate = lastDate;
                lastDate = swap;
            }
            // The lookup window is widened by three days on each side, so a transaction booked
            // near the file's first or last date can still be matched to its invoice.
            SQLClient.SetTimeRange(new DateTime?(firstDate.AddDays(-3.0)), new DateTime?(lastDate.AddDays(3.0)));
            string orderNumber = "";
            string transactionType = "";
            string transactionAmount = "";
            string transactionDate = "";
            int numericInvoiceNumber;
            foreach (DataRow row in dt.Rows)
            {
                // Rows with an empty first cell, such as blank or trailer rows, are skipped
                // entirely and do not advance the counter.
                if (row[0].ToString().Length < 1)
                {
                    continue;
                }
                bookingDate = Convert.ToDateTime(row[0].ToString());
                // invoiceNumber and customer are reset for each row. Range, document number,
                // accounts and texts are not reset, so the summary rows later reuse whatever the
                // last processed row left in them.
                invoiceNumber = "";
                customer = "";
                double sum = 0.0;
                double parsed = 0.0;
                if (FileType != 11)
                {
                    if ((FileType == 12) || (FileType == 13))
                    {
                        // Columns are looked up by their German header names. "Bestellnummer" is
                        // the order number used as the key for every invoice and customer lookup
                        // below.
                        orderNumber = row[dt.Columns.IndexOf("Bestellnummer")].ToString();
                        transactionType = row[dt.Columns.IndexOf("Typ")].ToString();
                        // The amount comes from the first of these headers that exists, checked in
                        // this order. The last one is used without a check.
                        if (Landeno.Utillities.Utilities.DataTableHelper.ColumnExistsInTable(dt, "Transaktionsbetrag (Brutto)"))
                        {
                            transactionAmount = row[dt.Columns.IndexOf("Transaktionsbetrag (Brutto)")].ToString();
                        }
                        else if (Landeno.Utillities.Utilities.DataTableHelper.ColumnExistsInTable(dt, "Transaktionsbetrag"))
                        {
                            transactionAmount = row[dt.Columns.IndexOf("Transaktionsbetrag")].ToString();
                        }
                        else if (Landeno.Utillities.Utilities.DataTableHelper.ColumnExistsInTable(dt, "Gesamtbetrag"))
                        {
                            transactionAmount = row[dt.Columns.IndexOf("Gesamtbetrag")].ToString();
                        }
                        else
                        {
                            transactionAmount = row[dt.Columns.IndexOf("Transaktionsbetrag (inkl. Kosten)")].ToString();
                        }
                        if (Landeno.Utillities.Utilities.DataTableHelper.ColumnExistsInTable(dt, "Transaktionsdatum"))
                        {
                            transactionDate = row["Transaktionsdatum"].ToString();
                        }
                        else if (Landeno.Utillities.Utilities.DataTableHelper.ColumnExistsInTable(dt, "Datum der Transaktionserstellung"))
                        {
                            transactionDate = row["Datum der Transaktionserstellung"].ToString();
                        }
                        // Whatever the date columns held, the date written to each booking is the
                        // row's booking date from the first column, as a short date string.
                        transactionDate = bookingDate.ToShortDateString();
                        switch (transactionType)
                        {
                            case "Bestellung":
                                // In summary mode a payment adds no rows of its own. Only the
                                // customer lookup runs and the parsed amount is added to
                                // paymentSum, and an amount that fails to parse is left out of the
                                // sum.
                                if (bShrink)
                                {
                                    // "REunknown" is treated as the not-found result. The lookup
                                    // from the data table is tried first, then the second lookup
                                    // by order number, and finally the placeholder text for a
                                    // summarised order is used.
                                    customer = SQLClient.GetInvoiceCustomerFromDataTable(orderNumber);
                                    if (customer == "REunknown")
                                    {
                                        customer = SQLClient.GetInvoiceCustomer(orderNumber);
                                    }
                                    if (customer == "REunknown")
                                    {
                                        customer = "Zusammengefasster Auftrag";
                                    }
                                    if (double.TryParse(transactionAmount, out parsed))
                                    {
                                        paymentSum += parsed;
                                    }
                                }
                                else
                                {
                                    counter++;
                                    // Invoice numbers follow the same two-step lookup. If both
                                    // fail, a number is built from "ST", the year, the month and
                                    // the day without zero padding, and the counter. For example,
                                    // month 3, day 5 and counter 7 give "ST", then the year, then
                                    // "357".
                                    invoiceNumber = SQLClient.GetInvoiceNumberFromDataTable(orderNumber);
                                    if (invoiceNumber == "REunknown")
                                    {
                                        invoiceNumber = SQLClient.GetInvoiceNumber(orderNumber);
                                    }
                                    if (invoiceNumber == "REunknown")
                                    {
                                        invoiceNumber = "ST" + bookingDate.Year.ToString() + bookingDate.Month.ToString() + bookingDate.Day.ToString() + counter.ToString();
                                    }
                                    customer = SQLClient.GetInvoiceCustomerFromDataTable(orderNumber);
                                    if (customer == "REunknown")
                                    {
                                        customer = SQLClient.GetInvoiceCustomer(orderNumber);
                                    }
                                    if (customer == "REunknown")
                                    {
                                        customer = "Zusammengefasster Auftrag";
                                    }
                                    // A non-numeric invoice number is split into the prefix length
                                    // of the configured range and the rest; e.g. prefix "RE" and
                                    // "RE1001" give range "RE" and number "1001". A purely numeric
                                    // invoice number, or any number with an empty prefix, is kept
                                    // whole, with the prefix as its range.
                                    if ((Settings.StrBuchungskreisRechnungen.Length > 0) && !int.TryParse(invoiceNumber, out numericInvoiceNumber))
                                    {
                                        documentNumber = invoiceNumber.Substring(Settings.StrBuchungskreisRechnungen.Length);
                                        numberRange = invoiceNumber.Substring(0, Settings.StrBuchungskreisRechnungen.Length);
                                    }
                                    else
                                    {
                                        documentNumber = invoiceNumber;
                                        numberRange = Settings.StrBuchungskreisRechnungen;
                                    }
                                    debitAccount = Settings.StrAydenKonto;
                                    creditAccount = Settings.StrAydenKunde;
                                    bookingText = "Zahlung " + customer;
                                    additionalInfo = orderNumber;
                                    // An amount that fails to parse leaves sum at 0, so the
                                    // payment row is still written, with amount 0 formatted to two
                                    // decimals.
                                    if (double.TryParse(transactionAmount, out parsed))
                                    {
                                        sum = parsed;
                                    }
                                    amount = StringUtil.ConvertToString(sum, 2);
                                    amountEuro = amount;
                                    // Tax key 1 and the fixed texts for cost centre, cost object
                                    // and currency fill columns ten and twelve to fourteen. The
                                    // order number goes into the extra info column.
                                    table.Rows.Add(string.Concat(new string[] { counter.ToString(), ";", transactionDate, ";", bookingDate.Month.ToString(), ";", numberRange, ";", documentNumber, ";", bookingText, ";", amount, ";", debitAccount, ";", creditAccount, ";1;", amountEuro, ";KST;KTR;EUR;", orderNumber }).Split(new char[] { ';' }));
                                    // When fees are to be shown, two fee rows follow the payment
                                    // row. Both carry the same amount from source column index 20,
                                    // with debit and credit accounts swapped between them. They
                                    // share one counter value, because the counter is raised only
                                    // before the first.
                                    if (Settings.bAydenGebührenDarstellen)
                                    {
                                        debitAccount = Settings.StrAydenGebühr;
                                        creditAccount = Settings.StrAydenKonto;
                                        bookingText = "Gebühren " + customer;
                                        sum = 0.0;
                                        // The loop runs once and reads only the source column at
                                        // index 20. Unparsable text there gives a fee of 0.
                                        for (int column = 20; column < 21; column++)
                                        {
                                            if (double.TryParse(row[column].ToString(), out parsed))
                                            {
                                                sum += parsed;
                                            }
                                        }
                                        amount = StringUtil.ConvertToString(sum, 2);
                                        amountEuro = amount;
                                        counter++;
                                        table.Rows.Add(string.Concat(new string[] { counter.ToString(), ";", transactionDate, ";", bookingDate.Month.ToString(), ";", numberRange, ";", documentNumber, ";", bookingText, ";", amount, ";", debitAccount, ";", creditAccount, ";1;", amountEuro, ";KST;KTR;EUR;", additionalInfo }).Split(new char[] { ';' }));
                                        debitAccount = Settings.StrAydenKonto;
                                        creditAccount = Settings.StrAydenGebühr;
                                        bookingText = "Gebühren zu Ebay " + customer;
                                        sum = 0.0;
                                        for (int column = 20; column < 21; column++)
                                        {
                                            if (double.TryParse(row[column].ToString(), out parsed))
                                            {
                                                sum += parsed;
                                            }
                                        }
                                        amount = StringUtil.ConvertToString(sum, 2);
                                        amountEuro = amount;
                                        table.Rows.Add(string.Concat(new string[] { counter.ToString(), ";", transactionDate, ";", bookingDate.Month.ToString(), ";", numberRange, ";", documentNumber, ";", bookingText, ";", amount, ";", debitAccount, ";", creditAccount, ";1;", amountEuro, ";KST;KTR;EUR;", additionalInfo }).Split(new char[] { ';' }));
                                    }
                                }
                                break;

                            case "Fall":
                            case "Erstattung":
                            case "Rückerstattung":
                                // Refund-type rows are numbered and looked up in both modes. In
                                // summary mode, however, only refundSum grows and no single row is
                                // added.
                                counter++;
                                invoiceNumber = SQLClient.GetInvoiceNumberFromDataTable(orderNumber);
                                if (invoiceNumber == "REunknown")
                                {
                                    invoiceNumber = SQLClient.GetInvoiceNumber(orderNumber);
                                }
                                if (invoiceNumber == "REunknown")
                                {
                                    invoiceNumber = "ST" + bookingDate.Year.ToString() + bookingDate.Month.ToString() + bookingDate.Day.ToString() + counter.ToString();
                                }
                                customer = SQLClient.GetInvoiceCustomerFromDataTable(orderNumber);
                                if (customer == "REunknown")
                                {
                                    // The second customer lookup for a refund takes the source
                                    // column at index 3 instead of the order number variable.
                                    customer = SQLClient.GetInvoiceCustomer(row[3].ToString());
                                }
                                if (customer == "REunknown")
                                {
                                    customer = "Zusammengefasster Auftrag";
                                }
                                // Unlike payments, a refund keeps the whole invoice number as its
                                // document number. The range is the leading part, as long as the
                                // configured credit-note prefix, so with prefix "GS" the value
                                // "GS2001" gives range "GS" and number "GS2001".
                                documentNumber = invoiceNumber;
                                if (!string.IsNullOrEmpty(invoiceNumber))
                                {
                                    numberRange = invoiceNumber.Substring(0, Settings.StrBuchungskreisGutschriften.Length);
                                }
                                // Debit and credit are the reverse of a payment, customer account
                                // against the provider account, so the refund books the money
                                // back.
                                debitAccount = Settings.StrAydenKunde;
                                creditAccount = Settings.StrAydenKonto;
                                bookingText = "Erstattung " + customer;
                                additionalInfo = orderNumber;
                                sum = 0.0;
                                if (bShrink)
                                {
                                    // TryParse writes into sum directly, and the formatted amount
                                    // shows the running refundSum, not this row's value. Neither
                                    // is written to a row here.
                                    if (double.TryParse(transactionAmount, out sum))
                                    {
                                        refundSum += sum;
                                    }
                                    amount = StringUtil.ConvertToString(refundSum, 2);
                                    amountEuro = amount;
                                }
                                else
                                {
                                    // The refund amount is read from source column index 16 only.
                                    // The euro column takes that cell's raw text, while the amount
                                    // column takes the parsed value formatted to two decimals.
                                    for (int column = 16; column < 17; column++)
                                    {
                                        if (double.TryParse(row[column].ToString(), out parsed))
                                        {
                                            sum += parsed;
                                        }
                                    }
                                    amount = StringUtil.ConvertToString(sum, 2);
                                    amountEuro = row[16].ToString();
                                    table.Rows.Add(string.Concat(new string[] { counter.ToString(), ";", transactionDate, ";", bookingDate.Month.ToString(), ";", numberRange, ";", documentNumber, ";", bookingText, ";", amount, ";", debitAccount, ";", creditAccount, ";1;", amountEuro, ";KST;KTR;EUR;", orderNumber }).Split(new char[] { ';' }));
                                    // The optional refund fee row again reads column index 20. It
                                    // books from the provider account to the fee account, the same
                                    // direction as the second fee row of a payment.
                                    if (Settings.bAydenGebührenDarstellen)
                                    {
                                        debitAccount = Settings.StrAydenKonto;
                                        creditAccount = Settings.StrAydenGebühr;
                                        bookingText = "Gutschrift Gebühren " + customer;
                                        sum = 0.0;
                                        for (int column = 20; column < 21; column++)
                                        {
                                            if (double.TryParse(row[column].ToString(), out parsed))
                                            {
                                                sum += parsed;
                                            }
                                        }
                                        amount = StringUtil.ConvertToString(sum, 2);
                                        amountEuro = amount;
                                        table.Rows.Add(string.Concat(new string[] { counter.ToString(), ";", transactionDate, ";", bookingDate.Month.ToString(), ";", numberRange, ";", documentNumber, ";", bookingText, ";", amount, ";", debitAccount, ";", creditAccount, ";1;", amountEuro, ";KST;KTR;EUR;", additionalInfo }).Split(new char[] { ';' }));
                                    }
                                }
                                break;
                        }
                    }
                }
                else
                {
                    // FileType 11 rows are payouts. Each one moves the "Betrag" value from the
                    // transit account to the provider account under range "AT". Its document
                    // number is year, month, day and counter without a prefix, and the "ST" form
                    // is not used here.
                    counter++;
                    documentNumber = bookingDate.Year.ToString() + bookingDate.Month.ToString() + bookingDate.Day.ToString() + counter.ToString();
                    numberRange = "AT";
                    debitAccount = Settings.StrAydenTransit;
                    creditAccount = Settings.StrAydenKonto;
                    bookingText = "Banktransfer";
                    amountEuro = amount = row["Betrag"].ToString();
                    // The payout total is only ever added to in this method and never reset, so it
                    // keeps any value it already held from before the call. Convert.ToDecimal
                    // throws if "Betrag" is not a number in the current culture.
                    DashboardProperty.dcAydenPayout += Convert.ToDecimal(amount);
                    // Source column index 1 of the payout row is copied into the extra info
                    // column.
                    additionalInfo = row[1].ToString();
                    transactionDate = bookingDate.ToShortDateString();
                    table.Rows.Add(string.Concat(new string[] { counter.ToString(), ";", bookingDate.ToShortDateString(), ";", bookingDate.Month.ToString(), ";", numberRange, ";", documentNumber, ";", bookingText, ";", amount, ";", debitAccount, ";", creditAccount, ";1;", amountEuro, ";KST;KTR;EUR;", additionalInfo }).Split(new char[] { ';' }));
                }
                // This raise runs for every processed row whatever FileType is, on top of any
                // raise inside the branches.
                counter++;
            }
            // Both summary blocks run only in summary mode, and each adds its row even when its
            // sum is 0.
            if (bShrink)
            {
                // firstDate and lastDate are both set from the last transactionDate, so
                // summaryDate is simply that date, normalised through DateTimeUtil. That date is
                // the booking date of the last processed row.
                firstDate = Convert.ToDateTime(DateTimeUtil.ConvertDateTimeToShortString(transactionDate, true));
                lastDate = Convert.ToDateTime(DateTimeUtil.ConvertDateTimeToShortString(transactionDate, true));
                // The payment summary books provider account against customer account, matching
                // the single payment rows. The refund summary below uses the reverse pair.
                debitAccount = Settings.StrAydenKonto;
                creditAccount = Settings.StrAydenKunde;
                DateTime summaryDate = (firstDate < lastDate) ? lastDate : firstDate;
                // The summary rows reuse range, number and order number from the last processed
                // row. Date and sum are written like those of the single rows.
                table.Rows.Add(string.Concat(new string[] { counter.ToString(), ";", summaryDate.ToShortDateString(), ";", summaryDate.Month.ToString(), ";", numberRange, ";", documentNumber, ";Sammelbuchung Zahlung;", StringUtil.ConvertToString(paymentSum, 2), ";", debitAccount, ";", creditAccount, ";1;", StringUtil.ConvertToString(paymentSum, 2), ";KST;KTR;EUR;", orderNumber }).Split(new char[] { ';' }));
            }
            if (bShrink)
            {
                firstDate = Convert.ToDateTime(DateTimeUtil.ConvertDateTimeToShortString(transactionDate, true));
                lastDate = Convert.ToDateTime(DateTimeUtil.ConvertDateTimeToShortString(transactionDate, true));
                // The refund summary writes refundSum in both amount columns. It shares the
                // counter value of the payment summary row, because the counter is not raised
                // between the two.
                debitAccount = Settings.StrAydenKunde;
                creditAccount = Settings.StrAydenKonto;
                DateTime summaryDate = (firstDate < lastDate) ? lastDate : firstDate;
                table.Rows.Add(string.Concat(new string[] { counter.ToString(), ";", summaryDate.ToShortDateString(), ";", summaryDate.Month.ToString(), ";", numberRange, ";", documentNumber, ";Sammelbuchung Gutschrift;", StringUtil.ConvertToString(refundSum, 2), ";", debitAccount, ";", creditAccount, ";1;", StringUtil.ConvertToString(refundSum, 2), ";KST;KTR;EUR;", orderNumber }).Split(new char[] { ';' }));
            }
            Mouse.OverrideCursor = null;
            // The accumulated payout total is copied as text into the string property, so the
            // dashboard reflects the rows added by this call together with any earlier value.
            DashboardProperty.DcAydenPayout = DashboardProperty.dcAydenPayout.ToString();
            return table;
        }
    }
}
