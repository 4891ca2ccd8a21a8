/*
 * Holds one booking row of the export as typed values, with the amounts as doubles and the
 * document date as a DateTime.
 */
using System;

namespace Landeno.Model.BookingBase
{
    /// <summary>
    /// One booking row of the export; the fields follow the columns of ColumnAssignment.
    /// </summary>
    public class BookingData
    {
        public DateTime Belegdatum { get; set; }
        public string Belegnummernkreis { get; set; }
        public string Belegnummer { get; set; }
        public string Buchungstext { get; set; }
        public double Buchungsbetrag { get; set; }
        public string Sollkonto { get; set; }
        public string Habenkonto { get; set; }
        public string Steuerschlüssel { get; set; }
        public double Buchungsbetrag_Euro { get; set; }
        /// <summary>
        /// Kostenstelle, Kostenträger and Währung start with the fixed defaults KST, KTR and EUR,
        /// so a new row carries these values unless the caller overwrites them.
        /// </summary>
        public string Kostenstelle { get; set; } = "KST";
        public string Kostenträger { get; set; } = "KTR";
        public string Währung { get; set; } = "EUR";
        public string Zusatzangaben { get; set; }
    }
}
