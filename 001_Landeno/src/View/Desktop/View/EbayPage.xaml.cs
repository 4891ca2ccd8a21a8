/*
 * Loads a semicolon-delimited eBay CSV export into a grid, converts it with ConvertAydenDataTable
 * and writes the result as CSV. The handlers share the csv, dt and dtConverted fields: Import sets
 * dt, Export reads dt and sets dtConverted, and Save writes dtConverted again. In every handler,
 * errors are shown in a message box with the full exception text, and the wait-cursor override is
 * cleared so the cursor returns to normal.
 */
using System;
using System.IO.Packaging;
using System.Windows;
using System.Windows.Controls;
using Landeno.Utillities.Utilities;
using System.Data;
using Landeno.ViewModel.DataLayer;
using Landeno.ViewModel.ViewModel.SQL_Connection;
using Microsoft.Win32;
using System.Windows.Input;

namespace Landeno.View.Desktop.View
{
    public partial class EbayPage : Page
    {
        private CSV_Manager csv = new CSV_Manager();
        private DataTable dt = new DataTable();
        private DataTable dtConverted = new DataTable();
        SaveFileDialog saveFileDialog = new SaveFileDialog();
        public EbayPage()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Reads the chosen file with ';' as delimiter and the fixed arguments 7 and 0. When
        /// GetDataTable returns null, dt becomes null as well, so a later Export hands null to the
        /// converter.
        /// </summary>
        private void Button_ImportEbay(object sender, RoutedEventArgs e)
        {
            try
            {
                OpenFileDialog saveFileDialog = new OpenFileDialog();
                saveFileDialog.Filter = "CSV Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
                saveFileDialog.FilterIndex = 1;
                saveFileDialog.RestoreDirectory = true;

                if (saveFileDialog.ShowDialog() == true)
                {
                    this.dt = this.csv.GetDataTable(saveFileDialog.FileName, ";", 7, 0);
                    if (dt != null)
                    {
                        // The grid is rebound only when the table has at least one row. An empty
                        // file therefore leaves the previous view on screen while dt already holds
                        // the empty table.
                        if (this.dt.Rows.Count > 0)
                        {
                            EbayGrid.ItemsSource = this.dt.DefaultView;
                            EbayGrid.AutoGenerateColumns = true;
                            EbayGrid.CanUserAddRows = false;
                        }
                    }
                    else
                    {
                        //Anzeige der Fehlermeldung
                        MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + "Datei konnte nicht geladen werden. " +
                            "Siehe LogFile",
                       "Landeno-CS v" + Landeno.ViewModel.DataLayer.Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                        Mouse.OverrideCursor = null;
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(),
                        "Landeno-CS v" + Landeno.ViewModel.DataLayer.Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Passes dt, the FileType of the shared csv instance that performed the import, and the
        /// bShrink flag to the converter.
        /// </summary>
        private void Button_Click_Export(object sender, RoutedEventArgs e)
        {
            try
            {
                ConvertAydenDataTable oCSV = new ConvertAydenDataTable();
                DataTable dtResult = oCSV.GetDataTable(this.dt, this.csv.FileType, this.bShrink.IsChecked.Value);
                // A null result is logged and the method returns before dtConverted or the grid
                // change. A later Save then still writes the previous conversion.
                if (dtResult == null)
                {
                    Landeno.Utillities.Utilities.LogWrite.Error("AydenConvert: DataTable == NULL");
                    return;
                }
                this.dtConverted = dtResult;
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "CSV Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
                saveFileDialog.FilterIndex = 1;
                saveFileDialog.DefaultExt = ".csv";
                saveFileDialog.RestoreDirectory = true;
                saveFileDialog.RestoreDirectory = true;
                if (saveFileDialog.ShowDialog() == true)
                {
                    this.csv.WriteDataTable(saveFileDialog.FileName, this.dtConverted, 1);
                }
                // The converted table is shown whether or not a file was written.
                this.EbayGrid.ItemsSource = this.dtConverted.DefaultView;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(),
                        "Landeno-CS v" + Landeno.ViewModel.DataLayer.Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Writes dtConverted without converting again. Before a successful Export, this is the
        /// empty table the field started with.
        /// </summary>
        private void Button_Click_Save(object sender, RoutedEventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "CSV Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
                saveFileDialog.FilterIndex = 1;
                saveFileDialog.DefaultExt = ".csv";
                saveFileDialog.RestoreDirectory = true;
                if (saveFileDialog.ShowDialog() == true)
                {
                    this.csv.WriteDataTable(saveFileDialog.FileName, this.dtConverted, 1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(),
                        "Landeno-CS v" + Landeno.ViewModel.DataLayer.Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }
    }
}
