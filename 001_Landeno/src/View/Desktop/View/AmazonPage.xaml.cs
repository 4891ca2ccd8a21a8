/*
 * Loads an Amazon CSV export into a grid, turns it into a converted table and writes that table
 * back out as CSV. Import fills the dt field, Export reads dt and fills dtConverted, and Save
 * writes dtConverted again. Import has to run before Export, and Export before Save, for either
 * output to hold imported data.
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

namespace Landeno.View.Desktop.View
{
    public partial class AmazonPage : Page
    {
        private CSV_Manager csv = new CSV_Manager();
        private DataTable dt = new DataTable();
        private DataTable dtConverted = new DataTable();
        SaveFileDialog saveFileDialog = new SaveFileDialog();
        public AmazonPage()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Asks for a CSV file, reads it with a comma delimiter and binds the result to the grid
        /// with generated columns. The last argument is 16 when bAmaPay is checked and 0 otherwise.
        /// If the dialog is cancelled, dt keeps its earlier contents and is bound again.
        /// </summary>
        private void Button_ImportAmazon(object sender, RoutedEventArgs e)
        {
            OpenFileDialog saveFileDialog = new OpenFileDialog();
            saveFileDialog.Filter = "CSV Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;

            int nNumber = 10;
            if (saveFileDialog.ShowDialog() == true)
            {
                this.dt.Clear();
                SQLClient.ClearSalesDataTable();
                if (this.bAmaPay.IsChecked.Value)
                {
                    nNumber = 16;
                }
                else
                {
                    nNumber = 0;
                }
                this.dt = this.csv.GetDataTable(saveFileDialog.FileName, ",", 6, nNumber);
            }

            // A null table from GetDataTable is logged, and the grid keeps its old source.
            if(dt == null)
            {
                LogWrite.Error("DataTabble in Import Amazon ist null");
                return;
            }
            AmazonGrid.ItemsSource = this.dt.DefaultView;
            AmazonGrid.AutoGenerateColumns = true;
            AmazonGrid.CanUserAddRows = false;
        }

        /// <summary>
        /// Converts dt using the bShrink and bAmaPay flags, asks for a target file and writes the
        /// result. The grid then shows the converted table even when the dialog was cancelled. Any
        /// exception, including one from a null dt, is only logged.
        /// </summary>
        private void Button_Click_Export(object sender, RoutedEventArgs e)
        {
            try
            {
                CSV_Manager csv = new CSV_Manager();
                ConvertAmazonDataTable oCSV = new ConvertAmazonDataTable();
                this.dtConverted = oCSV.GetDataTable(this.dt, this.bShrink.IsChecked.Value, this.bAmaPay.IsChecked.Value);
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "CSV Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
                saveFileDialog.FilterIndex = 1;
                saveFileDialog.DefaultExt = ".csv";
                saveFileDialog.RestoreDirectory = true;
                if (saveFileDialog.ShowDialog() == true)
                {
                    csv.WriteDataTable(saveFileDialog.FileName, this.dtConverted, 1);
                }
                if(dtConverted != null) this.AmazonGrid.ItemsSource = this.dtConverted.DefaultView;
            }
            catch (Exception)
            {
                LogWrite.Error("DataTabble in Converted Amazon ist null");
            }
        }

        /// <summary>
        /// Writes dtConverted as it stands without converting again. Before any Export, this is the
        /// empty table created with the page.
        /// </summary>
        private void Button_Click_Save(object sender, RoutedEventArgs e)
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
    }
}
