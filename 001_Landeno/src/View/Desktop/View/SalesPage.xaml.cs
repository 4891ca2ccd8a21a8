/*
 * Sums sales per payment channel for a chosen date range, shows gross totals on the page and hands
 * net figures and channel shares to DashboardProperty, then lets the user export and save the
 * sales table as CSV. The range reaches SQL_Connection.SQLClient either from the month combo box,
 * which also sets the two date pickers, or from the pickers themselves when sales are fetched.
 * GetSales_Click fills the grid from the client's sales model and adds credit rows to it, and
 * ExportSales_Click converts that same table into dtConverted, which Button_Click_Save writes
 * again. Errors are shown in message boxes, and the fetch resets the wait cursor on each way out.
 */
using Landeno.ViewModel.DataLayer;
using Landeno.ViewModel.ViewModel;
using SQL_Connection = Landeno.ViewModel.ViewModel.SQL_Connection;
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using Landeno.Utillities.Utilities;
using Microsoft.Win32;

namespace Landeno.View.Desktop.View
{
    /// <summary>
    /// Interaktionslogik für SalesPage.xaml
    /// </summary>
    public partial class SalesPage : Page
    {
        CSV_Manager csv = new CSV_Manager();
        DataTable dt = new DataTable();
        DataTable dtConverted = new DataTable();
        /// <summary>
        /// Shared by export and save, so its settings and the file name picked in one carry over to
        /// the other.
        /// </summary>
        SaveFileDialog saveFileDialog = new SaveFileDialog();
        /// <summary>
        /// Umsatz
        /// </summary>
        public SalesPage()
        {

            // A failure while building the controls is shown in a message box, and the constructor
            // still completes instead of throwing.
            try
            {
                InitializeComponent();
            }
            catch(Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }

        #region Scroll Viewer
        /// <summary>
        /// Ändert, wie viel gescrollt werden soll
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            try
            {
                ScrollViewer scrollviewer = (ScrollViewer)sender;   //Konvertiere den sender (den Scrollbalken) in ein Scrollviewer.
                // One notch of a standard wheel gives a Delta of 120; rolling away from the user
                // gives a positive Delta, which lowers the offset by 120 and moves the view toward
                // the top.
                scrollviewer.ScrollToVerticalOffset(scrollviewer.VerticalOffset - e.Delta); //Scroll eine feste Anzahl von Pixeln beim scrollen ein (e.Delta bestimmt den Wert des scrollings.
                e.Handled = true;   //Setz das Handled auf true damit das Control-Element von der Scrollbarsichtbarkeit überprüfung nicht mehr kommt.
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }
        #endregion

        #region Button Click
        private void GetSales_Click(object sender, RoutedEventArgs e)
        {
            // The channel and total sums are locals starting at zero, so each click recomputes
            // them from the database instead of adding to an earlier run.
            decimal umsatzEbay = 0; //Initalisierung mit 0.
            decimal umsatzAmazon = 0;
            decimal umsatzWeb = 0;
            decimal umsatzgesamt = 0;
            decimal gutschriften = 0;
            decimal umsatzinklMWST = 0;
            int itemCount = 0;
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                // The pickers are read again here even when the month box already set a range, so
                // a date changed by hand after choosing a month wins. SelectedDate is nullable, so
                // an empty picker passes null.
                SQL_Connection.SQLClient.SetTimeRange(dtStartDate.SelectedDate, dtEndDate.SelectedDate);  //Auslesen des Datums für die Datenbankabfrage

                // Settings are read on each click; a failed connect shows a message, resets the
                // wait cursor set just above and leaves the grid and totals unchanged.
                if (!SQL_Connection.SQLClient.Initialize(Settings.StrServer, Settings.StrUser, Settings.StrPass, Settings.StrDBName))
                {
                    MessageBox.Show("Keine Verbindung zur Datenbank");
                    Mouse.OverrideCursor = null;
                    return;
                }
                // GetSales is called once and its rows are read in order; the Zahlungsname column
                // picks the channel and the Umsatz column gives the amount.
                foreach (DataRow dataRow in SQL_Connection.SQLClient.GetSales().Rows) //Auslesen des Umsatzes der Datenbankabfrage
                {
                   string strPaymentnameCheck = dataRow["Zahlungsname"].ToString();
                    string strPaymentnameCheckEbay = dataRow["Zahlungsname"].ToString();
                    // Only the spellings ebay, Ebay and eBay match, and eBay is tested before
                    // Amazon, so a name containing both counts as eBay; a name matching neither,
                    // including an empty one, falls to the web shop sum.
                    if (strPaymentnameCheck.Contains("ebay") || strPaymentnameCheck.Contains("Ebay") || strPaymentnameCheck.Contains("eBay"))
                    {
                        // A value that cannot be converted is reported and left out of this sum;
                        // the same value fails again at the gross total below, so the user sees
                        // two messages for one row. A database null reaches the general catch,
                        // since converting DBNull throws InvalidCastException.
                        try
                        {
                            umsatzEbay += Convert.ToDecimal(dataRow["Umsatz"]);
                        }
                        catch (FormatException)
                        {
                            MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + dataRow["Umsatz"]?.ToString() + " enthält keine Zahlen", "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                        catch (OverflowException)
                        {
                            MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + dataRow["Umsatz"]?.ToString() + " kann nicht zu Decimal konvertiert werden.", "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + dataRow["Umsatz"]?.ToString() + " " + ex?.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                        }

                    }
                    else if (strPaymentnameCheckEbay.Contains("Amazon") || strPaymentnameCheckEbay.Contains("amazon"))
                    {
                        try
                        {
                            umsatzAmazon += Convert.ToDecimal(dataRow["Umsatz"]);
                        }
                        catch (FormatException)
                        {
                            MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + dataRow["Umsatz"]?.ToString() + " enthält keine Zahlen", "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                        catch (OverflowException)
                        {
                            MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + dataRow["Umsatz"]?.ToString() + " kann nicht zu Decimal konvertiert werden.", "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + dataRow["Umsatz"]?.ToString() + " " + ex?.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                        }

                    }
                    else 
                    {
                        try
                        {
                            umsatzWeb += Convert.ToDecimal(dataRow["Umsatz"]);
                        }
                        catch (FormatException)
                        {
                            MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + dataRow["Umsatz"]?.ToString() + " enthält keine Zahlen", "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                        catch (OverflowException)
                        {
                            MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + dataRow["Umsatz"]?.ToString() + " kann nicht zu Decimal konvertiert werden.", "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + dataRow["Umsatz"]?.ToString() + " " + ex?.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                        }

                    }
                    // The gross total has its own conversion after the channel branch, so every
                    // row adds here once, whatever its payment name, and the three channel sums
                    // together equal this total.
                    try
                    {
                        umsatzinklMWST += Convert.ToDecimal(dataRow["Umsatz"]);

                    }
                    catch (FormatException)
                    {
                        MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + dataRow["Umsatz"]?.ToString() + " enthält keine Zahlen", "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                    catch (OverflowException)
                    {
                        MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + dataRow["Umsatz"]?.ToString() + " kann nicht zu Decimal konvertiert werden.", "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + dataRow["Umsatz"]?.ToString() + " " + ex?.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                    
                    itemCount++;
                }
                //Auslesen der Gutschriften
                foreach (DataRow dataRow in SQL_Connection.SQLClient.GetInvoceCorrections().Rows)
                {

                    // Each credit row is copied into the sales model's table, so the grid bound
                    // below lists credits next to the sales; the copy happens even when the row's
                    // amount then fails to convert.
                    SQL_Connection.SQLClient.GetSalesModel().SalesDataTable.ImportRow(dataRow);  //Gutschriftenbezogene Rechnungen in SalesDataTable einfügen

                    try
                    {
                        gutschriften += Convert.ToDecimal(dataRow["Umsatz"]);
                    }
                    catch (FormatException)
                    {
                        MessageBox.Show("Es ist ein Fehler aufgetreten! Gutschriften \n\n " + dataRow["Umsatz"]?.ToString() + " enthält keine Zahlen", "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                    catch (OverflowException)
                    {
                        MessageBox.Show("Es ist ein Fehler aufgetreten! Gutschriften \n\n " + dataRow["Umsatz"]?.ToString() + " kann nicht zu Decimal konvertiert werden.", "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Es ist ein Fehler aufgetreten! Gutschriften \n\n " + dataRow["Umsatz"]?.ToString() + " " + ex?.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }

                // Bound after the credit loop so the view already holds the imported credit rows;
                // turning off CanUserAddRows hides the empty new-row line at the bottom.
                SalesGrid.ItemsSource = SQL_Connection.SQLClient.GetSalesModel().SalesDataTable.DefaultView;
                SalesGrid.AutoGenerateColumns = true;
                SalesGrid.CanUserAddRows = false;

                // The labels get the gross figures with VAT, so they must be set before the
                // division below. The format 0.## prints at most two decimals and drops trailing
                // zeros, e.g. 238.00 shows as 238 and 23.80 as 23.8.
                Sales.Content = umsatzinklMWST.ToString("0.##") + " €";
                Credit.Content = gutschriften.ToString("0.##") + " €";

                //Umsatz und Gutschriften ohne MWST
                decimal mwst = new decimal(1.19);
                // Each gross figure is divided by 1.19 to take out 19 percent VAT, e.g. 238 / 1.19
                // = 200 and 23.8 / 1.19 = 20.
                umsatzinklMWST = (umsatzinklMWST / mwst);
                gutschriften = (gutschriften / mwst);
                umsatzAmazon = (umsatzAmazon / mwst);
                umsatzEbay = (umsatzEbay / mwst);
                umsatzWeb = (umsatzWeb / mwst);
                // With the figures above this gives 200 - 20 = 180; if credits exceed sales the
                // net total is negative.
                umsatzgesamt = (umsatzinklMWST - gutschriften);

                // Unlike the gross labels above, these strings carry the net values.
                DashboardProperty.DcUmsatz = umsatzinklMWST.ToString("0.##");
                DashboardProperty.DcGutschriften = gutschriften.ToString("0.##");
                DashboardProperty.DcGesamtsumme = umsatzgesamt.ToString("0.##");
                DashboardProperty.DcAmazonsumme = umsatzAmazon.ToString("0.##");
                DashboardProperty.DcEbaysumme = umsatzEbay.ToString("0.##");
                DashboardProperty.DcWebshopsumme = umsatzWeb.ToString("0.##");

                // Each share is set only when its amount is positive; otherwise it shows 0, not
                // the value from an earlier run.
                DashboardProperty.DcGesamtsummeRel = DashboardProperty.DcAmazonsummeRel = DashboardProperty.DcEbaysummeRel = DashboardProperty.DcWebshopsummeRel = "0";
                // Dividing the total by itself gives 100 whenever it is positive, so this share
                // only shows whether the net total is above zero.
                if (umsatzgesamt > 0)
                {
                    DashboardProperty.DcGesamtsummeRel = ((umsatzgesamt / umsatzgesamt *100)).ToString("0.##");
                }
                if (umsatzAmazon > 0)
                {
                    // The share is measured against the net sales before credits, e.g. 45 / 180 *
                    // 100 = 25, so the channels add up to 100.
                    DashboardProperty.DcAmazonsummeRel = ((umsatzAmazon / umsatzinklMWST * 100)).ToString("0.##");
                }
                if (umsatzEbay > 0)
                {
                    DashboardProperty.DcEbaysummeRel = ((umsatzEbay / umsatzinklMWST * 100)).ToString("0.##");
                }
                if (umsatzWeb > 0)
                {
                    DashboardProperty.DcWebshopsummeRel = ((umsatzWeb / umsatzinklMWST * 100)).ToString("0.##");
                }

                // The wait cursor is reset only after every label and dashboard value has been
                // set.
                Mouse.OverrideCursor = null;
            }
            catch (Exception ex)
            {
                // Any error outside the per-row conversions, such as a failed query, ends the run
                // here; labels and dashboard values not yet written keep their earlier contents.
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }
        #endregion Button Click

        /// <summary>
        /// Die ausgewählte Monatsauswahl wird hiernach im Datepicker angezeigt
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBoxMonth_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                DateTime dtStart = new DateTime();
                DateTime dtEnd = new DateTime();
                DateTime datenow = DateTime.Now;
                // Index 0 takes the current month and index 1 the previous one; any other index
                // leaves both dates at DateTime's default value, which is then passed on and shown
                // in the pickers.
                if (ComboBoxMonth.SelectedIndex == 0)
                {
                    dtStart = Month.GetFirstDayOfMonth(datenow);    //Hole das Datum des ersten Tages des aktuellen Monats
                    dtEnd = Month.GetTheLastDayOfMonth(datenow);    //Hole das Datum des letztem Tages des aktuellen Monats
                }
                else if (ComboBoxMonth.SelectedIndex == 1)
                {
                    // AddMonths(-1) steps back before the month bounds are taken, so in January
                    // this gives December of the year before.
                    dtStart = Month.GetFirstDayOfMonth(datenow.AddMonths(-1));             //Hole das Datum des ersten Tages des letzten Monats
                    dtEnd = Month.GetTheLastDayOfMonth(datenow.AddMonths(-1));
                }
                // The range is set on the client here and shown in the pickers too, so a later
                // fetch, which reads the pickers, asks for the same range.
                SQL_Connection.SQLClient.SetTimeRange(dtStart, dtEnd);  //Bereite Datum für die Datenbankabfrage vor.
                dtStartDate.SelectedDate = dtStart; //Zeige die ausgewählte Zeit im Datepicker an
                dtEndDate.SelectedDate = dtEnd;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
           
        }

        #region Button Click
        //Button Daten exportieren
        private void ExportSales_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Converts the sales model's table, including credit rows if a fetch has run,
                // before the dialog opens; the bShrink check box state is passed as the
                // converter's second argument.
                Mouse.OverrideCursor = Cursors.Wait;
                ConvertSalesDataTable convertPaypal = new ConvertSalesDataTable();
                dtConverted=convertPaypal.GetDataTable(SQL_Connection.SQLClient.GetSalesModel().SalesDataTable, (bool)bShrink.IsChecked);

                saveFileDialog.Filter = "CSV Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
                saveFileDialog.FilterIndex = 1;
                saveFileDialog.DefaultExt = ".csv";
                saveFileDialog.RestoreDirectory = true;

                // Cancelling the dialog skips the write, but the grid below still switches to the
                // converted table.
                if (saveFileDialog.ShowDialog() == true)
                {
                    csv.WriteDataTable(saveFileDialog.FileName, dtConverted, 1);    //CSV schreiben
                }
                SalesGrid.ItemsSource = dtConverted.DefaultView;
                Mouse.OverrideCursor = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }
        //Button Daten speichern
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
                    // Writes dtConverted, which holds the empty table from the field until an
                    // export has run; this handler converts nothing itself.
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
