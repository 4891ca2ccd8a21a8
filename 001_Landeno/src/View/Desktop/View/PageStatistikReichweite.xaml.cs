/*
 * Computes, for each article, how many days the stock lasts from the stock, sales and order
 * quantities SQLClient returns, and shows the result in a grid. window_Activated connects and
 * fills the supplier list. Button_Click_Abrufen reconnects, has SQLClient build its stock-range
 * and open-orders tables, adds computed columns and fills them row by row. Export converts that
 * same SQLClient table and writes it to CSV. The Return key in the search box and three of the
 * checkboxes rerun the whole calculation, so the grid is rebuilt from the database each time.
 */
using Landeno.Utillities.Utilities;
using Landeno.ViewModel.DataLayer;
using Landeno.ViewModel.ViewModel.SQL_Connection;
using Microsoft.Win32;
using System;
using System.Data;
using System.Windows;
using System.Windows.Input;

namespace Landeno.View.Desktop.View
{
    public partial class PageStatistikReichweite
    {
        /// <summary>
        /// Viewing period in days, read from the Range box on each fetch. It is the multiplier for
        /// the coverage and the divisor for the daily average.
        /// </summary>
        private int nBetrachtungszeitraum;
        private CSV_Manager csv = new CSV_Manager();
        private DataTable dt = new DataTable();
        private DataTable dtConverted = new DataTable();
        SaveFileDialog saveFileDialog = new SaveFileDialog();
        public PageStatistikReichweite()
        {
            // Errors while loading the XAML are shown in a message box instead of escaping the
            // constructor.
            try
            {
                InitializeComponent();

            }
            catch (Exception e)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + e.ToString(),
                        "Landeno-CS v" + Landeno.ViewModel.DataLayer.Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }
        public void window_Activated()
        {
            try
            {
                // The wait cursor is reset on every exit path, including the catch, so it does not
                // stay on screen after a failure.
                Mouse.OverrideCursor = Cursors.Wait;
                if (SQLClient.Initialize(Settings.StrServer, Settings.StrUser, Settings.StrPass, Settings.StrDBName) == false)
                {
                    MessageBox.Show("Keine Verbindung zur Datenbank");
                    Mouse.OverrideCursor = null;
                    return;
                }
                ComboSupplier.ItemsSource = SQLClient.GetSuppliers(false).DefaultView;
                // Selects the last supplier in the list after loading. A failed connection shows a
                // message and leaves the combo box untouched.
                ComboSupplier.SelectedIndex = ComboSupplier.Items.Count - 1;

                Mouse.OverrideCursor = null;
            }
            catch (Exception e)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + e.ToString(),
                    "Landeno-CS v" + Landeno.ViewModel.DataLayer.Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }


