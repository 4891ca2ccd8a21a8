using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Landeno.FactoryLib;
using Landeno.Model;
using Landeno.ViewModel.DataLayer;
using Landeno.ViewModel.ViewModel;
using Xunit;

namespace Landeno.Tests
{
    // Shares CostSettings with the cost settings test, so the two do not run at the same time.
    [Collection("CostSettings")]
    public class SalesInformationTests
    {
        // FillDataTable loads its positions from the merchandise database; this hands the same
        // positions table to the step that adds them up.
        private static void FillSalesPosition(SalesInformation si, DataTable positions, MarketplaceManager manager, bool bConsiderAds)
        {
            MethodInfo fill = typeof(SalesInformation).GetMethod("FillSalesPosition", BindingFlags.NonPublic | BindingFlags.Instance);
            try
            {
                fill.Invoke(si, new object[] { new DateTime(2024, 3, 1), positions, manager, bConsiderAds });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        [Fact]
        public void EbayOrdersAddEveryPositionsCostsAndOnlySalesFillTheTable()
        {
            int tariff = CostSettings.nEazyAktionTarif;
            double baseFee = CostSettings.fEazyAktionGrundgebuehr, surcharge = CostSettings.fEazyAktionGebuehrZuschlag;
            double provision = CostSettings.fEbayProvision, provisionFix = CostSettings.fEbayProvisionAufschlag;
            double payment = CostSettings.fEbayPaymentGebuehr, paymentFix = CostSettings.fEbayPaymentGebuehrFix;
            DataTable advertising = CostSettings.dtAdvertisingtable;
            try
            {
                CostSettings.nEazyAktionTarif = 1;
                CostSettings.fEazyAktionGrundgebuehr = 10;
                CostSettings.fEazyAktionGebuehrZuschlag = 0.5;
                CostSettings.fEbayProvision = CostSettings.fEbayProvisionAufschlag = CostSettings.fEbayPaymentGebuehr = 0;
                CostSettings.fEbayPaymentGebuehrFix = 1;
                CostSettings.dtAdvertisingtable = new DataTable();

                var positions = new DataTable();
                foreach (string column in new[] { "Bestellnummer", "Artikelnummer", "ArtikelID", "VersandArtID", "Anzahl", "VKNettoGesamt", "EKNetto", "DsEKNetto", "PlattformID", "PlatformName" })
                    positions.Columns.Add(column);
                positions.Rows.Add("A1", "ART1", "1", "0", "1", "100", "40", "30", "2", "ebay.de");
                positions.Rows.Add("A1", "ART2", "2", "0", "2", "50", "", "10", "2", "ebay.de");
                positions.Rows.Add("A2", "ART1", "1", "0", "1", "100", "40", "30", "2", "ebay.de");

                var si = new SalesInformation();
                var sales = new MarketplaceManager();
                sales.AddModel(2, "ebay.de");
                FillSalesPosition(si, positions, sales, true);
                MarketplaceModel ebay = sales.GetModel(2);
                Assert.Equal(250m, ebay.DcSumme);
                // The second position has no EKNetto and takes DsEKNetto: 40 + 2 x 10 + 40.
                Assert.Equal(100m, ebay.DcWareneinsatz);
                // Every article pays its payment fee, not only the last of an order.
                Assert.Equal(3m, ebay.DcGeldverkeher);
                // The tariff covers one article in the period; the two after it pay the surcharge.
                Assert.Equal(11m, ebay.DcEazyAuktion);
                Assert.Equal(new[] { "A1", "A2", "" }, si.DtSalesInformation.Rows.Cast<DataRow>().Select(r => r["Auftragsnummer"].ToString()));

                // The credit-note pass fills its own manager and adds no rows to the sales table.
                var credits = new MarketplaceManager();
                credits.AddModel(2, "ebay.de");
                FillSalesPosition(si, positions, credits, false);
                Assert.Equal(250m, credits.MpModelSumme.DcSumme);
                Assert.Equal(3, si.DtSalesInformation.Rows.Count);

                // A failure is passed on to the caller instead of leaving half-filled totals.
                positions.Columns.Remove("PlatformName");
                Assert.Throws<ArgumentException>(() => FillSalesPosition(si, positions, sales, true));
            }
            finally
            {
                CostSettings.nEazyAktionTarif = tariff;
                CostSettings.fEazyAktionGrundgebuehr = baseFee;
                CostSettings.fEazyAktionGebuehrZuschlag = surcharge;
                CostSettings.fEbayProvision = provision;
                CostSettings.fEbayProvisionAufschlag = provisionFix;
                CostSettings.fEbayPaymentGebuehr = payment;
                CostSettings.fEbayPaymentGebuehrFix = paymentFix;
                CostSettings.dtAdvertisingtable = advertising;
            }
        }
    }
}
