using Landeno.Core;
using Landeno.EFCore;
using Landeno.Model.Setting;
using System.Windows;
using Landeno.Utillities.Connectors;
using Microsoft.SqlServer.Management.Smo;
using System.Data;

namespace Landeno.View.Configuration
{
    /// <summary>
    /// Interaktionslogik für WindowProfile.xaml
    /// </summary>
    public partial class WindowProfile : Window
    {
        private LandenoProfil landenoProfil = CoreClass.LandenoProfil;

        /// <summary>
        /// Lists local SQL Server instances, preselects the last one and sets the profile server to
        /// "host\instance" from columns 0 and 1.
        /// </summary>
        public WindowProfile()
        {
            InitializeComponent();
            DataTable dtSQLInstancen = new DataTable();
            dtSQLInstancen = SQLConnector.GetSQLInstances();

            CBSQLInstanz.ItemsSource = dtSQLInstancen.DefaultView;
            CBSQLInstanz.SelectedIndex = (dtSQLInstancen.Rows.Count - 1);
            CBSQLInstanz.DisplayMemberPath = dtSQLInstancen.Columns[1].ColumnName;
            // If no instance is found, the window opens with an empty list and no server.
            if (CBSQLInstanz.SelectedIndex < 0)
            {
                return;
            }

            DataRow drCurrentRow = dtSQLInstancen.Rows[CBSQLInstanz.SelectedIndex];
            TBSQLServer.Content = drCurrentRow.ItemArray[0].ToString();

            landenoProfil.DataDatabase = new Model.Database.DatabaseData();
            landenoProfil.DataDatabase.ServerName = drCurrentRow.ItemArray[0].ToString() + "\\" + drCurrentRow.ItemArray[1].ToString();
            // The profile database name is fixed; CreateProfil_Click looks for the same name.
            landenoProfil.DataDatabase.DatabaseName = "budabase";
        }

        private void CreateProfil_Click(object sender, RoutedEventArgs e)
        {
            // With no databases on the server nothing happens and no message is shown.
            var databases = SQLConnector.GetSqlServerInstanceDataBases(landenoProfil.DataDatabase.ServerName);
            if (databases.Count == 0)
            {
                return;
            }

            foreach (var db in databases)
            {
                // Every database is checked for "budabase"; only when none matches is the
                // creation offered below.
                if (db.Name == "budabase")
                {
                    // Creating a user is not offered here, so either answer ends the check.
                    MessageBox.Show("Datenbank existiert, soll ein neuer Benutzer erstellt werden?", "Neuer Benutzer?", MessageBoxButton.YesNo, MessageBoxImage.Exclamation);
                    return;

                }
            }

            if (MessageBox.Show("Keine Landeno-Datenbank gefunden. Soll eine angelegt werden?", "Datenbank erstellen?", MessageBoxButton.YesNo, MessageBoxImage.Exclamation) == MessageBoxResult.No)
            {
                return;
            }

            // Creation errors are shown from LandenoDatabase.LastError; a successful creation
            // gives no message.
            if (!LandenoDatabase.Create())
            {
                MessageBox.Show(LandenoDatabase.LastError, "Fehler", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }
    }
}
