/*
 * Holds the fifteen column names of a booking row as ColumnBox entries in a private list.
 * InitializeColumns fills the list by splitting one ';'-separated string, and Count and
 * GetColumnBox read the list by position.
 */
using System.Collections.Generic;

namespace Landeno.Utillities.Utilities
{
    public class ColumnBox
    {
        public string StrName { get; set; }
    }

    /// <summary>
    /// The fifteen columns of a booking row, in export order.
    /// </summary>
    public class ColumnAssignment
    {
        private List<ColumnBox> lsColumns = new List<ColumnBox>();

        public int Count
        {
            get { return lsColumns.Count; }
        }

        public void InitializeColumns()
        {
            // Clearing first lets InitializeColumns run again without doubling the list, so two
            // calls still give 15 columns.
            lsColumns.Clear();
            // The split yields fifteen names, so valid indices run from 0 (Nummer) to 14
            // (Zusatzangaben), with Buchungsbetrag_Euro at 10.
            foreach (string strName in "Nummer;Belegdatum;Buchungsperiode;Belegnummernkreis;Belegnummer;Buchungstext;Buchungsbetrag;Sollkonto;Habenkonto;Steuerschlüssel;Buchungsbetrag_Euro;Kostenstelle;Kostenträger;Währung;Zusatzangaben".Split(';'))
            {
                lsColumns.Add(new ColumnBox { StrName = strName });
            }
        }

        public ColumnBox GetColumnBox(int nIndex)
        {
            // An index outside 0 to Count-1 throws ArgumentOutOfRangeException from the List
            // indexer.
            return lsColumns[nIndex];
        }
    }
}
