/*
 * Edits cost settings in two grids. One holds shipping types loaded from the database, with an
 * EKPreis column filled from the semicolon-separated mapping file optionsdt.dat; the other holds a
 * monthly advertising table kept in CostSettings. window_Activated loads both grids.
 * Apply_Click_Save writes the shipping table to the mapping file, reloads it and stores
 * CostSettings. The mapping file links save and load: values entered in the EKPreis column come
 * back on the next load only through that file. The tariff combo box sets the fee fields in
 * CostSettings.
 */
using Landeno.FactoryLib;
using Landeno.Utillities.Utilities;
using Landeno.ViewModel.DataLayer;
using Landeno.ViewModel.ViewModel.SQL_Connection;
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Landeno.View.Desktop.View
{

    /// <summary>
    /// Interaktionslogik für PageProfitcenterCost.xaml
    /// </summary>
    public partial class PageProfitcenterCost : Page
    {

        #region PrivateVars
        /// <summary>
        /// Used for both the read and the write of optionsdt.dat.
        /// </summary>
        private readonly CSV_Manager csv = new CSV_Manager();
        private DataTable dt = new DataTable();
        private DataTable dtConverted = new DataTable();
        private readonly Microsoft.Win32.SaveFileDialog saveFileDialog = new Microsoft.Win32.SaveFileDialog();
        #endregion

        #region Logic
        public PageProfitcenterCost()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex, "Landeno-CS v" + Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                _ = Mouse.OverrideCursor = null;
            }
        }

        public void window_Activated()
        {
            try
            {
                // CostSettings.Read runs before FillAdvertisingCostGrid. That method binds to
                // dtAdvertisingtable and builds a default table only when it has fewer than five
                // columns, so reading first lets stored values take precedence over the default.
                FillDataTable();
                CostSettings.Read();
                FillAdvertisingCostGrid();
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex, "Landeno-CS v" + Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                _ = Mouse.OverrideCursor = null;
            }
        }

        private void Apply_Click_Save(object sender, RoutedEventArgs e)
        {
            try
            {
                // The file is written first because FillDataTable reads EKPreis values back from
                // it; with the order swapped, the reload would copy the previous file's values.
                // CostSettings.Write comes last and stores the advertising table and tariff
                // fields.
                csv.WriteDataTableISO("optionsdt.dat", SQLClient.GetShippingTypeDataTable(), 1);

                FillDataTable();
                CostSettings.Write();
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex, "Landeno-CS v" + Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                _ = Mouse.OverrideCursor = null;
            }
        }

        private void FillAdvertisingCostGrid()
        {
            // Fewer than five columns, for example an empty table, means there is no usable stored
            // table, so it is rebuilt. Rows are cleared before columns, then a date column and
            // four channel columns are added. Columns.Add with only a name creates string columns,
            // so the zeros below are stored as the text "0".
            if (CostSettings.dtAdvertisingtable.Columns.Count < 5)
            {
                CostSettings.dtAdvertisingtable.Clear();
                CostSettings.dtAdvertisingtable.Columns.Clear();
                CostSettings.dtAdvertisingtable.Columns.Add("Datum");
                CostSettings.dtAdvertisingtable.Columns.Add("Amazon");
                CostSettings.dtAdvertisingtable.Columns.Add("Ebay");
                CostSettings.dtAdvertisingtable.Columns.Add("Webshop");
                CostSettings.dtAdvertisingtable.Columns.Add("Andere");

                // Twelve rows, one per month: i = 1 gives a date string with day 01 and an
                // unpadded month 1, and i = 12 gives month 12; each channel cell starts at zero.
                for (var i = 1; i < 13; i++)
                {
                    CostSettings.dtAdvertisingtable.Rows.Add("01." + i.ToString() + ".2020", 0, 0, 0, 0);
                }
            }


            AdvertisingCostGrid.ItemsSource = CostSettings.dtAdvertisingtable.DefaultView;
            AdvertisingCostGrid.AutoGenerateColumns = true;
            AdvertisingCostGrid.CanUserAddRows = false;
        }

        private void FillDataTable()
        {
            try
            {
                // Wait cursor for the file read and database work; the early return, the normal
                // end and the catch each reset it to null.
                _ = Mouse.OverrideCursor = Cursors.Wait;
                var dtEKMapping = new DataTable();
                var nShippingTypeID = -99;



                // Reads the stored mapping before the database connection is checked; the null
                // check below guards its use.
                dtEKMapping = csv.GetDataTableISO("optionsdt.dat", ";", 0);

                if (!SQLClient.Initialize(Settings.StrServer, Settings.StrUser, Settings.StrPass, Settings.StrDBName))
                {
                    _ = MessageBox.Show("Keine Verbindung zur Datenbank", "Landeno Controlling Solution");
                    _ = Mouse.OverrideCursor = null;
                    return;
                }

                // Adds EKPreis only when it is missing, because adding an existing column name
                // throws DuplicateNameException; the check lets this run on every activation.
                if (SQLClient.GetShippingTypes(true, true).Columns.IndexOf("EKPreis") == -1)
                {
                    SQLClient.GetShippingTypes(true, true).Columns.Add("EKPreis");
                }


                // With a null mapping, the price copy is skipped and the grid is bound without
                // loaded values.
                if (dtEKMapping != null)
                {
                    foreach (DataRow row in SQLClient.GetShippingTypes(true, true).Rows)
                    {
                        nShippingTypeID = Convert.ToInt32(row["ID"].ToString());
                        // For each shipping row, every mapping row is checked, so when several
                        // mapping rows share an ID the last one wins. For example, shipping ID 3
                        // with mapping rows ID 3 → 4.50 and then ID 3 → 5.00 ends with 5.00. Rows
                        // without a match keep their current EKPreis. A non-numeric ID makes
                        // Convert.ToInt32 throw, and the catch reports it.
                        foreach (DataRow rowMapping in dtEKMapping.Rows)
                        {
                            // A mapping without an ID column is passed over row by row, so
                            // rowMapping["ID"] is never read and the loop does not fail.
                            if (dtEKMapping.Columns.IndexOf("ID") != -1)
                            {
                                if (nShippingTypeID == Convert.ToInt32(rowMapping["ID"].ToString()))
                                {
                                    row["EKPreis"] = rowMapping["EKPreis"];
                                }
                            }
                        }
                    }
                }


                // The grid binds to GetShippingTypeDataTable(), the same table that
                // Apply_Click_Save writes to the mapping file.
                ShippingCostGrid.ItemsSource = SQLClient.GetShippingTypeDataTable().DefaultView;
                ShippingCostGrid.AutoGenerateColumns = true;
                ShippingCostGrid.CanUserAddRows = false;
                _ = Mouse.OverrideCursor = null;
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex, "Landeno-CS v" + Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                _ = Mouse.OverrideCursor = null;
            }
        }

        private void ComboBoxEazyAuktion_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Each tariff sets nEazyAktionTarif, a base fee, fEazyAktionGebuehr as the base fee
            // divided by nEazyAktionTarif, and a surcharge; for example, Tarif 250 gives 29.99 /
            // 250 = 0.11996. The named tariffs need an exact text match, while the Flat branch
            // accepts any text containing "Flat".
            if (ComboBoxEazyAuktion.SelectedItem.ToString() == "Tarif 100")
            {
                CostSettings.nEazyAktionTarif = 100;
                CostSettings.fEazyAktionGrundgebuehr = 15.99;
                CostSettings.fEazyAktionGebuehr = (CostSettings.fEazyAktionGrundgebuehr / CostSettings.nEazyAktionTarif);
                CostSettings.fEazyAktionGebuehrZuschlag = 0.15;

            }
            else if (ComboBoxEazyAuktion.SelectedItem.ToString() == "Tarif 250")
            {
                CostSettings.nEazyAktionTarif = 250;
                CostSettings.fEazyAktionGrundgebuehr = 29.99;
                CostSettings.fEazyAktionGebuehr = (CostSettings.fEazyAktionGrundgebuehr / CostSettings.nEazyAktionTarif);
                CostSettings.fEazyAktionGebuehrZuschlag = 0.15;
            }
            else if (ComboBoxEazyAuktion.SelectedItem.ToString() == "Tarif 500")
            {
                CostSettings.nEazyAktionTarif = 500;
                CostSettings.fEazyAktionGrundgebuehr = 49.99;
                CostSettings.fEazyAktionGebuehr = (CostSettings.fEazyAktionGrundgebuehr / CostSettings.nEazyAktionTarif);
                CostSettings.fEazyAktionGebuehrZuschlag = 0.15;
            }
            else if (ComboBoxEazyAuktion.SelectedItem.ToString() == "Tarif 1000")
            {
                CostSettings.nEazyAktionTarif = 1000;
                CostSettings.fEazyAktionGrundgebuehr = 89.99;
                CostSettings.fEazyAktionGebuehr = (CostSettings.fEazyAktionGrundgebuehr / CostSettings.nEazyAktionTarif);
                CostSettings.fEazyAktionGebuehrZuschlag = 0.12;
            }
            else if (ComboBoxEazyAuktion.SelectedItem.ToString() == "Tarif 2500")
            {
                CostSettings.nEazyAktionTarif = 2500;
                CostSettings.fEazyAktionGrundgebuehr = 139.00;
                CostSettings.fEazyAktionGebuehr = (CostSettings.fEazyAktionGrundgebuehr / CostSettings.nEazyAktionTarif);
                CostSettings.fEazyAktionGebuehrZuschlag = 0.08;
            }
            else if (ComboBoxEazyAuktion.SelectedItem.ToString() == "Tarif 5000")
            {
                CostSettings.nEazyAktionTarif = 5000;
                CostSettings.fEazyAktionGrundgebuehr = 199.00;
                CostSettings.fEazyAktionGebuehr = (CostSettings.fEazyAktionGrundgebuehr / CostSettings.nEazyAktionTarif);
                CostSettings.fEazyAktionGebuehrZuschlag = 0.06;
            }
            else if (ComboBoxEazyAuktion.SelectedItem.ToString() == "Tarif 10000")
            {
                CostSettings.nEazyAktionTarif = 10000;
                CostSettings.fEazyAktionGrundgebuehr = 299.00;
                CostSettings.fEazyAktionGebuehr = (CostSettings.fEazyAktionGrundgebuehr / CostSettings.nEazyAktionTarif);
                CostSettings.fEazyAktionGebuehrZuschlag = 0.04;
            }
            else if (ComboBoxEazyAuktion.SelectedItem.ToString().Contains("Flat"))
            {
                // With a count of 1, the division leaves the full 399.00 as fEazyAktionGebuehr.
                CostSettings.nEazyAktionTarif = 1;
                CostSettings.fEazyAktionGrundgebuehr = 399.00;
                CostSettings.fEazyAktionGebuehr = (CostSettings.fEazyAktionGrundgebuehr / CostSettings.nEazyAktionTarif);
                CostSettings.fEazyAktionGebuehrZuschlag = 0;
            }
            else
            {
                // The count is 0 here, so the division used in the other branches is skipped; a
                // double divided by zero would give infinity.
                CostSettings.nEazyAktionTarif = 0;
                CostSettings.fEazyAktionGrundgebuehr = 14.99;
                // No article is included, so each one costs the surcharge.
                CostSettings.fEazyAktionGebuehr = 0.15;
                CostSettings.fEazyAktionGebuehrZuschlag = 0.15;
            }
        }

        private void ExportCost_Click(object sender, RoutedEventArgs e)
        {
        }

        private void CostImport_Click(object sender, RoutedEventArgs e)
        {


        }
        #endregion

    }
}