        /// <summary>
        /// Recomputes the whole table from the database on every call. Range must parse as a 16-bit
        /// integer; otherwise the FormatException lands in the catch and is shown. A range of 0
        /// gives zero coverage but makes the daily-average division throw DivideByZeroException,
        /// which is also shown.
        /// </summary>
        private void Button_Click_Abrufen(object sender, RoutedEventArgs e)
        {
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                nBetrachtungszeitraum = Convert.ToInt16(Range.Text.ToString());


                // Initializes the connection on each fetch with the same settings as
                // window_Activated. On failure, only the message appears and the grid stays as it
                // was.
                if (SQLClient.Initialize(Settings.StrServer, Settings.StrUser, Settings.StrPass, Settings.StrDBName) == false)
                {
                    MessageBox.Show("Keine Verbindung zur Datenbank", "Landeno Controlling Solution");
                    Mouse.OverrideCursor = null;
                    return;
                }

                // Search text, supplier text and the zero-stock checkbox go into the query. The
                // result is read back through GetStockRangeDataTable rather than returned.
                SQLClient.GetStockRange(nBetrachtungszeitraum, TextBoxSearch.Text, ComboSupplier.Text,
                  CheckBoxNullBestand.IsChecked.Value);

                // Each computed column is added only when absent, since adding an existing name
                // throws DuplicateNameException. Reichweite is typed Int32; the other three use
                // the default string type, which is why the average is stored as formatted text.
                if (SQLClient.GetStockRangeDataTable().Columns.IndexOf("Zulauf") == -1)
                {
                    SQLClient.GetStockRangeDataTable().Columns.Add("Zulauf");
                }
                if (SQLClient.GetStockRangeDataTable().Columns.IndexOf("Reichweite") == -1)
                {
                    SQLClient.GetStockRangeDataTable().Columns.Add("Reichweite", Type.GetType("System.Int32"));
                }
                if (SQLClient.GetStockRangeDataTable().Columns.IndexOf("Ø Absatz pro Tag") == -1)
                {
                    SQLClient.GetStockRangeDataTable().Columns.Add("Ø Absatz pro Tag");
                }
                if (SQLClient.GetStockRangeDataTable().Columns.IndexOf("RW Datum") == -1)
                {
                    SQLClient.GetStockRangeDataTable().Columns.Add("RW Datum");
                }


                // Fills the open-orders table that is scanned below for each article.
                SQLClient.GetOpenOrders();

                int auftragsmenge = 0;
                foreach (DataRow dr in SQLClient.GetStockRangeDataTable().Rows)
                {
                    decimal Bestand = Convert.ToDecimal(dr["Lagerbestand"].ToString());
                    decimal Verkauf = Convert.ToInt32(dr["Verkaufsmenge"].ToString());
                    // Aufträge must hold a value here, because Convert.ToInt32 throws on DBNull.
                    auftragsmenge = Convert.ToInt32(dr["Aufträge"]);
                    decimal Reichweite;
                    // With CheckBoxAuftraege checked, a positive order quantity is taken off the
                    // stock before the coverage is computed, and the grid shows the reduced stock.
                    // For example, stock 50 with 10 in orders becomes 40.
                    if (CheckBoxAuftraege.IsChecked.Value)
                    {
                        if (auftragsmenge > 0)
                        {
                            Bestand = Bestand - auftragsmenge;
                            dr["Lagerbestand"] = Bestand;
                        }
                    }

               

                    // Scans all open orders for each article, so the cost is articles times
                    // orders. If an article has several order rows, Zulauf adds them all up, as
                    // the incoming-goods option adds every row to the stock.
                    foreach (DataRow drOrders in SQLClient.GetOpenOrdersDataTable().Rows)
                    {
                        if (drOrders["Artikel"].ToString() == dr["Artikelnummer"].ToString())
                        {
                            // An empty "Offene Menge" is skipped for Zulauf and for the stock.
                            if (drOrders["Offene Menge"].ToString() != "")
                            {
                                // A new Zulauf cell is DBNull, whose ToString is empty, so the
                                // first match starts from 0. Matches of 5 and 7 give 12.
                                dr["Zulauf"] = (dr["Zulauf"].ToString() == "" ? 0 : Convert.ToInt32(dr["Zulauf"])) + Convert.ToInt32(drOrders["Offene Menge"]);
                                if (CheckBoxZulauf.IsChecked.Value)
                                {
                                    Bestand = Bestand + Convert.ToInt32(drOrders["Offene Menge"]);
                                    dr["Lagerbestand"] = Bestand;
                                }
                            }

                        }
                    }
                    //Nullen ignorieren!
                    if (Bestand > 0 && Verkauf > 0)
                        Reichweite = Bestand / Verkauf * nBetrachtungszeitraum;
                    else if (Verkauf > 0) Reichweite = 0;
                    else Reichweite = 999;

                    // Rows with no sales keep null in the coverage, average and date columns, so
                    // the 999 fallback never shows; sales with no stock left give 0 days.
                    if (Verkauf > 0)
                    {
                        dr["Reichweite"] = Math.Abs(Reichweite);
                        // The average is sales over the range; for example, 100 sold over 30 days
                        // is shown as 3.33.
                        dr["Ø Absatz pro Tag"] = (Verkauf / nBetrachtungszeitraum).ToString("0.00");
                        // The date is today plus the coverage in days.
                        dr["RW Datum"] = DateTime.Now.AddDays((double)Math.Abs(Reichweite)).ToShortDateString();

                    }
                    //100% Nullen ausblenden falls gewünscht
                    if (Verkauf < 1)
                    {
                        if (CheckBoxNullVerkauf.IsChecked.Value == false)
                        {
                            dr.Delete();
                        }
                    }

                }

                // Fixes the display order so the computed columns sit among the database columns.
                DataTableHelper.SetColumnsOrder(SQLClient.GetStockRangeDataTable(), "Artikelnummer", "Bezeichnung", "Lagerbestand", "Verkaufsmenge",
                    "Reichweite", "Ø Absatz pro Tag", "Zulauf", "Aufträge", "RW Datum");

                StockGrid.ItemsSource = SQLClient.GetStockRangeDataTable().DefaultView;
                StockGrid.AutoGenerateColumns = true;
                StockGrid.CanUserAddRows = false;

                Mouse.OverrideCursor = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(),
                       "Landeno-CS v" + Landeno.ViewModel.DataLayer.Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }
        /// <summary>
        /// Converts the current SQLClient stock-range table using the Days box, which is separate
        /// from Range, and writes it through the page-level saveFileDialog. The grid shows the
        /// converted table even if that dialog was cancelled.
        /// </summary>
        private void Button_Click_Export(object sender, RoutedEventArgs e)
        {
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                ConvertStockRangeDataTable csv = new ConvertStockRangeDataTable();
                dtConverted = csv.GetDataTable(SQLClient.GetStockRangeDataTable(), Convert.ToInt16(Days.Text.ToString()));

                if (saveFileDialog.ShowDialog() == true)
                {
                    this.csv.WriteDataTable(saveFileDialog.FileName, dtConverted, 1);
                }

                this.StockGrid.ItemsSource = dtConverted.DefaultView;

                Mouse.OverrideCursor = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(),
                        "Landeno-CS v" + Landeno.ViewModel.DataLayer.Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }

        }
        /// <summary>
        /// Only clears the search text; the grid is not recalculated until the next fetch.
        /// </summary>
        private void Button_ClickDelete(object sender, RoutedEventArgs e)
        {
            TextBoxSearch.Text = "";
        }
        /// <summary>
        /// Return reruns the calculation with the current search text; other keys do nothing.
        /// </summary>
        private void TextBoxSearch_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Return)
            {
                Button_Click_Abrufen(sender, e);
            }

        }

        /// <summary>
        /// A click on this checkbox, or on the two below, changes the inputs of the calculation and
        /// so reruns the full fetch.
        /// </summary>
        private void CheckBoxZulauf_Click(object sender, RoutedEventArgs e)
        {
            Button_Click_Abrufen(sender, e);
        }

        private void CheckBoxNullBestand_Click(object sender, RoutedEventArgs e)
        {
            Button_Click_Abrufen(sender, e);
        }
        private void CheckBoxAuftraege_Click(object sender, RoutedEventArgs e)
        {
            Button_Click_Abrufen(sender, e);
        }

        private void ComboSupplier_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {

        }
    }


}
