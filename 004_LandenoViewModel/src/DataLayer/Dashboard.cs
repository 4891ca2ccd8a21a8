/*
 * Fills a MarketplaceManager with the marketplaces the database reports for a date range.
 * InitializeDashboard connects SQLClient with the credentials from Settings, requests the
 * marketplaces, and rebuilds the manager's list from SQLClient's Marketplace table, reporting
 * problems in message boxes.
 */
using System.Windows;
using System;
using Landeno.ViewModel.ViewModel.SQL_Connection;
using Landeno.ViewModel.ViewModel;

namespace Landeno.ViewModel.DataLayer
{
    public class Dashboard
    {
        private MarketplaceManager mpManager;

        public Dashboard()
        {
            mpManager = new MarketplaceManager();
        }

        #region Properties
        public MarketplaceManager MpManager
        {
            get { return mpManager; }
            set { mpManager = value; }
        }

        #endregion

        /// <summary>
        /// Returns false without clearing the list when the connection or the query fails, so the
        /// previous entries remain.
        /// </summary>
        public bool InitializeDashboard(DateTime Start, DateTime End)
        {
            if (!SQLClient.Initialize(Settings.StrServer, Settings.StrUser, Settings.StrPass, Settings.StrDBName))
            {
                MessageBox.Show("Keine Verbindung zur Datenbank");
                return false;
            }

            if (SQLClient.GetMarketplaces(Start, End) != null)
            {
                mpManager.ClearList();

                foreach (System.Data.DataRow row in SQLClient.Marketplace.Rows)
                {
                    // A row whose ID is not an int or whose Name is not a string throws; a refused
                    // model is reported and the loop continues.
                    if (!mpManager.AddModel((int)row["ID"],
                                                   (string)row["Name"]))
                    {
                        MessageBox.Show("Das Model " + (string)row["Name"] +
                            " mit der ID " + ((int)row["ID"]).ToString() + " konnte nicht hinzugefügt werden.");
                    }
                }
                return true;
            } else
            {
                return false;
            }
        }
    }
}
