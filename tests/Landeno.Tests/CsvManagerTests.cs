/*
 * Tests CSV_Manager's reading and writing of CSV files, and the round trip of CostSettings through
 * its settings file. The CSV tests write temporary UTF-8 files and read them back through
 * GetDataTable. Together they cover the comma and semicolon separators, quoted fields, preamble
 * lines skipped by the third argument, the Amazon date column, and the eBay FileType chosen from
 * the header.
 */
using System.Data;
using System.IO;
using System.Text;
using Landeno.Utillities.Utilities;
using Landeno.ViewModel.DataLayer;
using Xunit;

namespace Landeno.Tests
{
    /// <summary>
    /// CostSettings keeps its values in static fields, so tests in this xUnit collection run one
    /// after another rather than in parallel.
    /// </summary>
    [Collection("CostSettings")]
    public class CsvManagerTests
    {
        /// <summary>
        /// UTF8Encoding(false) writes no byte-order mark, and each call leaves a new temp file
        /// behind.
        /// </summary>
        private static string TempFile(string text)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, text, new UTF8Encoding(false));
            return file;
        }

        [Fact]
        public void ImportsCommaAndSemicolonFilesAndNullForUnreadable()
        {
            var csv = new CSV_Manager();
            // Every field in this file is quoted: a comma inside quotes stays part of the field,
            // and a doubled quote becomes one quote, so Name reads Müller, "Max".
            string comma = TempFile("\"Datum\",\"Name\",\"Brutto\"\r\n\"01.03.2024\",\"Müller, \"\"Max\"\"\",\"12,50\"\r\n");
            // This file has an unquoted inch sign inside a field and a trailing empty line, and
            // the empty line gives no row.
            string semicolon = TempFile("Datum;Name;Brutto\n01.11.2026;Monitor 24\" LED;99,00\n02.03.2024;Meier;-3,00\n\n");

            // Values stay text, so the amount comes back as the string 12,50 and is not converted
            // to a number.
            DataTable dt = csv.GetDataTable(comma, ",", 0, 0);
            Assert.Equal(3, dt.Columns.Count);
            Assert.Equal("Müller, \"Max\"", dt.Rows[0]["Name"]);
            Assert.Equal("12,50", dt.Rows[0]["Brutto"]);

            // PaypalPage tries "," first and retries with ";" on null.
            Assert.Null(csv.GetDataTable(semicolon, ",", 0, 0));
            dt = csv.GetDataTable(semicolon, ";", 0, 0);
            // A quote inside a field is text; it opens no quoted field.
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("Monitor 24\" LED", dt.Rows[0]["Name"]);
            Assert.Equal("-3,00", dt.Rows[1]["Brutto"]);

            // A file that does not exist gives null rather than an exception.
            Assert.Null(csv.GetDataTable(Path.Combine(Path.GetTempPath(), "fehlt-" + Path.GetRandomFileName()), ";", 0, 0));
        }

        [Fact]
        public void WrittenTableReadsBackWithQuotedFields()
        {
            var table = new DataTable();
            table.Columns.Add("Buchungstext");
            table.Columns.Add("Betrag");
            // The text holds a quote, the separator and a line break, and all three must survive
            // the write and read unchanged.
            table.Rows.Add("Zahlung \"A;B\"\nZeile 2", "1,5");
            string file = Path.GetTempFileName();

            new CSV_Manager().WriteDataTable(file, table, 1);
            DataTable dt = new CSV_Manager().GetDataTable(file, ";", 0, 0);

            // The header is written too, so the read gives the second column its name, Betrag.
            Assert.Equal("Betrag", dt.Columns[1].ColumnName);
            // Comparing the ItemArrays checks that both fields come back as equal strings,
            // including the embedded line break.
            Assert.Equal(table.Rows[0].ItemArray, dt.Rows[0].ItemArray);
        }

        [Fact]
        public void AmazonReportSkipsPreambleAndGivesDatum()
        {
            // Six preamble lines come before the header, which matches the 6 passed as the third
            // argument below.
            string file = TempFile("\"Enthält Transaktionen\"\n\"Alle Beträge in Euro\"\n\"Definitionen:\"\n\"Umsätze: a, b\"\n\"Gebühren\"\n\"Andere\"\n"
                + "\"Datum/Uhrzeit\",\"Typ\",\"Bestellnummer\",\"Umsätze\"\n\"2024-03-01 10:15:32 UTC\",\"Bestellung\",\"028-1\",\"12,50\"\n");

            DataTable dt = new CSV_Manager().GetDataTable(file, ",", 6, 0);

            Assert.Single(dt.Rows);
            // The column Datum/Uhrzeit comes back named Datum, and the trailing UTC is dropped
            // from its value.
            Assert.Equal("2024-03-01 10:15:32", dt.Rows[0]["Datum"]);
            Assert.Equal("12,50", dt.Rows[0]["Umsätze"]);
        }

        [Fact]
        public void EbayHeaderDecidesFileType()
        {
            // Seven filler lines stand before the header in each file, hence the 7 passed to
            // GetDataTable.
            string preamble = "a\nb\nc\nd\ne\nf\ng\n";
            string payout = TempFile(preamble + "Auszahlungsdatum;Auszahlungs-ID;Betrag\n2024-03-01;P1;10,00\n");
            string transactions = TempFile(preamble + "Datum der Transaktionserstellung;Typ;Bestellnummer\n2024-03-01;Bestellung;1-2\n");
            var csv = new CSV_Manager();

            // The read sets FileType on the CSV_Manager: a header starting with Auszahlungsdatum
            // gives 11, and one starting with Datum der Transaktionserstellung gives 12.
            csv.GetDataTable(payout, ";", 7, 0);
            Assert.Equal(11, csv.FileType);
            csv.GetDataTable(transactions, ";", 7, 0);
            Assert.Equal(12, csv.FileType);
        }

        [Fact]
        public void CostSettingsWriteAndReadKeepFeesAndAdvertising()
        {
            // The test sets values, writes them, zeroes them and then reads, which proves the
            // asserted values came from the written file and not from memory.
            CostSettings.fAmazonProvision = 12.5;
            CostSettings.fEbayPaymentGebuehrFix = 0.35;
            CostSettings.dtAdvertisingtable = new DataTable();
            foreach (string column in new[] { "Datum", "Amazon", "Ebay", "Webshop", "Andere" })
            {
                CostSettings.dtAdvertisingtable.Columns.Add(column);
            }
            // Advertising cells are kept as text, so 20,5 comes back as the string 20,5.
            CostSettings.dtAdvertisingtable.Rows.Add("01.1.2020", "100", "20,5", "0", "0");
            CostSettings.Write();

            CostSettings.fAmazonProvision = 0;
            CostSettings.fEbayPaymentGebuehrFix = 0;
            CostSettings.dtAdvertisingtable = new DataTable();
            CostSettings.Read();

            Assert.Equal(12.5, CostSettings.fAmazonProvision);
            Assert.Equal(0.35, CostSettings.fEbayPaymentGebuehrFix);
            Assert.Equal(5, CostSettings.dtAdvertisingtable.Columns.Count);
            Assert.Equal("20,5", CostSettings.dtAdvertisingtable.Rows[0]["Ebay"]);
        }
    }
}
