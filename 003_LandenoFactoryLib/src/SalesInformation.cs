/*
 * Builds a per-order profit table and per-marketplace cost totals for a date range from sales and
 * credit-note positions read through SQLClient. InitComponents must run first: it sets the period,
 * connects, loads the same marketplace list into two managers and copies shipping purchase prices
 * from an options file into the shared shipping-type table. FillDataTable then sums sales
 * positions into the first manager, writing one table row per order plus a "Summe" row, and sums
 * credit-note positions into the second manager. It finally takes the credit notes off the first
 * manager's models, matched by marketplace ID. Costs come from CostSettings: platform fees per
 * article, shipping purchase prices per order, and shop and advertising fees per marketplace for
 * the month of the date passed in.
 */
using System;
using Landeno.Utillities.Utilities;
using Landeno.Model;
using Landeno.ViewModel.ViewModel;
using Landeno.ViewModel.ViewModel.SQL_Connection;
using Landeno.ViewModel.DataLayer;

using System.Data;
using System.Windows;

namespace Landeno.FactoryLib
{
    /// <summary>
    /// Instances keep state across calls; each FillDataTable call appends rows to
    /// dtSalesInformation without clearing it.
    /// </summary>
    public class SalesInformation
    {
        /// <summary>
        /// Marketplace models that the sales pass sums into; its MpModelSumme holds the totals over
        /// all marketplaces, from which FillDataTable later takes off the credit notes.
        /// </summary>
        private MarketplaceManager mpManager;
        /// <summary>
        /// Holds the same marketplaces as mpManager but is summed only from credit-note positions,
        /// so FillDataTable can pair each marketplace with its credit notes by ID.
        /// </summary>
        private MarketplaceManager mpManagerInvoiceCorrection;
        /// <summary>
        /// Result table with the ten columns set up by CreateDataTable; the sales pass appends one
        /// row per order and a final "Summe" row.
        /// </summary>
        private DataTable dtSalesInformation;
        private DataTable dtMarketPlacesInformation;
        /// <summary>
        /// Period start and end, stored by InitComponents and passed to SQLClient.GetMarketplaces
        /// when the managers are filled.
        /// </summary>
        private DateTime dtStart;
        private DateTime dtEnd;
        /// <summary>
        /// Reads the semicolon-separated options file that carries the shipping purchase prices.
        /// </summary>
        private CSV_Manager csv;
        /// <summary>
        /// Rows.Add in FillSalesPosition passes ten values by position, so a table set here needs
        /// the same column order that CreateDataTable builds.
        /// </summary>
        public DataTable DtSalesInformation
        {
            set { dtSalesInformation = value; }
            get { return dtSalesInformation; }
        }
        /// <summary>
        /// A manager set here after InitComponents has not gone through FillMarketplacesToManager,
        /// so FillDataTable works on whatever models it already holds.
        /// </summary>
        public MarketplaceManager MpManager
        {
            set { mpManager = value; }
            get { return mpManager; }
        }
        public DataTable DtMarketPlacesInformation
        {
            set { dtMarketPlacesInformation = value; }
            get { return dtMarketPlacesInformation; }
        }

        /// <summary>
        /// Only builds empty state; no database access happens until InitComponents.
        /// </summary>
        public SalesInformation()
        {
            this.mpManager = new MarketplaceManager();
            this.mpManagerInvoiceCorrection = new MarketplaceManager();
            this.csv = new CSV_Manager();
            this.dtSalesInformation = new DataTable();
            this.dtMarketPlacesInformation = new DataTable();
            // Both dates stay at DateTime's default until InitComponents sets the period.
            this.dtStart = new DateTime();
            this.dtEnd = new DateTime();


            // The columns must exist before any order row is added, since rows are added by
            // position.
            CreateDataTable();
        }

        /// <summary>
        /// Sets the ten result columns in the order FillSalesPosition fills them: order number,
        /// platform, seven money columns and a relative profit.
        /// </summary>
        private void CreateDataTable()
        {
            dtSalesInformation.Columns.Add("Auftragsnummer");
            dtSalesInformation.Columns.Add("Plattform");
            // The money columns are typed decimal, and the column converts the "0.00"-formatted
            // strings added later to that type.
            dtSalesInformation.Columns.Add("Nettoerlös", Type.GetType("System.Decimal"));
            dtSalesInformation.Columns.Add("Wareneinsatz", Type.GetType("System.Decimal"));
            dtSalesInformation.Columns.Add("Versandkosten", Type.GetType("System.Decimal"));
            dtSalesInformation.Columns.Add("Kosten der Warenabgabe", Type.GetType("System.Decimal"));
            dtSalesInformation.Columns.Add("Nebenkosten Geldverkehr", Type.GetType("System.Decimal"));
            dtSalesInformation.Columns.Add("Werbekosten", Type.GetType("System.Decimal"));
            dtSalesInformation.Columns.Add("Rohgewinn absolut", Type.GetType("System.Decimal"));
            // No type is given, so this is a string column and holds percentage text such as
            // "31.10%".
            dtSalesInformation.Columns.Add("Rohgewinn relativ");
        }


