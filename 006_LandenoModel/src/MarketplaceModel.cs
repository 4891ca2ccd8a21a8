namespace Landeno.Model
{
    /// <summary>
    /// Sums of one marketplace (or of all, in MarketplaceManager.MpModelSumme) for a period.
    /// </summary>
    public class MarketplaceModel
    {
        public int NID { get; set; }
        public string StrName { get; set; }
        public decimal DcSumme { get; set; }
        public decimal DcGutschriften { get; set; }
        public decimal DcWareneinsatz { get; set; }
        public decimal DcVersandkosten { get; set; }
        public decimal DcProvision { get; set; }
        public decimal DcWarenabgabe { get; set; }
        public decimal DcEazyAuktion { get; set; }
        public decimal DcGeldverkeher { get; set; }
        public decimal DcShopGebühren { get; set; }
        public decimal DcWerbekosten { get; set; }
        public decimal DcGewinn { get; set; }
        public decimal DcGewinnrel { get; set; }

        /// <summary>
        /// Resets the values; NID and StrName stay, so the model can still be found.
        /// </summary>
        public void Clear()
        {
            DcSumme = DcGutschriften = DcWareneinsatz = DcVersandkosten = DcProvision = DcWarenabgabe = 0;
            DcEazyAuktion = DcGeldverkeher = DcShopGebühren = DcWerbekosten = DcGewinn = DcGewinnrel = 0;
        }
    }
}
