/*
 * Imports a semicolon-separated CSV file into dt, converts it with ConvertPortokasseDataTable and
 * writes the result to a CSV file the user chooses, showing each stage in PortoGrid. Import has to
 * run before export, because export converts whatever dt holds. Save writes dtConverted, which
 * remains the empty table from field initialization until an export has run. The import, export
 * and save handlers catch any error and show it in a message box.
 */
using Landeno.Utillities.Utilities;
using Landeno.ViewModel.DataLayer;
using Microsoft.Win32;
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Landeno.View.Payment
{
    /// <summary>
    /// Interaktionslogik für PortokassePage.xaml
    /// </summary>
    public partial class PortokassePage : Page
    {
        #region PrivateVars
        private readonly CSV_Manager csv = new CSV_Manager();
        /// <summary>
        /// Holds the last imported table and is replaced on each confirmed import.
        /// </summary>
        private DataTable dt = new DataTable();
        private DataTable dtConverted = new DataTable();
        private readonly SaveFileDialog saveFileDialog = new SaveFileDialog();
        #endregion
        #region Logic
        public PortokassePage()
        {
            InitializeComponent();
        }
        #endregion

        private void Button_ImportPorto(object sender, RoutedEventArgs e)
        {
            try
            {
                Microsoft.Win32.OpenFileDialog OpFileDialog = new Microsoft.Win32.OpenFileDialog();
                OpFileDialog.Filter = "CSV Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
                OpFileDialog.FilterIndex = 1;
                OpFileDialog.RestoreDirectory = true;

                if (OpFileDialog.ShowDialog() == true)
                {
                    dt = csv.GetDataTable(OpFileDialog.FileName, ";", 0, 15);
                    // An empty import leaves the grid bound to its previous source, while dt has
                    // already been replaced by the empty table.
                    if (dt.Rows.Count > 0)
                    {
                        PortoGrid.ItemsSource = dt.DefaultView;
                        PortoGrid.AutoGenerateColumns = true;
                        PortoGrid.CanUserAddRows = false;
                    }
                }
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex, "Landeno-CS v" + Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                _ = Mouse.OverrideCursor = null;
            }
        }

        private void Button_Click_Export(object sender, RoutedEventArgs e)
        {
            try
            {
                ConvertPortokasseDataTable convPorto = new ConvertPortokasseDataTable();
                // The cast throws when IsChecked is null, which is the checkbox's indeterminate
                // state, and the catch then reports it.
                dtConverted = convPorto.GetDataTable(dt, (bool)bShrink.IsChecked);

                Microsoft.Win32.SaveFileDialog SaveFileDialog = new Microsoft.Win32.SaveFileDialog();
                SaveFileDialog.Filter = "CSV Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
                SaveFileDialog.FilterIndex = 1;
                SaveFileDialog.DefaultExt = ".csv";
                SaveFileDialog.RestoreDirectory = true;
                SaveFileDialog.RestoreDirectory = true;

                // Cancelling the dialog skips the write, but the grid still switches to the
                // converted table below.
                if (SaveFileDialog.ShowDialog() == true)
                {
                    csv.WriteDataTable(SaveFileDialog.FileName, dtConverted, 1);
                }
                // Showing the converted table lets the user check the result that
                // Button_Click_Save will write again.
                PortoGrid.ItemsSource = dtConverted.DefaultView;
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex, "Landeno-CS v" + Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                _ = Mouse.OverrideCursor = null;
            }
        }

        private void Button_Click_Save(object sender, RoutedEventArgs e)
        {
            try
            {
                Microsoft.Win32.SaveFileDialog SaveFileDialog = new Microsoft.Win32.SaveFileDialog();
                SaveFileDialog.Filter = "CSV Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
                SaveFileDialog.FilterIndex = 1;
                SaveFileDialog.DefaultExt = ".csv";
                SaveFileDialog.RestoreDirectory = true;

                if (SaveFileDialog.ShowDialog() == true)
                {
                    // Writes the table from the last export without converting again, so a second
                    // save puts the same data into another file.
                    csv.WriteDataTable(SaveFileDialog.FileName, dtConverted, 1);
                }
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex, "Landeno-CS v" + Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                _ = Mouse.OverrideCursor = null;
            }
        }
    }
}
