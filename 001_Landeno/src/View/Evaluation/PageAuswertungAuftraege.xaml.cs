/*
 * A sales evaluation page loads order positions for a date range into a grid and exports them as
 * CSV. The month box fills both date pickers and the SQL client's time range. The load button
 * reads those pickers, connects, and picks the grid source from the last-purchase-price checkbox
 * and the Wawi minor version. Export takes the table behind the grid and hands it to the save
 * handler, which writes it through CSV_Manager. Each handler reports its errors in a message box
 * and resets the wait cursor.
 */
using Landeno.FactoryLib;
using Landeno.ViewModel;
using LiveCharts;
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Microsoft.Win32;
using Landeno.Model;
using Landeno.ViewModel.DataLayer;
using Landeno.Utillities.Utilities;

namespace Landeno.View.Evaluation
{
    /// <summary>
    /// Interaktionslogik für PageAuswertungAuftraege.xaml
    /// </summary>
    public partial class PageAuswertungAuftraege : Page
    {
        private Landeno.Utillities.Utilities.CSV_Manager csv = new Landeno.Utillities.Utilities.CSV_Manager();
        private MarketplaceModel mpModelEbay;
        private MarketplaceModel mpModelAmazon;
        private MarketplaceModel mpModelWebshop;
        /// <summary>
        /// The constructor gives this table its column layout, but export replaces it with the
        /// grid's table, so the file gets the grid's columns.
        /// </summary>
        private DataTable dtConverted = new DataTable();
        /// <summary>
        /// One dialog instance serves every save, and its filter and extension are set again before
        /// each showing.
        /// </summary>
        private SaveFileDialog saveFileDialog = new SaveFileDialog();

        public PageAuswertungAuftraege()
        {
            InitializeComponent();
            // Money columns are typed Decimal, while order number, platform and relative profit
            // stay strings, the DataTable default.
            dtConverted.Columns.Add("Auftragsnummer");
            dtConverted.Columns.Add("Plattform");
            dtConverted.Columns.Add("Erlös", Type.GetType("System.Decimal"));
            dtConverted.Columns.Add("Wareneinsatz", Type.GetType("System.Decimal"));
            dtConverted.Columns.Add("Versandkosten", Type.GetType("System.Decimal"));
            dtConverted.Columns.Add("Kosten der Warenabgabe", Type.GetType("System.Decimal"));
            dtConverted.Columns.Add("Nebenkosten Geldverkehr", Type.GetType("System.Decimal"));
            dtConverted.Columns.Add("Werbekosten", Type.GetType("System.Decimal"));
            dtConverted.Columns.Add("Rohgewinn absolut", Type.GetType("System.Decimal"));
            dtConverted.Columns.Add("Rohgewinn relativ");
            mpModelAmazon = new MarketplaceModel();
            mpModelEbay = new MarketplaceModel();
            mpModelWebshop = new MarketplaceModel();
        }


        private void GetSalesPositions_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                SalesInformation sInf = new SalesInformation();
                // If either picker has no date, .Value throws and the catch below reports it.
                sInf.InitComponents(dtStartDate.SelectedDate.Value, dtEndDate.SelectedDate.Value);
                // Only the start date is passed to the fill step; the end date reaches
                // SalesInformation through InitComponents.
                sInf.FillDataTable(dtStartDate.SelectedDate.Value);

                // The time range is handed to the SQL client before it connects; the checkbox path
                // below queries with it.
                ViewModel.ViewModel.SQL_Connection.SQLClient.SetTimeRangeSalesPositions(dtStartDate.SelectedDate, dtEndDate.SelectedDate);
                if (!ViewModel.ViewModel.SQL_Connection.SQLClient.Initialize(Settings.StrServer, Settings.StrUser, Settings.StrPass, Settings.StrDBName))
                {
                    MessageBox.Show("Keine Verbindung zur Datenbank");
                    Mouse.OverrideCursor = null;
                    return;
                }

                if (CheckBoxLetzterEK.IsChecked.Value)
                {
                    // A minor version above 5, for example 6, uses GetSalesPositions16; minor 5 or
                    // lower uses GetSalesPositions. Both get true as their argument.
                    if (ViewModel.ViewModel.SQL_Connection.SQLClient.GetCurrentWawiVersion().Minor > 5)
                    {
                        SalesGrid.ItemsSource = ViewModel.ViewModel.SQL_Connection.SQLClient.GetSalesPositions16(true).DefaultView;
                    }
                    else
                    {
                        SalesGrid.ItemsSource = ViewModel.ViewModel.SQL_Connection.SQLClient.GetSalesPositions(true).DefaultView;
                    }
                }
                else
                {
                    // Without the checkbox the grid shows the SalesInformation table filled above,
                    // although the connection check still had to pass.
                    SalesGrid.ItemsSource = sInf.DtSalesInformation.DefaultView;
                }

                // Columns are generated from the bound table, so switching between the sources
                // changes the visible columns.
                SalesGrid.AutoGenerateColumns = true;
                SalesGrid.CanUserAddRows = false;
                Mouse.OverrideCursor = null;
            }
            catch (Exception exc)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + exc.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Hand);
                Mouse.OverrideCursor = null;
            }
        }



        public void ProfitCalculation()
        {

        }

        private void ExportSalesPositions_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Exports the table the grid shows and keeps it for the save button.
                dtConverted = ((DataView)SalesGrid.ItemsSource).Table;
                // If the grid was never loaded, ItemsSource is null, reading Table throws and the
                // catch reports it before any dialog opens.
                Button_Click_Save(sender, e);
            }
            catch (Exception exc)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + exc.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Hand);
                Mouse.OverrideCursor = null;
            }
        }

        private void ComboBoxMonth_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                DateTime sDay = new DateTime();
                DateTime eDay = new DateTime();

                DateTime dTime = DateTime.Now;

                // Index 0 takes the current month and index 1 the month before today's. Any other
                // index leaves both days at default(DateTime), and those values are still written
                // to the client and pickers.
                if (ComboBoxMonth.SelectedIndex == 0)
                {
                    sDay = Month.GetFirstDayOfMonth(dTime);
                    eDay = Month.GetTheLastDayOfMonth(dTime);
                }
                else if (ComboBoxMonth.SelectedIndex == 1)
                {
                    sDay = Month.GetFirstDayOfMonth(dTime.AddMonths(-1));
                    eDay = Month.GetTheLastDayOfMonth(dTime.AddMonths(-1));
                }

                // The client's range and the pickers are set together, so a later load uses the
                // same dates either way.
                ViewModel.ViewModel.SQL_Connection.SQLClient.SetTimeRangeSalesPositions(sDay, eDay);
                dtStartDate.SelectedDate = sDay;
                dtEndDate.SelectedDate = eDay;
            }
            catch (Exception exc)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + exc.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Hand);
                Mouse.OverrideCursor = null;
            }
        }

        private void Button_Click_Save(object sender, RoutedEventArgs e)
        {
            try
            {
                // FilterIndex is 1-based, so 1 preselects the CSV entry.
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
            catch (Exception exc)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + exc.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Hand);
                Mouse.OverrideCursor = null;
            }
        }

        private void CheckBoxLetzterEK_Click(object sender, RoutedEventArgs e)
        {
            // Clicking the checkbox reloads the grid at once through the load handler, so the new
            // source takes effect without pressing the button.
            this.GetSalesPositions_Click(sender, e);
        }
    }
}
