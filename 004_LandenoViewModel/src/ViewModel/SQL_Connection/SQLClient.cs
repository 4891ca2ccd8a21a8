/*
 * A static data-access layer that keeps one shared SqlConnection and runs read-only queries for
 * sales, invoices, invoice corrections, stock, shipping types, suppliers, warehouses, goods
 * groups, open supplier orders and marketplaces. Initialize must run first, because every query
 * uses the connection it creates. SetTimeRange and SetTimeRangeSalesPositions must run before the
 * date-bound queries, which read DtStart and DtEnd through .Value. Results go into static
 * DataTables, several owned by DateTimePicker instances whose SalesModel holds a date range and a
 * SalesDataTable. Most Get methods clear and refill the same table, so a caller holding an earlier
 * returned reference sees it change. Invoice lookups either query the database through the scratch
 * table _dataTable or search the cached sales table, loading it through GetSales when it is empty.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Landeno.Model;
using Landeno.Utillities;
using Landeno.Utillities.Utilities;

namespace Landeno.ViewModel.ViewModel.SQL_Connection
{
    /// <summary>
    /// Every member is static, so all callers share one connection and one set of result tables.
    /// </summary>
    public static class SQLClient
    {
        #region Public and private attributes

        /// <summary>
        /// Null until Initialize runs. FillDataTable opens it when closed and closes it after
        /// loading. SqlDataAdapter.Fill opens a closed connection and closes it again, but leaves
        /// an open one open.
        /// </summary>
        private static SqlConnection connection;
        /// <summary>
        /// Replaced on each Initialize call with the server, login and catalog passed in.
        /// </summary>
        public static SqlConnectionStringBuilder _builder = new SqlConnectionStringBuilder();
        public static bool IsOpen;
        /// <summary>
        /// Holds the date range and table used by GetSales, FillDataTable(string),
        /// ClearSalesDataTable and the invoice lookups on the cached table. GetInvoceCorrections
        /// also reads this picker's dates.
        /// </summary>
        private static DateTimePicker datePicker = new DateTimePicker();
        /// <summary>
        /// Only its table is used. The correction query takes its dates from datePicker.
        /// </summary>
        private static DateTimePicker datePickerInvoiceCorrections = new DateTimePicker();
        /// <summary>
        /// Owns the table filled by GetStockRange and returned by GetStockRangeDataTable.
        /// </summary>
        private static DateTimePicker datePickerStockRange = new DateTimePicker();
        /// <summary>
        /// Owns the table filled by GetShippingTypes and returned by GetShippingTypeDataTable.
        /// </summary>
        private static DateTimePicker datePickerShippingType = new DateTimePicker();
        /// <summary>
        /// Its range, set by SetTimeRangeSalesPositions, bounds all four sales-position queries.
        /// </summary>
        private static DateTimePicker datePickerSalesPositions = new DateTimePicker();
        /// <summary>
        /// Scratch table for the single-value database lookups. Each lookup clears it first,
        /// because Fill appends rows.
        /// </summary>
        public static DataTable _dataTable = new DataTable();
        /// <summary>
        /// GetWarehouseStock assigns a new table on each call, so references from earlier calls
        /// keep their old rows.
        /// </summary>
        public static DataTable _WarehouseStock = new DataTable();
        /// <summary>
        /// After each load it also holds the extra "Alle Läger" row.
        /// </summary>
        public static DataTable _Warehouses = new DataTable();
        public static DataTable _Waregroups = new DataTable();
        /// <summary>
        /// After each load it also holds the extra "Alle" row, which GetStockRange treats as no
        /// supplier filter.
        /// </summary>
        public static DataTable _Suppliers = new DataTable();
        /// <summary>
        /// Filled by GetOpenOrders and returned unchanged by GetOpenOrdersDataTable.
        /// </summary>
        public static DataTable _OpenOrders = new DataTable();
        private static DataTable marketplace = new DataTable();
        public static DataTable Marketplace { get => marketplace; set => marketplace = value; }
        /// <summary>
        /// Shared by both invoice-correction position queries, which clear it before filling.
        /// </summary>
        public static DataTable _SalesPositionOfInvoiceCorrections = new DataTable();
        #endregion
        /// <summary>
        /// Empties the cached sales rows. The next lookup through GetInvoiceNumberFromDataTable or
        /// GetInvoiceCustomerFromDataTable then finds no rows and reloads them through GetSales.
        /// </summary>
        public static void ClearSalesDataTable()
        {
            datePicker.SalesModel.SalesDataTable.Clear();
        }

        /// <summary>
        ///     Create a new Database wit a name and Connection String for SQL server
        /// </summary>
        public static void CreateDatabase()
        {
            // Uses its own connection to master on localhost with Windows authentication,
            // independent of the shared connection. It creates a database with a fixed name, fixed
            // file paths and fixed size limits. Any failure, such as the database already
            // existing, is logged and not thrown.
            using (var con = new SqlConnection("Server=localhost;Integrated security=SSPI;database=master"))
            using (var cmd = new SqlCommand($"CREATE DATABASE MyDatabase ON PRIMARY (NAME = MyDatabase_Data, FILENAME = 'C:\\MyDatabaseData.mdf', SIZE = 2MB, MAXSIZE = 10MB, FILEGROWTH = 10%) LOG ON (NAME = MyDatabase_Log, FILENAME = 'C:\\MyDatabaseLog.ldf', SIZE = 1MB, MAXSIZE = 5MB, FILEGROWTH = 10%)", con))
                try
                {
                    con.Open();
                    cmd.ExecuteNonQuery();
                    LogWrite.success("Datenbank erstellt");
                }
                catch (Exception ex)
                {
                    LogWrite.Error("Fehler beim erstellen der Datenbank " + ex);
                }
                finally
                {
                    if (con.State == ConnectionState.Open)
                        con.Close();
                }
        }

        /// <summary>
        /// dtEnd must have a value, or .Value throws InvalidOperationException. The queries compare
        /// against midnight of each date. For example, an end of day 31 becomes midnight of the
        /// next day, so rows created at any time on day 31 fall inside the BETWEEN range.
        /// </summary>
        public static void SetTimeRange(DateTime? dtStart, DateTime? dtEnd)
        {
            datePicker.Initialize(dtStart, dtEnd.Value.AddDays(1));
        }

        /// <summary>
        /// Sets the range read by GetSalesPositions, GetSalesPositions16 and both
        /// GetSalesPositionsFromInvoiceCorrection variants.
        /// </summary>
        public static void SetTimeRangeSalesPositions(DateTime? dtStart, DateTime? dtEnd)
        {
            // One day is added to the end, as in SetTimeRange, so that the whole last day counts.
            datePickerSalesPositions.Initialize(dtStart, dtEnd.Value.AddDays(1));
        }

        /// <summary>
        ///     Initialize a new SQL connection
        /// </summary>
        /// <returns></returns>
        public static bool Initialize(string strDataSource, string strUserID, string strUserPass,
            string strInitialCatalog)
        {
            // Builds an SQL-authentication connection string from the four arguments.
            _builder = new SqlConnectionStringBuilder
            {
                DataSource = strDataSource,
                UserID = strUserID,
                Password = strUserPass,
                InitialCatalog = strInitialCatalog
            };
            IsOpen = false;
            // Replaces the shared connection, so every later query runs against this server and
            // catalog.
            connection = new SqlConnection(_builder.ConnectionString);

            StringBuilder errorMessages = new StringBuilder();
            try
            {
                // Opening here checks the server and credentials right away. On success the
                // connection stays open until a later FillDataTable call closes it.
                connection.Open();
            }
            catch (SqlException ex)
            {
                // Each SqlError in the exception becomes its own indexed block in a single log
                // entry. Only SqlException is caught here, so any other exception type reaches the
                // caller.
                for (var i = 0; i < ex.Errors.Count; i++)
                    errorMessages.Append("Index #" + i + "\n" +
                                         "Message: " + ex.Errors[i].Message + "\n" +
                                         "LineNumber: " + ex.Errors[i].LineNumber + "\n" +
                                         "Source: " + ex.Errors[i].Source + "\n" +
                                         "Procedure: " + ex.Errors[i].Procedure + "\n");
                LogWrite.Error(errorMessages.ToString());
                return false;
            }

            return true;
        }
        /// <summary>
        /// Returns the live model, whose SalesDataTable is the same object that GetSales refills.
        /// </summary>
        public static SalesDataModel GetSalesModel()
        {
            return datePicker.SalesModel;
        }

        public static DateTimePicker GetSalesPicker()
        {
            return datePicker;
        }

        /// <summary>
        /// Joins payments to invoices by their order key and filters on the external transaction
        /// ID. It returns the first column of the first row, the invoice number, passed through
        /// CleanInput. With no rows or a SqlException it returns "REunknown". A null ID is sent as
        /// an empty string. The query has no ORDER BY, so if several invoices match, which one
        /// comes first is up to the server.
        /// </summary>
        public static string GetInvoiceNumber(string TransactionID)
        {
            string strcommand = "SELECT trechnung.cRechnungsNr AS Rechnungsnummer, cName AS Zahlungsname, fBetrag AS Betrag, dDatum AS Datum FROM tZahlung JOIN trechnung ON trechnung.tBestellung_kBestellung = tZahlung.kBestellung WHERE tZahlung.kBestellung = trechnung.tBestellung_kBestellung AND tZahlung.cExternalTransactionId = @TransactionID GROUP BY tZahlung.kBestellung, cName, trechnung.cRechnungsNr, fBetrag, dDatum";

            _dataTable.Clear();
            StringBuilder errorMessages = new StringBuilder();
            using (var dataAdapter = new SqlDataAdapter(strcommand, connection))
                try
                {
                    dataAdapter.SelectCommand.Parameters.AddWithValue("@TransactionID", TransactionID ?? "");
                    // Fill returns the number of rows it added, so zero means no match.
                    if (dataAdapter.Fill(_dataTable)   > 0)
                        return _dataTable.Rows[0][0].ToString().CleanInput();
                    else return "REunknown";
                    
                }
                catch (SqlException ex)
                {

                    for (var i = 0; i < ex.Errors.Count; i++)
                        errorMessages.Append("Index #" + i + "\n" +
                                             "Message: " + ex.Errors[i].Message + "\n" +
                                             "LineNumber: " + ex.Errors[i].LineNumber + "\n" +
                                             "Source: " + ex.Errors[i].Source + "\n" +
                                             "Procedure: " + ex.Errors[i].Procedure + "\n");
                    LogWrite.Error(errorMessages.ToString());
                    return "REunknown";
                }
        }

        /// <summary>
        /// Matches the billing first name and last name joined by one space exactly, so the partner
        /// must be given in that same form. Unlike GetInvoiceNumber, it does not catch
        /// SqlException, so one reaches the caller.
        /// </summary>
        public static string GetInvoiceNumberFromName(string BussinessPartner)
        {
            string strcommand = "SELECT  Kunde.lvRechnungen.cRechnungsnummer AS \"Rechnungsnummer\" FROM Kunde.lvRechnungen WHERE CONCAT(CONCAT(Kunde.lvRechnungen.cRechnungsadresseVorname, ' '), Kunde.lvRechnungen.cRechnungsadresseNachname)  = @BussinessPartner";
            _dataTable.Clear();
            using (var dataAdapter = new SqlDataAdapter(strcommand, connection))
            {
                dataAdapter.SelectCommand.Parameters.AddWithValue("@BussinessPartner", BussinessPartner ?? "");
                if (dataAdapter.Fill(_dataTable) > 0)
                    return _dataTable.Rows[0][0].ToString().CleanInput();
                else return "REunknown";
            }
        }
        /// <summary>
        /// Searches the cached sales table in memory instead of the database, loading it through
        /// GetSales first if it is empty, which uses datePicker's range. It filters on the first of
        /// the three ID columns the table has. GetSales produces "Externe Bestellnummer". It
        /// returns "REunknown" when none of those columns exists or no row matches.
        /// </summary>
        public static string GetInvoiceNumberFromDataTable(string TransactionID)
        {
            // Column names contain spaces, so DataTable.Select needs them in square brackets. The
            // value is placed inside single quotes as a string literal.
            string a = "[Externe Transaktions ID] = '" + TransactionID + "'";
            string b = "[Externe Bestellnummer] = '" + TransactionID + "'";
            string c = "[Bestellnummer] = '" + TransactionID + "'";
            if (datePicker.SalesModel.SalesDataTable.Rows.Count < 1)
                GetSales();
            DataRow[] res;
            if (datePicker.SalesModel.SalesDataTable.Columns.IndexOf("Externe Transaktions ID") != -1)
                res = datePicker.SalesModel.SalesDataTable.Select(a);
            else if (datePicker.SalesModel.SalesDataTable.Columns.IndexOf("Externe Bestellnummer") != -1)
                res = datePicker.SalesModel.SalesDataTable.Select(b);
            else if (datePicker.SalesModel.SalesDataTable.Columns.IndexOf("Bestellnummer") != -1)
                res = datePicker.SalesModel.SalesDataTable.Select(c);
            else return "REunknown";
            // Column 1 is "Rechnungsnummer" in the column order GetSales produces: Datum,
            // Rechnungsnummer, Umsatz, Externe Bestellnummer, Name, Zahlungsname, PlattformID.
            if (res.Length != 0)
                return res[0][1].ToString().CleanInput();
            else return "REunknown";
        }

        /// <summary>
        /// Works the same as GetInvoiceNumberFromDataTable, but returns the customer name instead
        /// of the invoice number.
        /// </summary>
        public static string GetInvoiceCustomerFromDataTable(string TransactionID)
        {
            string a = "[Externe Transaktions ID] = '" + TransactionID + "'";
            string b = "[Externe Bestellnummer] = '" + TransactionID + "'";
            string c = "[Bestellnummer] = '" + TransactionID + "'";
            if (datePicker.SalesModel.SalesDataTable.Rows.Count < 1)
                GetSales();
            DataRow[] res;
            if (datePicker.SalesModel.SalesDataTable.Columns.IndexOf("Externe Transaktions ID") != -1)
                res = datePicker.SalesModel.SalesDataTable.Select(a);
            else if (datePicker.SalesModel.SalesDataTable.Columns.IndexOf("Externe Bestellnummer") != -1)
                res = datePicker.SalesModel.SalesDataTable.Select(b);
            else if (datePicker.SalesModel.SalesDataTable.Columns.IndexOf("Bestellnummer") != -1)
                res = datePicker.SalesModel.SalesDataTable.Select(c);
            else return "REunknown";
            // Column 4 is "Name" in the GetSales column order.
            if (res.Length != 0)
                return res[0][4].ToString().CleanInput();
            else return "REunknown";
        }
        /// <summary>
        /// Looks up the billing name, "first last", for a shop order number. It returns "REunknown"
        /// with no match. A SqlException is not caught here.
        /// </summary>
        public static string GetInvoiceCustomer(string TransactionID)
        {
            string strcommand = "SELECT  CONCAT(CONCAT(Kunde.lvRechnungen.cRechnungsadresseVorname, ' '), Kunde.lvRechnungen.cRechnungsadresseNachname) AS \"Name\" FROM Kunde.lvRechnungen WHERE cShopbestellnummer = @TransactionID";
            _dataTable.Clear();
            using (var dataAdapter = new SqlDataAdapter(strcommand, connection))
            {
                dataAdapter.SelectCommand.Parameters.AddWithValue("@TransactionID", TransactionID ?? "");
                if (dataAdapter.Fill(_dataTable) > 0)
                    return _dataTable.Rows[0]["Name"].ToString().CleanInput();
                else return "REunknown";
            }
        }

        /// <summary>
        /// Reloads the cached sales table for datePicker's range. Each date is formatted as
        /// dd.MM.yyyy and converted on the server with style 104, which reads that same
        /// day.month.year form. Umsatz comes back as text from FORMAT, not as a number, so numeric
        /// work on it needs parsing.
        /// </summary>
        public static DataTable GetSales()
        {
            // Clearing first matters because FillDataTable(string) appends to this same table.
            datePicker.SalesModel.SalesDataTable.Clear();
            string strcommand = "SELECT FORMAT(Kunde.lvRechnungen.dErstellt,'dd.MM.yyyy') AS \"Datum\",Kunde.lvRechnungen.cRechnungsnummer AS \"Rechnungsnummer\", FORMAT(Kunde.lvRechnungen.fRechnungswert,'#,0.00') AS \"Umsatz\",Kunde.lvRechnungen.cShopbestellnummer AS \"Externe Bestellnummer\", CONCAT(CONCAT(Kunde.lvRechnungen.cRechnungsadresseVorname, ' '), Kunde.lvRechnungen.cRechnungsadresseNachname) AS \"Name\", Kunde.lvRechnungen.cZahlungsartname AS \"Zahlungsname\",  Kunde.lvRechnungen.nPlattform AS PlattformID FROM Kunde.lvRechnungen WHERE Kunde.lvRechnungen.dErstellt BETWEEN  CONVERT(DATETIME,'" +
                                datePicker.SalesModel.DtStart.Value.Date.ToString("dd.MM.yyyy") + "', 104) AND CONVERT(DATETIME,'" +
                                datePicker.SalesModel.DtEnd.Value.Date.ToString("dd.MM.yyyy") + "', 104)";
            
            FillDataTable(strcommand);
            // This is set after loading, so later rows added or edited locally may leave
            // PlattformID empty. The column only exists if a load succeeded, because
            // FillDataTable logs SQL errors instead of throwing.
            if (datePicker.SalesModel.SalesDataTable.Columns.Contains("PlattformID"))
                datePicker.SalesModel.SalesDataTable.Columns["PlattformID"].AllowDBNull = true;
            return datePicker.SalesModel.SalesDataTable;
        }

        /// <summary>
        /// Uses the same column names as GetSales, so both tables can be shown and searched alike.
        /// Zahlungsname holds the correction text here. The rows load into a fresh table that then
        /// replaces the picker's table. The Clear before it therefore empties the table that
        /// earlier callers still hold.
        /// </summary>
        public static DataTable GetInvoceCorrections()
        {
            datePickerInvoiceCorrections.SalesModel.SalesDataTable.Clear();
            string strcommand = "SELECT FORMAT(Kunde.lvRechnungskorrekturen.dErstellt,'dd.MM.yyyy') AS \"Datum\",Kunde.lvRechnungskorrekturen.cRechnungskorrekturnummer AS \"Rechnungsnummer\", FORMAT(Kunde.lvRechnungskorrekturen.fPreis,'#,0.00') AS \"Umsatz\",Kunde.lvRechnungskorrekturen.cRechnungsnummer AS \"Externe Bestellnummer\", CONCAT(CONCAT(Kunde.lvRechnungskorrekturen.cRechnungsadresseVorname, ' '), Kunde.lvRechnungskorrekturen.cRechnungsadresseNachname) AS \"Name\", Kunde.lvRechnungskorrekturen.cText AS \"Zahlungsname\"  FROM Kunde.lvRechnungskorrekturen WHERE Kunde.lvRechnungskorrekturen.dErstellt BETWEEN  CONVERT(DATETIME,'" +
                                datePicker.SalesModel.DtStart.Value.Date.ToString("dd.MM.yyyy") + "', 104) AND CONVERT(DATETIME,'" +
                                datePicker.SalesModel.DtEnd.Value.Date.ToString("dd.MM.yyyy") + "', 104)";
            DataTable dataTable = new DataTable();
            FillDataTable(ref dataTable, strcommand);
            datePickerInvoiceCorrections.SalesModel.SalesDataTable = dataTable;
            return datePickerInvoiceCorrections.SalesModel.SalesDataTable;
        }

        /// <summary>
        /// Lists, per article number, the own stock, the quantity sold in the last nDays days and
        /// the quantity held in orders, sorted by quantity sold from highest to lowest. It requires
        /// a row in the version table, because GetCurrentWawiVersion returns null when that table
        /// is empty.
        /// </summary>
        public static DataTable GetStockRange(int nDays, string strSearchString, string strSupplier, bool bShowNull)
        {
            datePickerStockRange.SalesModel.SalesDataTable.Clear();
            string IsAktiv = " ArtikelVerwaltung.vArtikelliste.IstAktiv = 1 ";
            // The active flag is a different column depending on the database version. For
            // example, version 1.6 has Minor 6, which is greater than 5, so the check uses
            // cIstAktiv = 'Y'.
            if (GetCurrentWawiVersion().Minor > 5)
                IsAktiv = " ArtikelVerwaltung.vArtikelliste.cIstAktiv ='Y' ";
            string strQuantity = "";

            string strFilterSupplier;
            // "Alle" matches the row GetSuppliers appends and disables the supplier filter. The
            // @Supplier parameter is still added, but the query text then does not use it.
            if (strSupplier == "Alle") strFilterSupplier = "";
            else strFilterSupplier = "AND ArtikelVerwaltung .vArtikelliste.Lieferant = @Supplier ";
            // When zero quantities are hidden, only items with available stock above 0 are kept.
            if (!bShowNull) strQuantity = " AND tlagerbestand.fVerfuegbar >0 ";

            // @dat is the current server time minus nDays. Only order positions created after it
            // add to Verkaufsmenge, but older positions still keep the article in the list. Stock
            // and order quantities repeat on every joined position, so MIN picks one copy instead
            // of summing them. Only orders of type 'B' and positions with a non-blank article
            // number count. The search string matches any part of the position text.
            using (var da = new SqlDataAdapter("DECLARE @dat datetime = dateadd(day, -" + nDays.ToString() + ", getdate());USE eazybusiness SELECT tbestellpos.cArtNr AS Artikelnummer,MIN(tbestellpos.cStringStandard) AS Bezeichnung,MIN(convert(int,tlagerbestand.fLagerbestandEigen)) AS Lagerbestand , sum(case when dErstellt > @dat then convert(int, nAnzahl) else 0 end) AS Verkaufsmenge , MIN(convert(int,tlagerbestand.fInAuftraegen)) AS Aufträge FROM tBestellung JOIN tbestellpos ON tbestellpos.tBestellung_kBestellung = tBestellung.kBestellung RIGHT JOIN tlagerbestand ON tbestellpos.tArtikel_kArtikel = tlagerbestand.kArtikel JOIN ArtikelVerwaltung.vArtikelliste ON ArtikelVerwaltung.vArtikelliste.kArtikel = tbestellpos.tArtikel_kArtikel WHERE ISNULL(tbestellung.cType,'') = 'B' AND ISNULL(tbestellpos.cArtNr,' ') <> ' ' " + strQuantity + "AND tbestellpos.cStringStandard LIKE '%' + @SearchString + '%' AND " + IsAktiv + strFilterSupplier + "GROUP by tbestellpos.cArtNr ORDER BY Verkaufsmenge desc", connection))
            {
                da.SelectCommand.Parameters.AddWithValue("@SearchString", strSearchString ?? "");
                da.SelectCommand.Parameters.AddWithValue("@Supplier", strSupplier ?? "");
                da.Fill(datePickerStockRange.SalesModel.SalesDataTable);
            }

            return datePickerStockRange.SalesModel.SalesDataTable;
        }
        /// <summary>
        /// bAktiv keeps only shipping types marked active. bOwn keeps only those with an empty
        /// cInet. Each of the four combinations selects its own FROM/WHERE tail. The &amp; operator
        /// on bools gives the same result as &amp;&amp; here. Price and VAT come back as formatted
        /// text.
        /// </summary>
        public static DataTable GetShippingTypes(bool bAktiv, bool bOwn)
        {
            datePickerShippingType.SalesModel.SalesDataTable.Clear();
            string FilterState = "";
            if (bAktiv & bOwn)
                FilterState = @"FROM tversandart WHERE tversandart.cAktiv = 'Y' AND tversandart.cInet ='';";
            else if (bAktiv & !bOwn)
                FilterState = @"FROM tversandart WHERE tversandart.cAktiv = 'Y';";
            else if (!bAktiv & bOwn)
                FilterState = @"FROM tversandart WHERE tversandart.cInet ='';";
            else
                FilterState = @"FROM tversandart;";

            using (var da = new SqlDataAdapter(@"SELECT tversandart.cName AS Versandart,tversandart.kVersandArt AS ID,FORMAT(tversandart.fPrice,'#,0.00') AS VKPreis,FORMAT(tversandart.fMwSt,'#,0.00') AS MwSt " + FilterState, connection))
                da.Fill(datePickerShippingType.SalesModel.SalesDataTable);
            return datePickerShippingType.SalesModel.SalesDataTable;
        }

        /// <summary>
        /// Lists supplier-order positions whose order status is from 20 up to below 500, that are
        /// not deleted and not fully delivered. Each open position is its own row, so an article
        /// with two open positions appears twice, not summed. The open quantity is rounded to two
        /// decimals.
        /// </summary>
        public static DataTable GetOpenOrders()
        {
            _OpenOrders.Clear();
            string Commandostring = @"SELECT tLieferantenBestellungPos.cArtNr AS 'Artikel', ROUND(CONVERT(FLOAT, tLieferantenBestellungPos.fAnzahlOffen), 2) AS 'Offene Menge' FROM tLieferantenBestellung JOIN tLieferantenBestellungPos ON tLieferantenBestellungPos.kLieferantenBestellung = tLieferantenBestellung.kLieferantenBestellung JOIN tArtikel ON tArtikel.kArtikel = tLieferantenBestellungPos.kArtikel JOIN tlieferant ON tlieferant.kLieferant = tLieferantenBestellung.kLieferant LEFT JOIN tWarenLager ON tWarenLager.kWarenLager = tLieferantenBestellung.kLager JOIN tLieferantenBestellungLA ON tLieferantenBestellungLA.kLieferantenBestellungLA = tLieferantenBestellung.kLieferantenBestellungLA WHERE tLieferantenBestellung.nStatus >= 20 AND tLieferantenBestellung.nStatus < 500 AND(nDeleted = 0 OR nDeleted IS NULL) AND tLieferantenBestellungPos.fMengeGeliefert < tLieferantenBestellungPos.fMenge";
            using (var da = new SqlDataAdapter(Commandostring, connection))
                da.Fill(_OpenOrders);
            return _OpenOrders;
        }

        /// <summary>
        /// Returns the rows from the last GetOpenOrders call without querying again.
        /// </summary>
        public static DataTable GetOpenOrdersDataTable()
        {
            return _OpenOrders;
        }

        /// <summary>
        /// AcceptChanges commits local edits, so every row becomes Unchanged and rows marked
        /// deleted are dropped before the table is returned.
        /// </summary>
        public static DataTable GetStockRangeDataTable()
        {
            datePickerStockRange.SalesModel.SalesDataTable.AcceptChanges();
            return datePickerStockRange.SalesModel.SalesDataTable;
        }
        public static DataTable GetShippingTypeDataTable()
        {
            return datePickerShippingType.SalesModel.SalesDataTable;
        }
        /// <summary>
        /// Opens the shared connection if it is closed, allows up to 180 seconds per query and
        /// closes the connection after a successful load, even if it was already open before.
        /// DataTable.Load appends to the table's existing columns, so callers clear it first. A
        /// SqlException is logged with full error details and leaves the table partly filled or
        /// empty. Other exceptions, such as running this before Initialize, reach the caller.
        /// </summary>
        public static void FillDataTable(string strCommand)
        {
            var errorMessages = new StringBuilder();
            using (var cmd = new SqlCommand(strCommand, connection))
                try
                {
                    if (connection != null && connection.State == ConnectionState.Closed)
                        connection.Open();
                    cmd.CommandTimeout = 180;
                    // The reader is closed even when loading fails, so the shared connection stays
                    // usable. This overload always loads into the sales table, whatever command
                    // it is given.
                    using (var rdr = cmd.ExecuteReader(CommandBehavior.Default))
                        datePicker.SalesModel.SalesDataTable.Load(rdr);
                    connection.Close();
                }
                catch (SqlException ex)
                {
                    // Logs more fields per error than Initialize and GetInvoiceNumber do.
                    for (var i = 0; i < ex.Errors.Count; i++)
                        errorMessages.Append("Index #" + i + "\n" +
                                             "Message: " + ex.Errors[i].Message + "\n" +
                                             "LineNumber: " + ex.Errors[i].LineNumber + "\n" +
                                             "Source: " + ex.Errors[i].Source + "\n" +
                                             "Number: " + ex.Errors[i].Number + "\n" +
                                             "State: " + ex.Errors[i].State + "\n" +
                                             "Class: " + ex.Errors[i].Class + "\n" +
                                             "Server: " + ex.Errors[i].Server + "\n" +
                                             "Procedure: " + ex.Errors[i].Procedure + "\n");

                    LogWrite.Error(errorMessages.ToString());
                }
        }
        /// <summary>
        /// Works the same as FillDataTable(string), but fills the table the caller passes in, in
        /// place.
        /// </summary>
        public static void FillDataTable(ref DataTable dt, string strCommand)
        {
            var errorMessages = new StringBuilder();
            using (var cmd = new SqlCommand(strCommand, connection))
                try
                {
                    if (connection != null && connection.State == ConnectionState.Closed)
                        connection.Open();
                    cmd.CommandTimeout = 180;
                    // The caller's table receives the rows. On a SqlException the error is only
                    // logged and the reader is closed.
                    using (var rdr = cmd.ExecuteReader(CommandBehavior.Default))
                        dt.Load(rdr);
                    connection.Close();
                }
                catch (SqlException ex)
                {
                    for (var i = 0; i < ex.Errors.Count; i++)
                        errorMessages.Append("Index #" + i + "\n" +
                                             "Message: " + ex.Errors[i].Message + "\n" +
                                             "LineNumber: " + ex.Errors[i].LineNumber + "\n" +
                                             "Source: " + ex.Errors[i].Source + "\n" +
                                             "Number: " + ex.Errors[i].Number + "\n" +
                                             "State: " + ex.Errors[i].State + "\n" +
                                             "Class: " + ex.Errors[i].Class + "\n" +
                                             "Server: " + ex.Errors[i].Server + "\n" +
                                             "Procedure: " + ex.Errors[i].Procedure + "\n");

                    LogWrite.Error(errorMessages.ToString());
                }
        }

        /// <summary>
        /// Reports stock on hand as of the given day from goods receipts and issues, valued at one
        /// of three cost bases. nPrice 0 uses the last purchase price, 1 the net purchase price,
        /// and 2 the receipt's own unit price when it is positive, otherwise the net purchase
        /// price. Any other nPrice returns null without querying, after _WarehouseStock has already
        /// been replaced by an empty table.
        /// </summary>
        public static DataTable GetWarehouseStock(DateTime date, int nPrice, bool bBaseArtikel, string strselectedWarehouse, string strselectedWaregroup)
        {
            string command = "";
            string strEK = "";
            string strWareGroup = "";
            string strArticleGroupseparation = "";
            string strFilterWareGroup = "";
            string strFilterWarehouse = "";
            _WarehouseStock = null;
            _WarehouseStock = new DataTable();

            switch (nPrice)
            {
                case 0:
                    strEK = "tArtikel.fLetzterEK";
                    break;

                case 1:
                    strEK = "tArtikel.fEKNetto";
                    break;

                case 2:
                    strEK = "CASE WHEN tWarenLagerEingang.fEKEinzel > 0.0 THEN tWarenLagerEingang.fEKEinzel ELSE tArtikel.fEKNetto END";
                    break;

                default:
                    return null;
            }
            // "Alle Läger" is the row GetWarehouses appends and means no warehouse filter. Any
            // other name is compared with LIKE, which acts as an exact match unless the name
            // contains wildcards.
            if (strselectedWarehouse != "Alle Läger")
            {
                strFilterWarehouse = " AND tWarenLager.cName LIKE @Warehouse ";

            }
            // A specific group adds a group column, groups by group and filters on it. "Alle
            // Warengruppen" adds the group column and grouping with no filter. "Ohne Warengruppen"
            // adds neither, giving totals per warehouse only. In the per-article branch, only the
            // filter takes effect.
            if (strselectedWaregroup != "Alle Warengruppen" && strselectedWaregroup != "Ohne Warengruppen")
            {
                strWareGroup = "MIN(tWarengruppe.cName) AS Warengruppe,";
                strArticleGroupseparation = "tArtikel.kWarengruppe, ";
                strFilterWareGroup = " AND tWarengruppe.cName LIKE @Waregroup ";
            }

            else if (strselectedWaregroup != "Ohne Warengruppen")
            {
                strWareGroup = "MIN(tWarengruppe.cName) AS Warengruppe,";
                strArticleGroupseparation = "tArtikel.kWarengruppe, ";
            }
            if (bBaseArtikel)
            {
                // The cutoff is the end of the chosen day, in format 102 (yyyy.mm.dd). Stock is
                // receipts before the cutoff minus their issues before the cutoff, and an issue
                // without a date counts as issued now. Rows are per article and warehouse, and
                // only positive stock is kept. Names come from the standard language and platform
                // 1. A chosen goods group filters the articles as below.
                command = $"DECLARE @Stichtag AS DATETIME = CONVERT(DATETIME, '{date.Year}.{date.Month}.{date.Day} 23:59:59', 102);SELECT tWarenLagerEingang.kArtikel AS kArtikel,tArtikel.cArtNr AS Artikelnummer,tArtikelBeschreibung.cName AS Artikelname,tWarenLager.cName AS Lager,FORMAT(SUM(tWarenLagerEingang.fAnzahl) - SUM(ISNULL(Warenausgang.fAnzahl, 0.0)),'#,0') AS Bestand, FORMAT((SUM(tWarenLagerEingang.fAnzahl *  " + strEK + @"  ) -SUM(ISNULL(Warenausgang.fAnzahl, 0.0) *   " + strEK + @"  )),'C') AS EKGesamt FROM dbo.tWarenLagerEingang JOIN dbo.tArtikel ON tWarenLagerEingang.kArtikel = tArtikel.kArtikel JOIN dbo.tSpracheUsed ON nStandard = 1 JOIN dbo.tArtikelBeschreibung ON tArtikel.kArtikel = tArtikelBeschreibung.kArtikel AND tSpracheUsed.kSprache = tArtikelBeschreibung.kSprache AND tArtikelBeschreibung.kPlattform = 1 JOIN dbo.tWarenLagerPlatz ON tWarenLagerEingang.kWarenLagerPlatz = tWarenLagerPlatz.kWarenLagerPlatz JOIN dbo.tWarenLager ON tWarenLagerPlatz.kWarenLager = tWarenLager.kWarenLager LEFT JOIN tWarengruppe ON tArtikel.kWarengruppe = tWarengruppe.kWarengruppe LEFT JOIN (SELECT SUM(ISNULL(tWarenLagerAusgang.fAnzahl, 0.0)) AS fAnzahl,tWarenLagerAusgang.kWarenLagerEingang FROM dbo.tWarenLagerAusgang WHERE ISNULL(tWarenLagerAusgang.dErstellt, GETDATE()) < @Stichtag GROUP BY tWarenLagerAusgang.kWarenLagerEingang ) AS Warenausgang ON tWarenLagerEingang.kWarenLagerEingang = Warenausgang.kWarenLagerEingang WHERE tWarenLagerEingang.dErstellt < @Stichtag " + strFilterWareGroup + strFilterWarehouse + @"GROUP BY    tWarenLagerEingang.kArtikel,tArtikel.cArtNr,tArtikelBeschreibung.cName,tWarenLager.cName HAVING SUM(tWarenLagerEingang.fAnzahl - ISNULL(Warenausgang.fAnzahl, 0.0)) > 0.0 /* Nur Bestände > 0.0 */ ORDER BY tArtikel.cArtNr;";
            }
            else
            {
                // Sums per warehouse, and per goods group when grouping is on, with stock
                // formatted as '#,0' and total cost as currency text, so neither column is
                // numeric. Unlike the per-article branch, this one keeps zero and negative totals
                // and does not sort.
                command = $"DECLARE @Stichtag AS DATETIME = CONVERT(DATETIME, '{date.Year}.{date.Month}.{date.Day} 23:59:59', 102);SELECT tWarenLager.cName AS Lager,FORMAT(SUM(tWarenLagerEingang.fAnzahl) - SUM(ISNULL(Warenausgang.fAnzahl, 0.0)),'#,0') AS Bestand, " + strWareGroup + "FORMAT((SUM(tWarenLagerEingang.fAnzahl *  " + strEK + @"  ) -SUM(ISNULL(Warenausgang.fAnzahl, 0.0) *   " + strEK + @"  )),'C') AS EKGesamt FROM dbo.tWarenLagerEingang JOIN dbo.tArtikel ON tWarenLagerEingang.kArtikel = tArtikel.kArtikel JOIN dbo.tSpracheUsed ON nStandard = 1 JOIN dbo.tArtikelBeschreibung ON tArtikel.kArtikel = tArtikelBeschreibung.kArtikel AND tSpracheUsed.kSprache = tArtikelBeschreibung.kSprache AND tArtikelBeschreibung.kPlattform = 1 JOIN dbo.tWarenLagerPlatz ON tWarenLagerEingang.kWarenLagerPlatz = tWarenLagerPlatz.kWarenLagerPlatz JOIN dbo.tWarenLager ON tWarenLagerPlatz.kWarenLager = tWarenLager.kWarenLager LEFT JOIN tWarengruppe ON tArtikel.kWarengruppe = tWarengruppe.kWarengruppe LEFT JOIN ( SELECT SUM(ISNULL(tWarenLagerAusgang.fAnzahl, 0.0)) AS fAnzahl,tWarenLagerAusgang.kWarenLagerEingang FROM dbo.tWarenLagerAusgang WHERE ISNULL(tWarenLagerAusgang.dErstellt, GETDATE()) < @Stichtag GROUP BY tWarenLagerAusgang.kWarenLagerEingang ) AS Warenausgang ON tWarenLagerEingang.kWarenLagerEingang = Warenausgang.kWarenLagerEingang WHERE tWarenLagerEingang.dErstellt < @Stichtag " + strFilterWareGroup + strFilterWarehouse + @"GROUP BY  " + strArticleGroupseparation + @"  tWarenLager.cName";
            }

            using (var da = new SqlDataAdapter(command, connection))
            {
                // Both parameters are always added. The batch uses only those whose filter text
                // was included above.
                da.SelectCommand.Parameters.AddWithValue("@Warehouse", strselectedWarehouse ?? "");
                da.SelectCommand.Parameters.AddWithValue("@Waregroup", strselectedWaregroup ?? "");
                da.Fill(_WarehouseStock);
            }
            return _WarehouseStock;
        }

        /// <summary>
        /// Returns supplier company names, optionally only the active ones.
        /// </summary>
        public static DataTable GetSuppliers(bool bIsActiv)
        {
            string commando = "";
            _Suppliers.Clear();
            if (bIsActiv)
            {
                commando = "select tlieferant.cFirma AS Name from tlieferant  where tlieferant.cAktiv = 'Y'";
            }
            else
            {
                commando = @"SELECT tlieferant.cFirma AS Name FROM tlieferant";
            }
            using (SqlDataAdapter da = new SqlDataAdapter(commando, connection))
                da.Fill(_Suppliers);
            // Rows.Add with one value fills the single Name column. Adding it after Fill puts
            // "Alle" last.
            _Suppliers.Rows.Add("Alle");
            return _Suppliers;
        }
        /// <summary>
        /// Returns all warehouse names plus the "Alle Läger" row that GetWarehouseStock treats as
        /// no filter.
        /// </summary>
        public static DataTable GetWarehouses()
        {
            _Warehouses.Clear();
            using (SqlDataAdapter da = new SqlDataAdapter(@"SELECT cName AS Warenlager FROM tWarenLager", connection))
                da.Fill(_Warehouses);
            _Warehouses.Rows.Add("Alle Läger");
            return _Warehouses;
        }
        /// <summary>
        /// Returns all goods group names plus the two sentinel rows that GetWarehouseStock checks.
        /// </summary>
        public static DataTable GetWaregroups()
        {
            _Waregroups.Clear();
            using (SqlDataAdapter da = new SqlDataAdapter(@"SELECT cName AS Warengruppe FROM tWarengruppe", connection))
                da.Fill(_Waregroups);
            _Waregroups.Rows.Add("Alle Warengruppen");
            _Waregroups.Rows.Add("Ohne Warengruppen");
            return _Waregroups;

        }

        /// <summary>
        /// Lists order positions for orders created within datePickerSalesPositions' range, sorted
        /// by order number and then article ID from highest to lowest. The LEFT JOIN keeps
        /// positions without an article, which get null costs. The inner join to tPlattform drops
        /// positions whose order has no matching platform. Both the last purchase price (EKNetto)
        /// and the net purchase price (DsEKNetto) are returned.
        /// </summary>
        public static DataTable GetSalesPositions(bool bLastPrice)
        {
            datePickerSalesPositions.SalesModel.SalesDataTable.Clear();
            string strcommand = "SELECT cBestellNr AS Bestellnummer,Verkauf.lvAuftragsposition.cArtNr AS Artikelnummer,tArtikel_kArtikel AS ArtikelID,tBestellung.tVersandArt_kVersandArt AS VersandArtID,Verkauf.lvAuftragsposition.kBestellung AS BestellID,fAnzahl AS Anzahl,cString AS Artikel,Verkauf.lvAuftragsposition.fVKNetto AS VKNetto,tArtikel.fLetzterEK AS EKNetto,tArtikel.fEKNetto AS DsEKNetto,fVKNettoGesamt AS VKNettoGesamt,Verkauf.lvAuftragsposition.fMwSt AS MwSt,nPlatform AS PlattformID,tPlattform.cName AS PlatformName FROM Verkauf.lvAuftragsposition LEFT JOIN tArtikel ON Verkauf.lvAuftragsposition.tArtikel_kArtikel = tArtikel.kArtikel JOIN tBestellung ON tBestellung.kBestellung = Verkauf.lvAuftragsposition.kBestellung JOIN tPlattform ON tPlattform.nPlattform = tBestellung.nPlatform WHERE tBestellung.dErstellt BETWEEN  CONVERT(DATETIME,'" +
                                datePickerSalesPositions.SalesModel.DtStart.Value.Date.ToString("dd.MM.yyyy") + "', 104) AND CONVERT(DATETIME,'" +
                                datePickerSalesPositions.SalesModel.DtEnd.Value.Date.ToString("dd.MM.yyyy") + "', 104) Order by  cBestellNr, tArtikel_kArtikel desc";
            using (SqlDataAdapter da = new SqlDataAdapter(strcommand, connection))
                da.Fill(datePickerSalesPositions.SalesModel.SalesDataTable);
            return datePickerSalesPositions.SalesModel.SalesDataTable;
        }
        /// <summary>
        /// Produces the same output columns as GetSalesPositions, but reads the view's kArtikel,
        /// kAuftrag and cName instead of tArtikel_kArtikel, kBestellung and cString, so consumers
        /// can treat both results alike.
        /// </summary>
        public static DataTable GetSalesPositions16(bool bLastPrice)
        {
            datePickerSalesPositions.SalesModel.SalesDataTable.Clear();
            string strcommand = "SELECT cBestellNr AS Bestellnummer, Verkauf.lvAuftragsposition.cArtNr AS Artikelnummer, Verkauf.lvAuftragsposition.kArtikel AS ArtikelID, tBestellung.tVersandArt_kVersandArt AS VersandArtID, Verkauf.lvAuftragsposition.kAuftrag AS BestellID, fAnzahl AS Anzahl, Verkauf.lvAuftragsposition.cName AS Artikel, Verkauf.lvAuftragsposition.fVKNetto AS VKNetto, tArtikel.fLetzterEK AS EKNetto, tArtikel.fEKNetto AS DsEKNetto, fVKNettoGesamt AS VKNettoGesamt, Verkauf.lvAuftragsposition.fMwSt AS MwSt, nPlatform AS PlattformID, tPlattform.cName AS PlatformName  FROM Verkauf.lvAuftragsposition  LEFT JOIN tArtikel ON Verkauf.lvAuftragsposition.kArtikel = tArtikel.kArtikel  JOIN tBestellung ON tBestellung.kBestellung = Verkauf.lvAuftragsposition.kAuftrag  JOIN tPlattform ON tPlattform.nPlattform = tBestellung.nPlatform  WHERE tBestellung.dErstellt BETWEEN  CONVERT(DATETIME,'" +
                                datePickerSalesPositions.SalesModel.DtStart.Value.Date.ToString("dd.MM.yyyy") + "', 104) AND CONVERT(DATETIME,'" +
                                datePickerSalesPositions.SalesModel.DtEnd.Value.Date.ToString("dd.MM.yyyy") + "', 104) Order by  cBestellNr, Verkauf.lvAuftragsposition.kArtikel desc ";
            using (SqlDataAdapter da = new SqlDataAdapter(strcommand, connection))
                da.Fill(datePickerSalesPositions.SalesModel.SalesDataTable);
            return datePickerSalesPositions.SalesModel.SalesDataTable;
        }
        /// <summary>
        /// Selects the positions of orders whose invoice has a correction created within
        /// datePickerSalesPositions' range. kRechnung &gt; 0 skips corrections that have no
        /// invoice. If one invoice has several corrections in range, the join repeats its positions
        /// once per correction.
        /// </summary>
        public static DataTable GetSalesPositionsFromInvoiceCorrection()
        {
            _SalesPositionOfInvoiceCorrections.Clear();
            string strcommand = "SELECT cBestellNr AS Bestellnummer,Verkauf.lvAuftragsposition.cArtNr AS Artikelnummer,tArtikel_kArtikel AS ArtikelID,tBestellung.tVersandArt_kVersandArt AS VersandArtID,Verkauf.lvAuftragsposition.kBestellung AS BestellID,fAnzahl AS Anzahl,cString AS Artikel,Verkauf.lvAuftragsposition.fVKNetto AS VKNetto,tArtikel.fLetzterEK AS EKNetto,tArtikel.fEKNetto AS DsEKNetto,fVKNettoGesamt AS VKNettoGesamt,Verkauf.lvAuftragsposition.fMwSt AS MwSt,nPlatform AS PlattformID,tPlattform.cName AS PlatformName FROM Verkauf.lvAuftragsposition LEFT JOIN tArtikel ON Verkauf.lvAuftragsposition.tArtikel_kArtikel = tArtikel.kArtikel JOIN tBestellung ON tBestellung.kBestellung = Verkauf.lvAuftragsposition.kBestellung JOIN tPlattform ON tPlattform.nPlattform = tBestellung.nPlatform JOIN Kunde.lvRechnungskorrekturen ON Kunde.lvRechnungskorrekturen.kRechnung = tBestellung.tRechnung_kRechnung WHERE Kunde.lvRechnungskorrekturen.dErstellt BETWEEN  CONVERT(DATETIME,'" +
                                datePickerSalesPositions.SalesModel.DtStart.Value.Date.ToString("dd.MM.yyyy") + "', 104) AND CONVERT(DATETIME,'" +
                                datePickerSalesPositions.SalesModel.DtEnd.Value.Date.ToString("dd.MM.yyyy") + "', 104) AND Kunde.lvRechnungskorrekturen.kRechnung >0 Order by  cBestellNr, tArtikel_kArtikel desc";
            using (SqlDataAdapter da = new SqlDataAdapter(strcommand, connection))
                da.Fill(_SalesPositionOfInvoiceCorrections);
            return _SalesPositionOfInvoiceCorrections;
        }
        /// <summary>
        /// Returns the same result as GetSalesPositionsFromInvoiceCorrection, but uses the view
        /// columns kArtikel, kAuftrag and cName as GetSalesPositions16 does.
        /// </summary>
        public static DataTable GetSalesPositionsFromInvoiceCorrection16()
        {
            _SalesPositionOfInvoiceCorrections.Clear();
            string strcommand = "SELECT cBestellNr AS Bestellnummer,Verkauf.lvAuftragsposition.cArtNr AS Artikelnummer,Verkauf.lvAuftragsposition.kArtikel AS ArtikelID,tBestellung.tVersandArt_kVersandArt AS VersandArtID,Verkauf.lvAuftragsposition.kAuftrag AS BestellID,fAnzahl AS Anzahl,Verkauf.lvAuftragsposition.cName AS Artikel,Verkauf.lvAuftragsposition.fVKNetto AS VKNetto,tArtikel.fLetzterEK AS EKNetto,tArtikel.fEKNetto AS DsEKNetto,fVKNettoGesamt AS VKNettoGesamt,Verkauf.lvAuftragsposition.fMwSt AS MwSt,nPlatform AS PlattformID,tPlattform.cName AS PlatformName FROM Verkauf.lvAuftragsposition LEFT JOIN tArtikel ON Verkauf.lvAuftragsposition.kArtikel = tArtikel.kArtikel JOIN tBestellung ON tBestellung.kBestellung = Verkauf.lvAuftragsposition.kAuftrag JOIN tPlattform ON tPlattform.nPlattform = tBestellung.nPlatform JOIN Kunde.lvRechnungskorrekturen ON Kunde.lvRechnungskorrekturen.kRechnung = tBestellung.tRechnung_kRechnung WHERE Kunde.lvRechnungskorrekturen.dErstellt BETWEEN  CONVERT(DATETIME,'" +
                                datePickerSalesPositions.SalesModel.DtStart.Value.Date.ToString("dd.MM.yyyy") + "', 104) AND CONVERT(DATETIME,'" +
                                datePickerSalesPositions.SalesModel.DtEnd.Value.Date.ToString("dd.MM.yyyy") + "', 104) AND Kunde.lvRechnungskorrekturen.kRechnung >0 Order by  cBestellNr, Verkauf.lvAuftragsposition.kArtikel desc";
            using (SqlDataAdapter da = new SqlDataAdapter(strcommand, connection))
                da.Fill(_SalesPositionOfInvoiceCorrections);
            return _SalesPositionOfInvoiceCorrections;
        }

        /// <summary>
        /// Returns each platform that has at least one invoice in the range, once, because of the
        /// GROUP BY. Unlike SetTimeRange, no day is added to dtEnd, so invoices created after
        /// midnight on the end day fall outside the range.
        /// </summary>
        public static DataTable GetMarketplaces(DateTime dtStart, DateTime dtEnd)
        {
            Marketplace.Clear();
            using (SqlDataAdapter da = new SqlDataAdapter(@"SELECT tPlattform.nPlattform AS ID,tPlattform.CName AS Name FROM tPlattform JOIN kunde.lvRechnungen ON kunde.lvRechnungen.nPlattform = tPlattform.nPlattform WHERE kunde.lvRechnungen.dErstellt BETWEEN  CONVERT(DATETIME, '" + dtStart.Date.ToString("dd.MM.yyyy") + "', 104) AND CONVERT(DATETIME,'" + dtEnd.Date.ToString("dd.MM.yyyy") + "', 104) GROUP BY cName, tPlattform.nPlattform ", connection))
                da.Fill(Marketplace);
            return Marketplace;
        }

        /// <summary>
        /// Returns only the SQL text. GetCurrentWawiVersion runs it.
        /// </summary>
        public static string GetWawiVersion()
        {
            string SQLWawiVersion = @"SELECT cVersion AS Version FROM tversion";
            return SQLWawiVersion;
        }

        /// <summary>
        /// Parses the first row's version string with System.Version, which needs two to four
        /// dot-separated numbers and throws on any other form. It returns null when the version
        /// table has no rows.
        /// </summary>
        public static Version GetCurrentWawiVersion()
        {
            DataTable dt = new DataTable();
            using (SqlDataAdapter da = new SqlDataAdapter(GetWawiVersion(), connection))
            {
                da.Fill(dt);

                if (dt.Rows.Count > 0)
                {
                    var t = new Version(dt.Rows[0]["Version"].ToString());
                    return t;
                }
                else return null;
            }
        }
    }
}
