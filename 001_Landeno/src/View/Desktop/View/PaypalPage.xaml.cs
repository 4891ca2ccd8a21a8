/*
 * Lets the user load a PayPal CSV into a grid, convert it and write it back out as CSV. Import
 * fills dt, export turns dt into dtConverted through ConvertPaypalDataTable and shows it, and save
 * writes dtConverted again, so save only has converted rows after an export has run. All three
 * handlers share the one CSV_Manager and SaveFileDialog, and each reports any exception in a
 * message box instead of letting it escape.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Landeno.ViewModel.DataLayer;
using Landeno.ViewModel.ViewModel;
using System.Data;
using Landeno.Utillities.Utilities;
using Microsoft.Win32;

namespace Landeno.View.Desktop.View
{
    /// <summary>
    /// Interaktionslogik für PaypalPage.xaml
    /// </summary>
    public partial class PaypalPage : Page
    {
        CSV_Manager csv = new CSV_Manager();
        DataTable dt = new DataTable();
        DataTable dtConverted = new DataTable();
        /// <summary>
        /// One dialog instance serves both export and save, so its filter settings and the last
        /// chosen file name carry over between them.
        /// </summary>
        SaveFileDialog saveFileDialog = new SaveFileDialog();

        public PaypalPage()
        {
            InitializeComponent();
        }

        #region Button Click
        //Button Paypal importieren
        private void Button_ImportPaypal(object sender, RoutedEventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "CSV Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
                openFileDialog.FilterIndex = 1;
                openFileDialog.RestoreDirectory = true;
             
                
                if (openFileDialog.ShowDialog() == true)
                {
                    //Import Bestellungen
                    dt = csv.GetDataTable(openFileDialog.FileName, ",", 0, 0);
                    if(dt == null)
                    {
                        dt = csv.GetDataTable(openFileDialog.FileName, ";", 0, 0);
                    }
                    if(dt == null)
                    {
                        MessageBox.Show("Keine Daten in der Datei gefunden");
                        return;
                    }
                    // An empty table leaves the grid bound to whatever it showed before, though dt
                    // itself now holds the empty table.
                    if (dt.Rows.Count > 0)
                    {
                        PaypalGrid.ItemsSource = dt.DefaultView;
                        PaypalGrid.AutoGenerateColumns = true;
                        PaypalGrid.CanUserAddRows = false; //Zeilengenerator in der PaypalGrid ausschalten.
                    }
                   
                }
               
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }
        //Button Paypal exportieren
        private void Button_Click_Export(object sender, RoutedEventArgs e)
        {
            try
            {
                saveFileDialog.Filter = "CSV Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
                saveFileDialog.FilterIndex = 1;
                saveFileDialog.DefaultExt = ".csv";
                saveFileDialog.RestoreDirectory = true;
                ConvertPaypalDataTable convertPaypal = new ConvertPaypalDataTable();
                // Conversion runs before the dialog opens, so dtConverted is replaced and the grid
                // switches to it even if the user cancels. Before any import, dt is the empty
                // table created with the field.
                dtConverted = convertPaypal.GetDataTable(dt);

                if (saveFileDialog.ShowDialog() == true)
                {
                    csv.WriteDataTable(saveFileDialog.FileName, dtConverted, 1);
                }
                PaypalGrid.ItemsSource = dtConverted.DefaultView;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }
        //Button Paypal speichern
        private void Button_Click_Save(object sender, RoutedEventArgs e)
        {
            try
            {
                saveFileDialog.Filter = "CSV Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
                saveFileDialog.FilterIndex = 1;
                saveFileDialog.DefaultExt = ".csv";
                saveFileDialog.RestoreDirectory = true;

                //CSV schreiben
                if (saveFileDialog.ShowDialog() == true)
                {
                    csv.WriteDataTable(saveFileDialog.FileName, dtConverted, 1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }
        #endregion Button Click


    }
}
