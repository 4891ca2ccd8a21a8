/*
 * Tests the data layer under chosen cultures: MarketplaceManager's display table and clearing,
 * SQLClient without a reachable server and its lookups in the sales table, the Base64 password
 * line, date parsing and formatting, and the booking and stock column helpers. InCulture swaps
 * CultureInfo.CurrentCulture for the duration of one action and restores it in finally. As a
 * result, a failing assert cannot leave a changed culture for later tests.
 */
using System;
using System.Data;
using System.Globalization;
using Landeno.Model;
using Landeno.Utillities.Utilities;
using Landeno.ViewModel.DataLayer;
using Landeno.ViewModel.ViewModel;
using Landeno.ViewModel.ViewModel.SQL_Connection;
using Xunit;

namespace Landeno.Tests
{
    public class DataLayerTests
    {
        private static void InCulture(string name, Action action)
        {
            CultureInfo previous = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo(name);
            try { action(); }
            finally { CultureInfo.CurrentCulture = previous; }
        }

        [Fact]
        public void MarketplaceTableListsModelsThenTotalAndClearKeepsModels()
        {
            InCulture("de-DE", () =>
            {
                var manager = new MarketplaceManager();
                manager.AddModel(1, "Amazon.de");
                manager.AddModel(new MarketplaceModel { NID = 2, StrName = "ebay.de", DcSumme = 200m, DcGewinn = 50m, DcGewinnrel = 0.25m });
                // GetModel("Amazon") finds the model named Amazon.de, so a name lookup does not
                // need the full name.
                manager.GetModel("Amazon").DcSumme = 1234.5m;
                // MpModelSumme is a separate model for the total and is set by hand here. Its
                // Gutschriften of 10 appear in the table although no row has any, which shows that
                // GetDataTable prints the total as set rather than adding up the rows.
                manager.MpModelSumme.DcSumme = 1434.5m;
                manager.MpModelSumme.DcGutschriften = 10m;

                // The rows are the models in the order they were added, followed by the total
                // named Gesamtsumme. Amounts appear as currency text of the culture, so 1234.5m
                // shows as 1.234,50 € in de-DE.
                DataTable dt = manager.GetDataTable();
                Assert.Equal(3, dt.Rows.Count);
                Assert.Equal("1.234,50 €", dt.Rows[0]["Umsatz"]);
                // DcGewinnrel holds a fraction and is shown as a percent, so 0.25 becomes 25,00 %.
                Assert.Equal("25,00 %", dt.Rows[1]["Gewinn Rel"]);
                Assert.Equal("Gesamtsumme", dt.Rows[2]["Marktplatz"]);
                Assert.Equal("1.434,50 €", dt.Rows[2]["Umsatz"]);
                Assert.Equal("10,00 €", dt.Rows[2]["Gutschriften"]);

                // SalesInformation clears before adding up and then finds the models by ID again.
                manager.ClearMarketplaces();
                // ebay.de keeps its name and ID while its DcGewinn of 50 drops to 0.
                Assert.Equal("ebay.de", manager.GetModel(2).StrName);
                Assert.Equal(0m, manager.GetModel(2).DcGewinn);
                Assert.Equal(0m, manager.MpModelSumme.DcSumme);
            });
        }

