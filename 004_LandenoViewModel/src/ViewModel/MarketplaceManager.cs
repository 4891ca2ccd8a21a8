/*
 * Keeps an ordered list of MarketplaceModel entries plus a separate total entry named
 * "Gesamtsumme" with NID 0, and renders them as a DataTable for display. Callers add entries, look
 * them up by name, ID or position, and remove them. ClearMarketplaces resets the values of the
 * total and of every listed entry but keeps the entries. GetDataTable refills one reused table
 * with a row per entry in list order and appends the total row last, with the amounts as currency
 * and the relative profit as a percentage in the current culture.
 */
using Landeno.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Landeno.ViewModel.ViewModel
{
    public class MarketplaceManager
    {
        private List<MarketplaceModel> lsMarketplaceModel;
        /// <summary>
        /// The total lives outside the list, so Count and the index lookups never reach it;
        /// GetModel(string) hands it out when no name matches.
        /// </summary>
        private MarketplaceModel mpModelSumme;
        public MarketplaceModel MpModelSumme { get => mpModelSumme; set => mpModelSumme = value; }
        /// <summary>
        /// This single table is shared by every GetDataTable call; all its columns hold strings
        /// because values are formatted before they go in.
        /// </summary>
        DataTable dt;
        public MarketplaceManager()
        {
            mpModelSumme = new MarketplaceModel();
            mpModelSumme.NID = 0;
            mpModelSumme.StrName = "Gesamtsumme";
            dt = new DataTable();
            dt.Columns.Add("Marktplatz", typeof(string));
            dt.Columns.Add("Umsatz", typeof(string));
            dt.Columns.Add("Gutschriften", typeof(string));
            dt.Columns.Add("Gewinn", typeof(string));
            dt.Columns.Add("Gewinn Rel", typeof(string));

            lsMarketplaceModel = new List<MarketplaceModel>();
        }
        /// <summary>
        /// Add Model
        /// </summary>
        /// <param name="nID"></param>
        /// <param name="strName"></param>
        public bool AddModel(int nID, string strName)
        {
            MarketplaceModel user = new MarketplaceModel();
            user.NID = nID;
            user.StrName = strName;
            lsMarketplaceModel.Add(user);
            // Add does not reject a duplicate NID, so this check is true after any successful Add;
            // with duplicates, GetModel(int) returns the earlier entry.
            return lsMarketplaceModel.Exists(x => x.NID == nID);
        }
        /// <summary>
        /// Add Model
        /// </summary>
        /// <param name="model"></param>
        public bool AddModel(MarketplaceModel model)
        {
            lsMarketplaceModel.Add(model);
            return lsMarketplaceModel.Exists(x => x.NID == model.NID);
        }

        /// <summary>
        /// Get Model
        /// </summary>
        /// <param name="strName"></param>
        public MarketplaceModel GetModel(string strName)
        {
            // Matching is a case-sensitive substring test, taking the first hit in list order:
            // searching "Shop" in ["Webshop", "Shop"] returns "Webshop".
            var userModel = lsMarketplaceModel.Find(x => x.StrName.Contains(strName));
            // With no match, the total entry comes back instead of null, so callers always get an
            // object.
            if (userModel == null)
                return this.MpModelSumme;
            return userModel;
        }
        /// <summary>
        /// Get Model
        /// </summary>
        /// <param name="nID"></param>
        public MarketplaceModel GetModel(int nID)
        {
            // Unlike the name lookup, this returns null when no entry has the ID.
            return lsMarketplaceModel.Find(x => x.NID == nID);
        }
        /// <summary>
        /// Get Model by Index
        /// </summary>
        /// <param name="nIndex"></param>
        public MarketplaceModel GetModelAtIndex(int nIndex)
        {
            // ElementAt on a List throws ArgumentOutOfRangeException for an index outside
            // 0..Count-1.
            return lsMarketplaceModel.ElementAt(nIndex);
        }

        /// <summary>
        /// Clear List
        /// </summary>
        public void ClearList()
        {
            lsMarketplaceModel.Clear();
        }

        /// <summary>
        /// Remove Model
        /// </summary>
        /// <param name="model"></param>
        public bool RemoveModel(MarketplaceModel model)
        {
            // Removes only the first entry equal to model and returns false when there is none.
            return lsMarketplaceModel.Remove(model);
        }

        /// <summary>
        /// Count Models
        /// </summary>
        public int Count()
        {
            return lsMarketplaceModel.Count;
        }
        /// <summary>
        /// Clear Marketplaces
        /// </summary>
        public void ClearMarketplaces()
        {
            this.mpModelSumme.Clear();
            // Clears each model's values while keeping the entries, unlike ClearList, which
            // empties the list.
            for (int i = 0; i < Count(); i++)
            {
                GetModelAtIndex(i).Clear();
            }
        }
        public DataTable GetDataTable()
        {
            // Clear drops the previous rows but keeps the columns; because the same instance is
            // returned each time, a table handed out earlier changes too.
            dt.Clear();
            for (int i = 0; i < Count(); i++)
            {
                // Values follow column order: name, DcSumme as Umsatz, Gutschriften, Gewinn,
                // Gewinn Rel. "P" multiplies by 100, so a DcGewinnrel of 0.125 shows as "12,50 %"
                // under de-DE.
                dt.Rows.Add(
                    GetModelAtIndex(i).StrName,
                    GetModelAtIndex(i).DcSumme.ToString("C",CultureInfo.CurrentCulture),
                    GetModelAtIndex(i).DcGutschriften.ToString("C", CultureInfo.CurrentCulture), 
                    GetModelAtIndex(i).DcGewinn.ToString("C", CultureInfo.CurrentCulture), 
                    GetModelAtIndex(i).DcGewinnrel.ToString("P", CultureInfo.CurrentCulture));
            }
            // The total row is added last even when the list is empty, so the table always has at
            // least one row.
            dt.Rows.Add(
                    mpModelSumme.StrName,
                    mpModelSumme.DcSumme.ToString("C", CultureInfo.CurrentCulture),
                    mpModelSumme.DcGutschriften.ToString("C", CultureInfo.CurrentCulture),
                    mpModelSumme.DcGewinn.ToString("C", CultureInfo.CurrentCulture),
                    mpModelSumme.DcGewinnrel.ToString("P", CultureInfo.CurrentCulture));
            return dt;
        }
    }

}