        /// <summary>
        /// Returns false without touching the manager when GetMarketplaces yields null; otherwise
        /// the rows are read from SQLClient.Marketplace, not from the returned value.
        /// </summary>
        private bool FillMarketplacesToManager(ref MarketplaceManager _mpManager)
        {

            if (SQLClient.GetMarketplaces(dtStart, dtEnd) != null)
            {
                // Runs only after a non-null result, so a failed query leaves the earlier models
                // in place.
                _mpManager.ClearList();
                foreach (DataRow row in SQLClient.Marketplace.Rows)
                {
                    // ID and Name are cast directly, so a DBNull in either column throws
                    // InvalidCastException; a rejected model only shows a message and the loop
                    // goes on with the next row.
                    if (!_mpManager.AddModel((int)row["ID"], (string)row["Name"]))
                    {
                        MessageBox.Show("Das Model " + (string)row["Name"] + " mit der ID " + ((int)row["ID"]).ToString() + " konnte nicht hinzugefügt werden.");
                    }
                }
                // Returns true even if some models were rejected.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Must run before FillDataTable: it fixes the period, connects, loads the marketplaces and
        /// puts purchase prices on the shipping types. Returns false only when SQLClient.Initialize
        /// fails; a null options table still returns true.
        /// </summary>
        public bool InitComponents(DateTime Start, DateTime End)
        {
            dtStart = Start;
            dtEnd = End;

            // Setzt die Zeitraumauswertung der Verkaufspositionsabfragen
            SQLClient.SetTimeRangeSalesPositions(dtStart, dtEnd);

            // The sales-position range is set before connecting; on a failed connection the
            // managers are left as they were.
            if (!SQLClient.Initialize(Settings.StrServer, Settings.StrUser, Settings.StrPass, Settings.StrDBName))
                return false;


            // Both managers get the same marketplace list; FillDataTable relies on this when it
            // looks up each sales marketplace's credit notes by NID. The bool results are not
            // checked.
            FillMarketplacesToManager(ref this.mpManager);
            FillMarketplacesToManager(ref this.mpManagerInvoiceCorrection);

            DataTable dt = new DataTable();
            int nID = -99;
            // The options file is read with ';' as separator; a null result skips the price copy
            // below.
            dt = this.csv.GetDataTableISO("optionsdt.dat", ";", 0);

            // Adds the EKPreis column to the shipping-type table when it is absent, so that the
            // copy below and the EKPreis lookups in FillSalesPosition find it.
            if (!SQLClient.GetShippingTypes(true,true).Columns.Contains("EKPreis"))
            {
                SQLClient.GetShippingTypes(true,true).Columns.Add("EKPreis");
            }

            if (dt != null)
            {
                int nRow = 0;
                // nRow counts only shipping types whose ID parses as int and serves as the row
                // index into GetShippingTypeDataTable, so both calls must list the same types in
                // the same order for a price to land on the right row.
                foreach (DataRow rr in SQLClient.GetShippingTypes(true,true).Rows)
                {
                    if (int.TryParse(rr["ID"].ToString(), out nID))
                    {
                        foreach (DataRow myrow in dt.Rows)
                        {
                            int testID;
                            // Checked for every options row, so if several rows share an ID, the
                            // last one's EKPreis wins; an options table without an ID column
                            // copies nothing.
                            if ((dt.Columns.Contains("ID")) && (int.TryParse( myrow["ID"].ToString(), out testID)) && (nID == testID))
                            {
                                // myrow["EKPreis"] throws ArgumentException when the options table
                                // has an ID column but no EKPreis column.
                                SQLClient.GetShippingTypeDataTable().Rows[nRow]["EKPreis"] = myrow["EKPreis"];
                            }
                        }
                        nRow++;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Looks a marketplace up by name in the sales manager only, not in the credit-note
        /// manager.
        /// </summary>
        public MarketplaceModel GetModel(string strModel)
        {
            return this.mpManager.GetModel(strModel);
        }

        /// <summary>
        /// 1.)Fuellt die Datentabelle dtSalesInformation und
        /// 2.)das Manager-Objekt mit den realen Werten (z.B. richtige Kosten für Versandart, Marktplatz) aus dem SQL-Server auf
        /// ACHTUNG: Für die Auswertung ist auch der wirkliche Eingangs-/Versanddatum in der SQL_Datenbank (SQLClient.dl-Datei) entscheidend!
        /// </summary>
        /// <param name="date">Legt den Wert für Werbkosten fest</param>
        public void FillDataTable(DateTime date)
        {
            // Wawi versions whose minor number is above 5 use the "16" queries; minor 6 does,
            // minor 5 doesn't. Sales run first with bConsiderAds true, so only they write table
            // rows; credit notes fill the second manager only.
            if (SQLClient.GetCurrentWawiVersion().Minor > 5)
            {
                this.FillSalesPosition(date, SQLClient.GetSalesPositions16(true), ref this.mpManager, true);
                this.FillSalesPosition(date, SQLClient.GetSalesPositionsFromInvoiceCorrection16(), ref this.mpManagerInvoiceCorrection, false);
            }
            else
            {
                this.FillSalesPosition(date, SQLClient.GetSalesPositions(true), ref this.mpManager, true);
                this.FillSalesPosition(date, SQLClient.GetSalesPositionsFromInvoiceCorrection(), ref this.mpManagerInvoiceCorrection, false);
            }


            //Gutschriften vom Netto-Gewinn abziehen
            MarketplaceModel mp, mpInvoiceCorrection;
            mp = null;
            mpInvoiceCorrection = null;
            // Walks the sales marketplaces; a credit-note model with no matching sales model is
            // not looked at here.
            for (int i = 0; i < this.mpManager.Count(); i++)
            {
                mp = this.mpManager.GetModelAtIndex(i);
                // Paired by numeric ID, which works because InitComponents loaded the same list
                // into both managers.
                mpInvoiceCorrection = this.mpManagerInvoiceCorrection.GetModel(mp.NID);
                if (mpInvoiceCorrection != null)
                {
                    // Credit-note revenue is only recorded; DcSumme keeps the gross sales, so the
                    // relative profit below is divided by sales before credits. E.g. profit 300
                    // minus credit-note profit 50 gives 250, over DcSumme 1000 gives 0.25.
                    mp.DcGutschriften = mpInvoiceCorrection.DcSumme;
                    //netto-Gewinn
                    if (CostSettings.bGutschriftenKostenVerrechnen == true)
                    {

                        // Runs only when CostSettings.bGutschriftenKostenVerrechnen is set; the
                        // credit notes' money-transfer fees, goods cost, commission and profit are
                        // subtracted field by field.
                        mp.DcGeldverkeher = mp.DcGeldverkeher - mpInvoiceCorrection.DcGeldverkeher;
                        mp.DcWareneinsatz = mp.DcWareneinsatz - mpInvoiceCorrection.DcWareneinsatz;
                        mp.DcProvision = mp.DcProvision - mpInvoiceCorrection.DcProvision;
                        mp.DcGewinn = mp.DcGewinn - mpInvoiceCorrection.DcGewinn;
                        // DcSumme of zero or less gives 0 instead of a division.
                        if (mp.DcSumme > 0)
                        {
                            mp.DcGewinnrel = mp.DcGewinn / mp.DcSumme;
                        }
                        else
                            mp.DcGewinnrel = 0;
                    }
                    // The total credit-note amount grows only through marketplaces matched above.
                    this.mpManager.MpModelSumme.DcGutschriften = this.mpManager.MpModelSumme.DcGutschriften + mpInvoiceCorrection.DcSumme;
                }
            }
            //Model Summe aktuallisieren
            if (CostSettings.bGutschriftenKostenVerrechnen == true)
            {
                // Subtracts the credit-note manager's own totals. The "Summe" row of
                // dtSalesInformation was written during the sales pass, so these adjustments show
                // in the manager totals but not in the table.
                this.mpManager.MpModelSumme.DcGeldverkeher = this.mpManager.MpModelSumme.DcGeldverkeher - this.mpManagerInvoiceCorrection.MpModelSumme.DcGeldverkeher;
                this.mpManager.MpModelSumme.DcWareneinsatz = this.mpManager.MpModelSumme.DcWareneinsatz - this.mpManagerInvoiceCorrection.MpModelSumme.DcWareneinsatz;
                this.mpManager.MpModelSumme.DcProvision = this.mpManager.MpModelSumme.DcProvision - this.mpManagerInvoiceCorrection.MpModelSumme.DcProvision;
                this.mpManager.MpModelSumme.DcGewinn = this.mpManager.MpModelSumme.DcGewinn - this.mpManagerInvoiceCorrection.MpModelSumme.DcGewinn;
                if (this.mpManager.MpModelSumme.DcSumme > 0)
                {
                    this.mpManager.MpModelSumme.DcGewinnrel = (this.mpManager.MpModelSumme.DcGewinn) / this.mpManager.MpModelSumme.DcSumme;
                }
                else
                    this.mpManager.MpModelSumme.DcGewinnrel = 0;
            }
            

        }

        /// <summary>
        /// Orders are grouped only by consecutive rows with the same Bestellnummer, so dt must
        /// arrive sorted or grouped by order number. Otherwise one order is split into several
        /// table rows. bConsiderAds is set for the sales pass only: it takes shop fees and advertising
        /// off the profit at the end, and only that pass writes its orders and "Summe" row to the
        /// table; the credit-note pass only fills its manager.
        /// </summary>
        private void FillSalesPosition(DateTime date, DataTable dt, ref MarketplaceManager _mpManager, bool bConsiderAds)
        {
            // Any exception is logged and rethrown; rows and sums added before it stay in the
            // table and the manager.
            try
            {
                // bFound marks a shipping row matched to a shipping type and bFoundShipping an
                // article row; either one lets the row's sums feed the order profit.
                bool bFound = false;
                bool bFoundShipping = false;
                // iPerRound counts passes within the current order and is 1 on the first row of
                // each order; iPerDay counts Amazon and eBay articles over the whole call for the
                // tariff.
                int iPerRound = 0, iPerDay = 0;
                // Starts empty; the first row still counts as part of the current order because
                // iPerRound is 1 then.
                string strBestellNummer = "";
                MarketplaceModel mp;
                // Set from PlattformID on each article row and each matched shipping row, becoming
                // 0 if that text doesn't parse; it is not reset between orders.
                int nPlatformID = 0;
                decimal dcSum;
                dcSum = default;
                decimal dcWareneinsatz;
                dcWareneinsatz = default;
                decimal dcProvisionen;
                dcProvisionen = default;
                decimal dcEazyAction;
                dcEazyAction = default;
                decimal dcAuftragsKomosten;
                dcAuftragsKomosten = default;
                decimal dcAblaeufeGebuehren;
                dcAblaeufeGebuehren = default;
                decimal dcWerbekosten;
                dcWerbekosten = default;
                decimal dcProfit;
                dcProfit = default;
                decimal dcRel;
                dcRel = default;
                // Flat shop fee of the current order's platform, written to the model when the
                // order is booked.
                decimal dcShopCost = 0;
                // Called before any row is summed, since the per-order sums are added onto the
                // models' existing values.
                _mpManager.ClearMarketplaces();

                //alle Verkaufspositionen summieren
                foreach (DataRow row in dt.Rows)
                {
                    bFoundShipping = false;
                    // Each row takes one pass, or two when it starts a new order: the first pass
                    // books the previous order and resets, the second counts the row. Every path
                    // that counts a row ends with break.
                    while (true)
                    {
                        iPerRound++; // Position in der gleichen Bestellnummer pro Runde

                        // decimal(119, 0, 0, false, 2) is 119 with scale 2, i.e. 1.19, the factor
                        // that turns a net price into the gross amount on which platform fees are
                        // charged.
                        decimal dcMwSt = new decimal(119, 0, 0, false, 2);
                        //eine Bestellnummer nach der anderen durchlaufen
                        if ((strBestellNummer == row["Bestellnummer"].ToString()) || (iPerRound == 1))
                        {
                            strBestellNummer = row["Bestellnummer"].ToString();
                            int.TryParse(row["ArtikelID"].ToString(), out int nArticleID);

                            // A row with an Artikelnummer is an article; an empty one marks a
                            // shipping-cost position.
                            if (!string.IsNullOrEmpty(row["Artikelnummer"].ToString())) // Artikel.
                            {
                                bFoundShipping = true;

                                //dt[] String = object -> für Summe/Platform immer dasselbe für alle durchlaufenen Artikel
                                if (decimal.TryParse(row["VKNettoGesamt"].ToString(), out decimal VK))
                                    dcSum += VK;

                                // A non-numeric Anzahl leaves dcNumber at 0, so the row adds no
                                // goods cost.
                                decimal.TryParse(row["Anzahl"].ToString(), out decimal dcNumber);
                                // Goods cost is unit price times quantity, e.g. EKNetto 12.50 with
                                // Anzahl 3 adds 37.50; an EKNetto that doesn't parse also leaves
                                // EK at 0 and so reaches the fallback.
                                if (decimal.TryParse(row["EKNetto"].ToString(), out decimal EK))
                                    dcWareneinsatz += (EK * dcNumber);
                               // DsEKNetto is the fallback for a position without an EKNetto.
                               if ((EK == 0) &&(decimal.TryParse(row["DsEKNetto"].ToString(), out decimal  DsEK)))
                                    dcWareneinsatz += (DsEK * dcNumber);

                                decimal dcValueAdd;
                                dcValueAdd = default;
                                // Fees use the gross price: VKNettoGesamt 100 gives dcValueAdd
                                // 119.
                                if (decimal.TryParse(row["VKNettoGesamt"].ToString(), out decimal VKNetto))
                                    dcValueAdd = VKNetto * dcMwSt; //Bruttobetrag

                                // Kosten je Platform (je Artikel)
                                if (row["PlatformName"].ToString().Contains("Amazon"))
                                {
                                    // Contains is case-sensitive, so the name must hold "Amazon"
                                    // here and lowercase "ebay" below; any other name gets no
                                    // per-article fees. With tariff 3 and base fee 30, the first
                                    // three articles of the call add 10 each and every later one
                                    // adds the surcharge.
                                    if (iPerDay < CostSettings.nEazyAktionTarif)
                                        dcEazyAction += (decimal)CostSettings.fEazyAktionGrundgebuehr / CostSettings.nEazyAktionTarif; //drittel anrechnen
                                    else
                                        dcEazyAction += (decimal)CostSettings.fEazyAktionGebuehrZuschlag; //sonst ein Plus-Zuschlag nachdem mehr als ein drittel Artikel verkauft wurden
                                    iPerDay++;

                                    // E.g. gross 119 at 15 % commission adds 17.85.
                                    dcProvisionen += (dcValueAdd * (decimal)CostSettings.fAmazonProvision) / 100; //Kosten von Amazon: Gebühren
                                    // Assigned, not added, so an order with several Amazon
                                    // articles still carries one fee.
                                    dcShopCost = (decimal)CostSettings.fAmazonServiceCost; // Ist pauschale Summe, und nicht pro Tag/Monat/Artikel/Anzahl sondern wird erst am Ende der Pro Platform angerechnet
                                }
                                else if (row["PlatformName"].ToString().Contains("ebay"))
                                {
                                    //generell Kosten pro Artikel
                                    if (iPerDay < CostSettings.nEazyAktionTarif)
                                        dcEazyAction += (decimal)CostSettings.fEazyAktionGrundgebuehr / CostSettings.nEazyAktionTarif; //drittel anrechnen
                                    else
                                        dcEazyAction += (decimal)CostSettings.fEazyAktionGebuehrZuschlag; //sonst ein Plus-Zuschlag nachdem mehr als ein drittel Artikel verkauft wurden
                                    iPerDay++;

                                    // eBay commission is a percentage of gross plus a fixed amount
                                    // per article, e.g. 119 at 10 % plus 0.35 adds 12.25.
                                    dcProvisionen += (dcValueAdd * (decimal)CostSettings.fEbayProvision / 100) + (decimal)CostSettings.fEbayProvisionAufschlag; //Kosten von ebay: Gebühren
                                    // Each eBay article adds its payment fee to the order's.
                                    dcAblaeufeGebuehren += (dcValueAdd * (decimal)CostSettings.fEbayPaymentGebuehr / 100) + (decimal)CostSettings.fEbayPaymentGebuehrFix; //Provisionsgebühr
                                    // Only an "ebay.de" name sets the eBay shop fee; other eBay
                                    // names keep whatever dcShopCost already holds for this order.
                                    if (row["PlatformName"].ToString().Contains("ebay.de"))
                                        dcShopCost = (decimal)CostSettings.fEbayShopCost; // Ist pauschale Summe, und nicht pro Tag/Monat/Artikel/Anzahl sondern wird erst am Ende der Pro Platform angerechnet
                                }

                                // Read per article, so a mixed-platform order is booked to the
                                // platform of its last row that sets the ID.
                                int.TryParse(row["PlattformID"].ToString(), out nPlatformID);
                            }
                            else //Versandkostenposition (VK - Ware)
                            {
                                bFoundShipping = false;
                                // A non-numeric VersandArtID skips the lookup; an ID of 0 or less
                                // counts as no shipping type.
                                if (int.TryParse(row["VersandArtID"].ToString(), out int inr))
                                {
                                    if (inr > 0)
                                    {
                                        // Scans the shared shipping-type table that InitComponents
                                        // gave purchase prices; bFound is reset for each type, so
                                        // it is only true after the matching one.
                                        foreach (DataRow posRow in SQLClient.GetShippingTypeDataTable().Rows) //Versandtypen
                                        {
                                            bFound = false;
                                            if ((int.TryParse(row["VersandArtID"].ToString(), out int test1)) && (int.TryParse(posRow["ID"].ToString(), out int test2)) && (test1 == test2))
                                            {
                                                // The shipping charge to the customer counts as
                                                // revenue, and its purchase price counts as shipping
                                                // cost.
                                                if (decimal.TryParse(row["VKNettoGesamt"].ToString(), out decimal vk))
                                                    dcSum += vk;
                                                // A missing purchase price is written back as 0 into
                                                // the shared table, so the order gets no shipping
                                                // cost.
                                                if (posRow.IsNull("EKPreis"))
                                                    posRow["EKPreis"] = 0;
                                                int.TryParse(row["PlattformID"].ToString(), out nPlatformID);
                                                decimal.TryParse(posRow["EKPreis"].ToString(), out decimal ek);
                                                // Assigned, not added: with two shipping rows in one
                                                // order only the later price remains.
                                                dcAuftragsKomosten = ek;
                                                bFound = true;
                                                break;
                                            }
                                        }
                                    }
                                    else
                                        bFound = false;
                                }
                            }
                            //Alles gefüllt
                            if (bFoundShipping || bFound)
                            {
                                bFound = false;
                                bFoundShipping = false;

                                // Recomputed from the running sums after every counted row, so
                                // after the order's last row it covers the whole order. E.g. sales
                                // 105, goods 40, shipping 4.50, commission 17.85 and per-article
                                // fee 10 give 32.65, or 0.3110 relative.
                                dcProfit = dcSum - dcWareneinsatz - dcAuftragsKomosten - dcProvisionen - dcAblaeufeGebuehren - dcWerbekosten - dcEazyAction; // jedes mal wenn Info fuer eine Bestellnummer endet butzt Summe zusamem;
                                // Zero sales give a relative profit of 0 rather than a division by
                                // zero.
                                if (dcSum > 0)
                                {
                                    dcRel = dcProfit / dcSum;
                                }
                                else
                                    dcRel = 0;

                                break; //nach letztem Angabe eines Artikels alles in Tb.
                            }
                            else
                                break;
                        }
                        else//in nächste Bestellnummer springen -> füllen von Tabelle.
                        {
                            // Reached when the row's order number differs from the current one:
                            // the previous order is booked under nPlatformID as its rows left it.
                            mp = _mpManager.GetModel(nPlatformID);
                            if (mp == null)
                            {
                                //Logfile anlegen...
                                mp = null;
                                // An unknown platform is only logged; the order's sums are then
                                // left out of models, totals and table, and the loop goes on.
                                LogWrite.Error("PlattformID nicht ermittelt - SalesInformation.FillSalesPosition abgebrochen");
                            }
                            if (mp != null)
                            {
                                mp.DcSumme = mp.DcSumme + dcSum;
                                mp.DcProvision = mp.DcProvision + dcProvisionen;
                                // DcWarenabgabe collects commission plus the per-article platform
                                // fee, while the order row's "Kosten der Warenabgabe" column shows
                                // commission alone.
                                mp.DcWarenabgabe = mp.DcWarenabgabe + dcProvisionen + dcEazyAction;
                                mp.DcEazyAuktion = mp.DcEazyAuktion + dcEazyAction;
                                mp.DcWareneinsatz = mp.DcWareneinsatz + dcWareneinsatz;
                                mp.DcGeldverkeher = mp.DcGeldverkeher + dcAblaeufeGebuehren;
                                // Assigned, so the model keeps the shop fee of its last booked
                                // order, which is 0 if that order set none.
                                mp.DcShopGebühren = (decimal)dcShopCost; //immer nur wenn ebay.de oder amazon
                                mp.DcVersandkosten = mp.DcVersandkosten + dcAuftragsKomosten;
                                mp.DcGewinn = mp.DcGewinn + dcProfit;
                                
                                // Relative profit is taken over the model's cumulative sales; when
                                // those are not positive, it takes this order's ratio instead.
                                if (mp.DcSumme > 0)
                                {
                                    mp.DcGewinnrel = mp.DcGewinn / mp.DcSumme;
                                }
                                else
                                    mp.DcGewinnrel = dcRel;
                            }

                            //enthählt Summe pro Bestellung; Wdhlg für mehrere Auftragspositionen
                            //Zeitraum betrachten
                            if (mp != null)
                            {
                                // Only the sales pass writes order rows; amounts go in as
                                // two-decimal strings and the ratio as a percentage, e.g. 0.3110
                                // becomes "31.10%".
                                if (bConsiderAds)
                                    dtSalesInformation.Rows.Add(strBestellNummer, mp.StrName, dcSum.ToString("0.00"), dcWareneinsatz.ToString("0.00"), dcAuftragsKomosten.ToString("0.00"), dcProvisionen.ToString("0.00"), dcAblaeufeGebuehren.ToString("0.00"), dcWerbekosten.ToString("0.00"), dcProfit.ToString("0.00"), dcRel.ToString("0.00%"));
                                _mpManager.MpModelSumme.DcSumme = _mpManager.MpModelSumme.DcSumme + dcSum;
                                _mpManager.MpModelSumme.DcProvision = _mpManager.MpModelSumme.DcProvision + dcProvisionen;
                                // Assigned, so the total holds only the last order's shop fee
                                // until the sales pass replaces it with the sum over all models
                                // after the loop.
                                _mpManager.MpModelSumme.DcShopGebühren = (decimal)dcShopCost;
                                _mpManager.MpModelSumme.DcVersandkosten = _mpManager.MpModelSumme.DcVersandkosten + dcAuftragsKomosten;
                                _mpManager.MpModelSumme.DcWarenabgabe = _mpManager.MpModelSumme.DcWarenabgabe + dcProvisionen + dcEazyAction;
                                _mpManager.MpModelSumme.DcEazyAuktion = _mpManager.MpModelSumme.DcEazyAuktion + dcEazyAction;
                                _mpManager.MpModelSumme.DcWareneinsatz = _mpManager.MpModelSumme.DcWareneinsatz + dcWareneinsatz;
                                _mpManager.MpModelSumme.DcGeldverkeher = _mpManager.MpModelSumme.DcGeldverkeher + dcAblaeufeGebuehren;
                                _mpManager.MpModelSumme.DcGewinn = _mpManager.MpModelSumme.DcGewinn + dcProfit;
                                
                                if (_mpManager.MpModelSumme.DcSumme > 0)
                                {
                                    _mpManager.MpModelSumme.DcGewinnrel = _mpManager.MpModelSumme.DcGewinn / _mpManager.MpModelSumme.DcSumme;
                                }
                                else
                                    _mpManager.MpModelSumme.DcGewinnrel = dcRel;



                                // Advertising is looked up for each booked order in row Month-1 of
                                // the date passed in, so January reads row 0 and December needs a
                                // twelfth row; a missing row throws and ends in the catch. Column
                                // 1 is Amazon, 2 is ebay.de, 3 is names containing "shop" and 4 is
                                // every other platform.
                                if ((CostSettings.dtAdvertisingtable != null) && (CostSettings.dtAdvertisingtable.Rows.Count > 0))
                                {
                                    if (mp.StrName.Contains("Amazon"))
                                    {
                                        // Assigned, not added, so the monthly amount counts once
                                        // per marketplace however many orders it has.
                                        if (decimal.TryParse(CostSettings.dtAdvertisingtable.Rows[date.Month - 1][1].ToString(), out decimal dcAdS))
                                            mp.DcWerbekosten = dcAdS;
                                        else
                                            LogWrite.Error("Amazon Werbekosten nicht ermittelt - SalesInformation.FillSalesPosition");
                                    }
                                    else if (mp.StrName.Contains("ebay.de"))
                                    {
                                        if (decimal.TryParse(CostSettings.dtAdvertisingtable.Rows[date.Month - 1][2].ToString(), out decimal dc))
                                            mp.DcWerbekosten = dc;
                                        else
                                            LogWrite.Error("Ebay.de Werbekosten nicht ermittelt - SalesInformation.FillSalesPosition");
                                    }
                                    else if (mp.StrName.Contains("shop"))
                                    {
                                        if (decimal.TryParse(CostSettings.dtAdvertisingtable.Rows[date.Month - 1][3].ToString(), out decimal dc))
                                            mp.DcWerbekosten = dc;
                                        else
                                            LogWrite.Error("Shop Werbekosten nicht ermittelt - SalesInformation.FillSalesPosition");
                                    }
                                    else
                                    {
                                        if (decimal.TryParse(CostSettings.dtAdvertisingtable.Rows[date.Month - 1][4].ToString(), out decimal dc))
                                            mp.DcWerbekosten = dc;
                                        else
                                            LogWrite.Error("Werbekosten nicht ermittelt - SalesInformation.FillSalesPosition");
                                    }
                                        
                                }
                                 
                                
                            }

                            //Anzahl Verkauf pro Tag -> Versandkosten
                            iPerRound = 0;
                            // These sums are cleared so the next order starts at zero. iPerRound
                            // = 0 makes the repeated pass treat the current row as the first of a
                            // new order. iPerDay goes on counting the period's Amazon and eBay
                            // articles against the tariff.

                            //Variablen für neue Platform zurücksetzen
                            dcSum = 0; dcWareneinsatz = 0; dcAuftragsKomosten = 0; dcProvisionen = 0; dcAblaeufeGebuehren = 0; dcEazyAction = 0; dcWerbekosten = 0; dcProfit = 0; dcRel = 0;
                            dcShopCost = 0;

                        }
                    }

                }


                //letzte Zeile - Summe aller Platformen
                mp = _mpManager.GetModel(nPlatformID);
                // The last order never meets a following order number, so it is booked here the
                // same way as in the loop; with an empty dt, nPlatformID is still 0 and all order
                // sums are 0.
                if (mp == null)
                {
                    //Logfile anlegen...
                    mp = null;
                    LogWrite.Error("PlattformID nicht ermittelt - SalesInformation.FillSalesPosition abgebrochen");
                }
                if (mp != null)
                {
                    mp.DcSumme = mp.DcSumme + dcSum;
                    mp.DcProvision = mp.DcProvision + dcProvisionen;
                    mp.DcWarenabgabe = mp.DcWarenabgabe + dcProvisionen + dcEazyAction;
                    mp.DcEazyAuktion = mp.DcEazyAuktion + dcEazyAction;
                    mp.DcWareneinsatz = mp.DcWareneinsatz + dcWareneinsatz;
                    mp.DcGeldverkeher = mp.DcGeldverkeher + dcAblaeufeGebuehren;
                    mp.DcShopGebühren = (decimal)dcShopCost;
                    mp.DcVersandkosten = mp.DcVersandkosten + dcAuftragsKomosten;
                    mp.DcGewinn = mp.DcGewinn + dcProfit;
                    
                    if (mp.DcSumme > 0)
                    {
                        mp.DcGewinnrel = mp.DcGewinn / mp.DcSumme;
                    }
                    else
                        mp.DcGewinnrel = dcRel;
                }

                //enthählt Summe pro Bestellung; Wdhlg für mehrere Auftragspositionen
                //Zeitraum betrachten
                if (mp != null)
                {
                    // Writes the last order's row, as in the loop.
                    if (bConsiderAds)
                        dtSalesInformation.Rows.Add(strBestellNummer, mp.StrName, dcSum.ToString("0.00"), dcWareneinsatz.ToString("0.00"), dcAuftragsKomosten.ToString("0.00"), dcProvisionen.ToString("0.00"), dcAblaeufeGebuehren.ToString("0.00"), dcWerbekosten.ToString("0.00"), dcProfit.ToString("0.00"), dcRel.ToString("0.00%"));
                    _mpManager.MpModelSumme.DcSumme = _mpManager.MpModelSumme.DcSumme + dcSum;
                    _mpManager.MpModelSumme.DcProvision = _mpManager.MpModelSumme.DcProvision + dcProvisionen;
                    _mpManager.MpModelSumme.DcShopGebühren = (decimal)dcShopCost;
                    _mpManager.MpModelSumme.DcVersandkosten = _mpManager.MpModelSumme.DcVersandkosten + dcAuftragsKomosten;
                    _mpManager.MpModelSumme.DcWarenabgabe = _mpManager.MpModelSumme.DcWarenabgabe + dcProvisionen + dcEazyAction;
                    _mpManager.MpModelSumme.DcEazyAuktion = _mpManager.MpModelSumme.DcEazyAuktion + dcEazyAction;
                    _mpManager.MpModelSumme.DcWareneinsatz = _mpManager.MpModelSumme.DcWareneinsatz + dcWareneinsatz;
                    _mpManager.MpModelSumme.DcGeldverkeher = _mpManager.MpModelSumme.DcGeldverkeher + dcAblaeufeGebuehren;
                    _mpManager.MpModelSumme.DcGewinn = _mpManager.MpModelSumme.DcGewinn + dcProfit;
                    if (_mpManager.MpModelSumme.DcSumme > 0)
                    {
                        _mpManager.MpModelSumme.DcGewinnrel = _mpManager.MpModelSumme.DcGewinn / _mpManager.MpModelSumme.DcSumme;
                    }
                    else
                        _mpManager.MpModelSumme.DcGewinnrel = dcRel;


                    // Same month row and column choice as in the loop.
                    if ((CostSettings.dtAdvertisingtable != null) && (CostSettings.dtAdvertisingtable.Rows.Count > 0))
                    {
                        if (mp.StrName.Contains("Amazon"))
                        {
                            if (decimal.TryParse(CostSettings.dtAdvertisingtable.Rows[date.Month - 1][1].ToString(), out decimal dcAdS))
                                mp.DcWerbekosten = dcAdS;
                            else
                                LogWrite.Error("Amazon Werbekosten nicht ermittelt - SalesInformation.FillSalesPosition");
                        }
                        else if (mp.StrName.Contains("ebay.de"))
                        {
                            if (decimal.TryParse(CostSettings.dtAdvertisingtable.Rows[date.Month - 1][2].ToString(), out decimal dc))
                                mp.DcWerbekosten = dc;
                            else
                                LogWrite.Error("Ebay.de Werbekosten nicht ermittelt - SalesInformation.FillSalesPosition");
                        }
                        else if (mp.StrName.Contains("shop"))
                        {
                            if (decimal.TryParse(CostSettings.dtAdvertisingtable.Rows[date.Month - 1][3].ToString(), out decimal dc))
                                mp.DcWerbekosten = dc;
                            else
                                LogWrite.Error("Shop Werbekosten nicht ermittelt - SalesInformation.FillSalesPosition");
                        }
                        else
                        {
                            if (decimal.TryParse(CostSettings.dtAdvertisingtable.Rows[date.Month - 1][4].ToString(), out decimal dc))
                                mp.DcWerbekosten = dc;
                            else
                                LogWrite.Error("Werbekosten nicht ermittelt - SalesInformation.FillSalesPosition");
                        }

                    }
                }

                //Anzahl Verkauf pro Tag -> Versandkosten
                iPerRound = 0;
                iPerDay = 0;

                //Variablen für neue Platform zurücksetzen
                dcSum = 0; dcWareneinsatz = 0; dcAuftragsKomosten = 0; dcProvisionen = 0; dcAblaeufeGebuehren = 0; dcEazyAction = 0; dcWerbekosten = 0; dcProfit = 0; dcRel = 0;
                dcShopCost = 0;

                // dcShopCost is reused here to add up the month's advertising over columns 1 to 4
                // for all platforms, whether or not they had orders; e.g. 100, 50, 25 and 0 give
                // 175.
                dcShopCost = 0;
                if ((CostSettings.dtAdvertisingtable != null) && (CostSettings.dtAdvertisingtable.Rows.Count > 0) && (CostSettings.dtAdvertisingtable.Rows.Count > 0))
                {
                    for (int i = 1; i < 5; i++) //alle Plattformen
                    {
                        if ((CostSettings.dtAdvertisingtable.Rows[date.Month - 1] != null))
                            if (decimal.TryParse(CostSettings.dtAdvertisingtable.Rows[date.Month - 1][i].ToString(), out decimal AdS))
                                dcShopCost += AdS;
                    }
                    // Rounded to cents and set on the total in both passes.
                    _mpManager.MpModelSumme.DcWerbekosten = Math.Round(dcShopCost, 2);
                }

                // dcWareneinsatz is reused to add up the shop fees of all models.
                dcWareneinsatz = 0;

                //Shoppinggebühren verrechen
                if (bConsiderAds)
                {
                    // Sales pass only: each model's profit loses its shop fee and its monthly
                    // advertising, e.g. profit 500 with shop fee 39 and advertising 100 leaves
                    // 361.
                    for (int i = 0; i < _mpManager.Count(); i++)
                    {
                        mp = _mpManager.GetModelAtIndex(i);
                        if (mp != null)
                        {
                            dcWareneinsatz += mp.DcShopGebühren;
                            mp.DcGewinn -= (mp.DcShopGebühren + mp.DcWerbekosten);
                            if (mp.DcSumme > 0)
                                mp.DcGewinnrel = mp.DcGewinn / mp.DcSumme;
                            else
                                mp.DcGewinnrel = dcRel;
                        }
                    }
                    // The total's shop fee becomes the sum over all models, replacing the last
                    // order's fee set during booking, and its profit then loses that sum and the
                    // summed advertising.
                    _mpManager.MpModelSumme.DcShopGebühren = dcWareneinsatz;
                    _mpManager.MpModelSumme.DcGewinn -= (_mpManager.MpModelSumme.DcShopGebühren + _mpManager.MpModelSumme.DcWerbekosten);
                    // Relative total profit is computed after the fees. The summary row written
                    // next shows these figures, with DcWarenabgabe (commission plus per-article
                    // fees) in the column where order rows show commission alone.
                    if (_mpManager.MpModelSumme.DcSumme > 0)
                        _mpManager.MpModelSumme.DcGewinnrel = _mpManager.MpModelSumme.DcGewinn / _mpManager.MpModelSumme.DcSumme;
                    else
                       _mpManager.MpModelSumme.DcGewinnrel = dcRel;
                }

                // The summary row has an empty order number and "Summe" as platform.
                if (bConsiderAds)
                    dtSalesInformation.Rows.Add("", "Summe", _mpManager.MpModelSumme.DcSumme.ToString("0.00"), _mpManager.MpModelSumme.DcWareneinsatz.ToString("0.00"), _mpManager.MpModelSumme.DcVersandkosten.ToString("0.00"), _mpManager.MpModelSumme.DcWarenabgabe.ToString("0.00"), _mpManager.MpModelSumme.DcGeldverkeher.ToString("0.00"), _mpManager.MpModelSumme.DcWerbekosten.ToString("0.00"), _mpManager.MpModelSumme.DcGewinn.ToString("0.00"), _mpManager.MpModelSumme.DcGewinnrel.ToString("0.00%"));

            }
            catch (Exception ex)
            {
                // Only the message is logged; throw rethrows the same exception with its stack
                // trace for the caller to handle.
                LogWrite.Error(ex.Message);
                throw;
            }
        }
    }
}
