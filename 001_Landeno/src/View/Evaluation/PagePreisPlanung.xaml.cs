/*
 * A price planning page lists shipping types with purchase prices read from optionsdt.dat and
 * shows the price of the chosen type. window_Activated connects, makes sure the shipping-type
 * table has an EKPreis column and copies EKPreis from file rows with a matching ID. It then binds
 * the box to GetShippingTypeDataTable and selects the last entry. Selecting a type writes its
 * EKPreis into the cost text box.
 */
using Landeno.FactoryLib;
using Landeno.ViewModel;
using Landeno.ViewModel.DataLayer;
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Landeno.View.Evaluation
{
    /// <summary>
    /// Interaktionslogik für PagePreisPlanung.xaml
    /// </summary>
    public partial class PagePreisPlanung : Page
    {
        private Landeno.Utillities.Utilities.CSV_Manager csv = new Landeno.Utillities.Utilities.CSV_Manager();

        public PagePreisPlanung()
        {
            InitializeComponent();
        }

        public void window_Activated()
        {
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                // The file is split on semicolons; a null result skips the price copy but still
                // binds the box.
                DataTable dtTemp = csv.GetDataTableISO("optionsdt.dat", ";", 0);
                // The start value is overwritten for each shipping row before it is compared.
                int id = -99;


                if (!ViewModel.ViewModel.SQL_Connection.SQLClient.Initialize(Settings.StrServer, Settings.StrUser, Settings.StrPass, Settings.StrDBName))
                {
                    MessageBox.Show("Keine Verbindung zur Datenbank");
                    Mouse.OverrideCursor = null;
                    return;
                }

                // The EKPreis column is added to the table that GetShippingTypes(true, true)
                // returns. The loops below and the box write and read that column, so they depend
                // on each call returning the same table.
                if (ViewModel.ViewModel.SQL_Connection.SQLClient.GetShippingTypes(true, true).Columns.IndexOf("EKPreis") == -1)
                {
                    ViewModel.ViewModel.SQL_Connection.SQLClient.GetShippingTypes(true, true).Columns.Add("EKPreis");
                }


                // Purchase prices come from optionsdt.dat, as on the cost page; rows match by ID.
                if ((dtTemp != null))
                {
                    foreach (DataRow drShippingTypes in ViewModel.ViewModel.SQL_Connection.SQLClient.GetShippingTypes(true, true).Rows)
                    {
                        // A non-numeric ID throws here, and the catch reports it, ending the load
                        // before the box is bound.
                        id = Convert.ToInt32(drShippingTypes["ID"].ToString());

                        foreach (DataRow drTemp in dtTemp.Rows)
                        {
                            // A file without an ID column matches no row, so EKPreis stays empty
                            // for every shipping type.
                            if (dtTemp.Columns.IndexOf("ID") != -1)
                            {
                                if (id == Convert.ToInt32(drTemp["ID"].ToString()))
                                {
                                    // When several file rows share an ID, the last one read wins.
                                    drShippingTypes["EKPreis"] = drTemp["EKPreis"];
                                }
                            }
                        }
                    }
                }

                CBVersandart.ItemsSource = ViewModel.ViewModel.SQL_Connection.SQLClient.GetShippingTypeDataTable().DefaultView;
                // Count - 1 selects the last entry; with an empty list it is -1, meaning no
                // selection.
                CBVersandart.SelectedIndex = CBVersandart.Items.Count - 1;

                Mouse.OverrideCursor = null;
            }
            catch (Exception exc)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + exc.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Hand);
                Mouse.OverrideCursor = null;
            }
        }

        private void CBVersandart_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A null SelectedValue gives null through ?., so no row matches and the text is left
            // unchanged; if several rows match, the last one's price stays.
            foreach (DataRow drRow in ViewModel.ViewModel.SQL_Connection.SQLClient.GetShippingTypeDataTable().Rows)
            {
                if (drRow["Versandart"].ToString() == CBVersandart.SelectedValue?.ToString())
                {
                    TBVersandkosten.Text = drRow["EKPreis"].ToString();
                }
            }
        }

        private void CBEazyAuktionTarif_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void ButtonCalculate_Click(object sender, RoutedEventArgs e)
        {
        }
    }
}