        [Fact]
        public void SqlClientFailsOnClosedPortLogsAndLooksUpCleanedNames()
        {
            // Port 1 on the loopback address is closed, so Initialize fails: it returns false,
            // leaves IsOpen false and logs an error.
            Assert.False(SQLClient.Initialize("127.0.0.1,1", "sa", "x", "eazybusiness"));
            Assert.False(SQLClient.IsOpen);
            // LogString is shared by all tests, so Contains looks for the line among any earlier
            // log text.
            Assert.Contains("Fehler: Index #0", LogWrite.LogString.ToString());

            // A lookup on the empty sales table loads it first; the failed load is logged, not thrown.
            SQLClient.SetTimeRange(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            // With no server the load fails and the table stays empty, so the lookup falls back to
            // REunknown.
            Assert.Equal("REunknown", SQLClient.GetInvoiceNumberFromDataTable("302-1"));

            // The converters look up customers in the loaded sales table; names go into ';' rows.
            DataTable sales = SQLClient.GetSalesModel().SalesDataTable;
            // The columns are added by hand so that the lookups can run without a database.
            foreach (string column in new[] { "Datum", "Rechnungsnummer", "Umsatz", "Externe Bestellnummer", "Name" })
                sales.Columns.Add(column);
            // Rechnungsnummer has spaces around it, and Name holds ';', quotes and a line break,
            // to show the cleaning.
            sales.Rows.Add("01.03.2024", " RE1001 ", "12,50", "302-1", "Müller; \"Hans\"\r\n");
            // The name loses the same characters that CleanInput removes and is trimmed, so
            // Müller; "Hans" with a line break becomes Müller Hans.
            Assert.Equal("Müller Hans", SQLClient.GetInvoiceCustomerFromDataTable("302-1"));
            // The invoice number comes back trimmed.
            Assert.Equal("RE1001", SQLClient.GetInvoiceNumberFromDataTable("302-1"));
            // An order number that is not in the table gives REunknown, just as the empty table
            // did.
            Assert.Equal("REunknown", SQLClient.GetInvoiceNumberFromDataTable("999"));
        }

        [Fact]
        public void PasswordLineOfOptionsDatRoundTrips()
        {
            // The value is Base64 of the UTF-8 bytes, and comparing it with a fixed string checks
            // that ä is encoded as UTF-8 and not in another encoding.
            string encoded = PasswordHelper.base64Encode("Pässwort;1");
            Assert.Equal("UMOkc3N3b3J0OzE=", encoded);
            Assert.Equal("Pässwort;1", PasswordHelper.base64Decode(encoded));
            Assert.Equal("", PasswordHelper.base64Decode(PasswordHelper.base64Encode("")));
        }

        [Fact]
        public void ExportDatesParseInAnyCultureAndShortStringsReadBack()
        {
            InCulture("en-US", () =>
            {
                // Under en-US, 31.03.2024 still parses because the German formats are tried first
                // with the invariant culture.
                Assert.Equal(new DateTime(2024, 3, 31), DateTimeUtil.Parse("31.03.2024"));
                // 3/31/2024 matches none of the fixed formats, so it falls back to the current
                // culture, en-US.
                Assert.Equal(new DateTime(2024, 3, 31), DateTimeUtil.Parse("3/31/2024"));
                // Summe is no date in either step, so the culture parse throws FormatException.
                Assert.Throws<FormatException>(() => DateTimeUtil.Parse("Summe"));
            });
            InCulture("de-DE", () =>
            {
                var date = new DateTime(2024, 2, 29, 13, 0, 0);
                // In de-DE the date turns into the short string 29.02.2024, which
                // Convert.ToDateTime reads back as the same day without the 13:00.
                Assert.Equal(date.Date, Convert.ToDateTime(DateTimeUtil.ConvertDateTimeToShortString(date.ToString(), true)));
            });
            // Both helpers drop the time: 10 Feb 2024 at 8:00 gives 29 Feb, the leap day, and 1
            // Feb, both at midnight.
            Assert.Equal(new DateTime(2024, 2, 29), Month.GetTheLastDayOfMonth(new DateTime(2024, 2, 10, 8, 0, 0)));
            Assert.Equal(new DateTime(2024, 2, 1), Month.GetFirstDayOfMonth(new DateTime(2024, 2, 10, 8, 0, 0)));
            // Rounding 1234.567 to two places gives 1234,57 in de-DE, with no group separator
            // because format F adds none.
            Assert.Equal("1234,57", InCultureResult("de-DE", () => StringUtil.ConvertToString(1234.567, 2)));
        }

        [Fact]
        public void BookingColumnsAndStockColumnOrder()
        {
            var ca = new ColumnAssignment();
            ca.InitializeColumns();
            // The second call shows that InitializeColumns clears before filling, since the count
            // stays 15.
            ca.InitializeColumns();
            Assert.Equal(15, ca.Count);
            Assert.Equal("Nummer", ca.GetColumnBox(0).StrName);
            Assert.Equal("Buchungsbetrag_Euro", ca.GetColumnBox(10).StrName);
            Assert.Equal("Zusatzangaben", ca.GetColumnBox(14).StrName);

            var dt = new DataTable();
            foreach (string column in new[] { "Lagerbestand", "Bezeichnung", "Reichweite", "Artikelnummer" })
                dt.Columns.Add(column);
            // The named columns move to ordinals 0 to 2 in turn, and Reichweite, which is not
            // named, ends up at 3.
            DataTableHelper.SetColumnsOrder(dt, "Artikelnummer", "Bezeichnung", "Lagerbestand");
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { dt.Columns["Artikelnummer"].Ordinal, dt.Columns["Bezeichnung"].Ordinal, dt.Columns["Lagerbestand"].Ordinal, dt.Columns["Reichweite"].Ordinal });
            Assert.True(DataTableHelper.ColumnExistsInTable(dt, "Reichweite"));
            Assert.False(DataTableHelper.ColumnExistsInTable(dt, "Transaktionsbetrag"));
        }

        /// <summary>
        /// Runs func in the given culture and hands back its string, because InCulture takes an
        /// Action with no result.
        /// </summary>
        private static string InCultureResult(string name, Func<string> func)
        {
            string result = null;
            InCulture(name, () => result = func());
            return result;
        }
    }
}
