/*
 * Code-behind for a WPF page that shows sales for one month of a chosen year as a pie chart and a
 * data grid. It also shows all twelve months of that year as a stacked area chart of costs and
 * profit. CurrentDate holds the selected month and year; the month combo box and the year buttons
 * change it, then RefreshDashboard reloads the field si for that month and rebuilds the pie
 * slices, while RefreshYearChart loads each month separately. The static
 * Settings.bDatenbankverbindung flag is shared state: the constructor sets it from the SQL
 * connection, every InitComponents call overwrites it, and the month-level methods return early
 * while it is false. Clicking a slice or a year point opens an InfoSalesDetail window for that
 * data.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Landeno.FactoryLib;
using Landeno.View;
using Landeno.ViewModel.DataLayer;
using Landeno.Utillities;
using Landeno.ViewModal;
using Landeno.View.Configuration;
using Landeno.Core;
using Landeno.View.Desktop.View;
using Landeno.ViewModel.ViewModel.SQL_Connection;
using Landeno.ViewModel.Internet_Connection;
using Landeno.ViewModel.Paypal_Connection;
using LiveCharts;
using LiveCharts.Wpf;
using System.Windows.Media;
using LiveCharts.Defaults;
using System.Windows.Input;

namespace Landeno
{
    public partial class PageDashboard : Page
    {
        /// <summary>
        /// Selected month and year; ComboBoxMonat_SelectionChanged keeps its day valid for the
        /// chosen month.
        /// </summary>
        DateTime CurrentDate;
        /// <summary>
        /// Bounds of the month last loaded; RefreshYearChart and YearChart_DataClick also overwrite
        /// them, so RefreshDashboard recomputes both from CurrentDate before using them.
        /// </summary>
        DateTime Start;
        DateTime End;
        /// <summary>
        /// Set by InitGraphics; RefreshGraphics draws slices only once it is true, that is after
        /// SeriesCollection has been created.
        /// </summary>
        bool bChartWasDrawn;

        /// <summary>
        /// Sales data of the selected month, filled by RefreshDashboard and passed by ref to
        /// InfoSalesDetail when a slice is clicked.
        /// </summary>
        FactoryLib.SalesInformation si;
        FactoryLib.SalesInformation siYear;
        /// <summary>
        /// Keeps InitGraphics from running again; window_Activated and RefreshDashboard reach
        /// InitGraphics only while it is false.
        /// </summary>
        bool bGfxWasinitialized;
        public SeriesCollection SeriesCollectionYear { get; set; }
        public string[] Labels { get; set; }
        public Func<double, string> FormatterYear { get; set; }

        /// <summary>
        /// Pie slices of the month view, one per model in si.MpManager, rebuilt by RefreshGraphics.
        /// </summary>
        public SeriesCollection SeriesCollection { get; set; }
        public Func<double, string> Formatter { get; set; }

        /// <summary>
        /// Series of the year chart; RefreshYearChart replaces it with a new collection and assigns
        /// it to YearChart.Series directly.
        /// </summary>
        public SeriesCollection SeriesCollectionCart { get; set; }
        public Func<double, string> XFormatter  { get; set; }
        public Func<double, string> YFormatter { get; set; }
        PaypalClient ppClient = new PaypalClient();

        View.StartWindow StartWnd = new View.StartWindow();

        /// <summary>
        /// Connects to the database before InitializeComponent and stores the result in the static
        /// connection flag, then preselects the current month and year. Setting SelectedIndex can
        /// raise ComboBoxMonat_SelectionChanged, which returns at once while IsDashboardLoaded is
        /// false.
        /// </summary>
        public PageDashboard()
        {
            si = new FactoryLib.SalesInformation();
            siYear = new FactoryLib.SalesInformation();
            bChartWasDrawn = false;
            bGfxWasinitialized = false;
            Landeno.ViewModel.DataLayer.Settings.bDatenbankverbindung =
            SQLClient.Initialize(Settings.StrServer,
            Settings.StrUser,
            Settings.StrPass,
            Settings.StrDBName);

            InitializeComponent();
            CurrentDate = DateTime.Now;
            // SelectedIndex is zero-based, so May (month 5) selects index 4.
            ComboBoxMonat.SelectedIndex = DateTime.Now.Month - 1;
            LabelJahr.Content = DateTime.Now.Year.ToString();
        }

       

        /// <summary>
        /// Runs only when the development flag is set: it draws the charts, runs the update check,
        /// marks the dashboard loaded, then calls the month handler with a null event so the
        /// current month is loaded. The flag must be set first because that handler returns early
        /// while IsDashboardLoaded is false.
        /// </summary>
        void Dashboard_Loaded(object sender, RoutedEventArgs e)
        {
            if(Landeno.ViewModel.DataLayer.Settings.bDevelopement)
            {
                InitGraphics();
                window_Activated();
                WindowCoreClass.IsDashboardLoaded = true;
                ComboBoxMonat_SelectionChanged(sender, null);
            // The start window is closed once the dashboard has been built.
            if (WindowCoreClass.wndStart.IsVisible)
            {
                WindowCoreClass.wndStart.Close();
            }
            }
            if (Settings.bDatenbankverbindung)
            {
                // Logs the database version only if the connection flag is still true after
                // loading.
                Landeno.Utillities.Utilities.LogWrite.success("Datenbank geladen Wawi Version: " + SQLClient.GetCurrentWawiVersion().ToString());
            }
        }
        void Dashboard_Unloaded(object sender, RoutedEventArgs e)
        {
            // Clearing the flag makes ComboBoxMonat_SelectionChanged ignore selections while the
            // page is not loaded.
            WindowCoreClass.IsDashboardLoaded = false;
        }



        /// <summary>
        /// Sets up the axis formatters and a placeholder pie, makes the page its own DataContext so
        /// the XAML can bind to these properties, marks the graphics initialized and draws both
        /// charts. Without a database connection it returns before any of this, leaving
        /// bGfxWasinitialized false so a later RefreshDashboard tries again.
        /// </summary>
        public void InitGraphics()
        {
            if(!Settings.bDatenbankverbindung) { return; }

            // The axis value is read as DateTime ticks and shown as a two-digit month, so a value
            // for 15 March yields 03.
            XFormatter = val =>
            {
                // Retrieve the actual date that the axis is trying to label
                var date = new DateTime((long)val);
                return date.ToString("MM");
            };
            // Formats with the current culture's N format plus a euro sign, e.g. 1234.5 becomes
            // 1,234.50 € in an English culture.
            YFormatter = val => val.ToString("N") + " €";

            // A single slice with value 1 gives the pie something to show until RefreshGraphics
            // replaces it.
            SeriesCollection = new SeriesCollection
        {
            new PieSeries
            {
                Title = "Umsatz",
                Values = new ChartValues<ObservableValue>{ new ObservableValue(1) },
                DataLabels = true
            }
        };



            bChartWasDrawn = true;
            bGfxWasinitialized = true;
            this.DataContext = this;
            RefreshGraphics();
            RefreshYearChart();

        }

        /// <summary>
        /// Rebuilds the month pie from si.MpManager, one slice per model with its DcSumme as value
        /// and StrName as title. Nothing changes when there is no connection, outside development
        /// mode, before InitGraphics has run, or while si has not been filled.
        /// </summary>
        public void RefreshGraphics()
        {
            if (!Settings.bDatenbankverbindung) { return; }

            if (!Settings.bDevelopement)
            {
                return;
            }

                if (bChartWasDrawn)
                {
                if (si.MpManager == null)
                {
                    return;
                }
               
                // Existing slices are cleared only while the collection is attached to a chart;
                // otherwise the new slices are added after them.
                if (SeriesCollection.Chart != null) { SeriesCollection.Clear(); }
                for (int i = 0; i < si.MpManager.Count(); i++)
                {
                    var value = new ObservableValue(Convert.ToDouble(si.MpManager.GetModelAtIndex(i).DcSumme));
                    PieSeries pie = new PieSeries();
                    SeriesCollection.Add(pie);

                    if (si.MpManager.GetModelAtIndex(i) != null)
                    {
                        pie.Title = si.MpManager.GetModelAtIndex(i).StrName;
                        pie.Values = new ChartValues<ObservableValue> { };
                        pie.Values.Add(value);
                        pie.DataLabels = true;
                        // The label shows the title, the sum in euros and the slice's share of the
                        // whole: 250 out of a total of 1000 gives a participation of 0.25, shown
                        // as 25 percent.
                        pie.LabelPoint = chartPoint =>
                        string.Format(pie.Title + " \n{0} € ({1:P})", chartPoint.Y, chartPoint.Participation);
                    }

                }
                // lets update
                PieChartUmsatz.Update(false, false);
            }
        }


        /// <summary>
        /// Builds the year chart for CurrentDate.Year by loading each month into its own
        /// SalesInformation and adding one point per month to two stacked series. Gesamtkosten is
        /// sum minus profit and Gewinn is profit, so the top of the stack equals the sum: a month
        /// with sum 1000 and profit 300 gives 700 below and 300 on top.
        /// </summary>
        private void RefreshYearChart()
        {
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                SeriesCollectionCart = null;
                SeriesCollectionCart = new SeriesCollection();
                // The new empty collection is attached before the loop, so after an early return
                // the year chart is left empty.
                YearChart.Series = SeriesCollectionCart;

                StackedAreaSeries Gesamtkosten = new StackedAreaSeries
                {
                    Title = "Gesamtkosten",
                    LineSmoothness = 0,
                    Values = new ChartValues<DateTimePoint>(),
                    DataLabels = true,
                    Foreground = System.Windows.Media.Brushes.Black
                };
                StackedAreaSeries Gewinn = new StackedAreaSeries
                {
                    Title = "Gewinn",
                    LineSmoothness = 0,
                    Values = new ChartValues<DateTimePoint>(),
                    DataLabels = true,
                    Foreground = System.Windows.Media.Brushes.Black
                };

               
                // Months 1 to 12 are added in order, so each point's index in a series is its
                // month minus one; YearChart_DataClick relies on that.
                for(int i = 1; i < 13; i++)
                {
                    FactoryLib.SalesInformation siYear = new FactoryLib.SalesInformation();
                    DateTime datum = new DateTime(CurrentDate.Year, i, 1);
                    Start = Month.GetFirstDayOfMonth(datum);
                    End = Month.GetTheLastDayOfMonth(datum);

                    // Each month's InitComponents overwrites the shared connection flag; one
                    // failure stops the loop before either series is added.
                    Settings.bDatenbankverbindung = siYear.InitComponents(Start, End);
                    if (!Settings.bDatenbankverbindung)
                    {
                        Mouse.OverrideCursor = null;
                        return;
                    }

                    siYear.FillDataTable(Start);
                    Gesamtkosten.Values.Add(new DateTimePoint(datum, (double)siYear.MpManager.MpModelSumme.DcSumme - (double)siYear.MpManager.MpModelSumme.DcGewinn));
                    Gewinn.Values.Add(new DateTimePoint(datum, (double)siYear.MpManager.MpModelSumme.DcGewinn));
                }
                SeriesCollectionCart.Add(Gesamtkosten);
                SeriesCollectionCart.Add(Gewinn);

               


                Mouse.OverrideCursor = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(),
                        MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }

        }

        /// <summary>
        /// Prüft ob Softwareupdates vorhanden sind.
        /// </summary>
        public void window_Activated()
        {

            try
            {
                //wird hier benötigt weil sonst die Daten zum Amazon, ebay und webshop nicht geladen werden konnten.
                //Der Fehler entstand, wenn das Programm gestarted wurde und man direkt ins Dashboard wollte.
                if (!bGfxWasinitialized)
                {
                    RefreshDashboard();
                }

                Mouse.OverrideCursor = Cursors.Wait;

                UpdateWebClient webClient = new UpdateWebClient();
                // Compares the installed version with the one reported by the update client; the
                // SoftwareVersion label is shown only when the installed version is lower.
                Version updateVersion = webClient.GetCurrentSoftwareVersion();


                //Wenn neuere Version von Setting v kleiner ist als vom Update
                if (Landeno.ViewModel.DataLayer.Settings.SoftwareVersion < updateVersion)
                {
                    SoftwareVersion.Content = "Es gibt ein Update - klicken für weitere Infos.";
                    SoftwareVersion.Visibility = Visibility.Visible;
                }
                else
                {
                    SoftwareVersion.Visibility = Visibility.Hidden;
                }

                Mouse.OverrideCursor = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(),
                    MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }
        private void SoftwareVersion_ClickUpdate(object sender, RoutedEventArgs e)
        {
            // The info page runs its activation logic before the main window navigates to it.
            PageInfo pageInfo = new PageInfo();
            pageInfo.window_Activated();
            CoreClass.currentMainWindow.NavigationService.Navigate(pageInfo);
        }

        public Func<ChartPoint, string> PointLabelAmazon { get; set; }
        public Func<ChartPoint, string> PointLabelEbay { get; set; }
        public Func<ChartPoint, string> PointLabelWebshop { get; set; }
        /// <summary>
        /// Resets PushOut on every slice first so that only the clicked slice is pushed out, then
        /// opens a detail window for si with that slice's title.
        /// </summary>
        private void Chart_OnDataClick(object sender, ChartPoint chartpoint)
        {
            foreach (var series in ((PieChart)chartpoint.ChartView).Series)
            {
                ((PieSeries)series).PushOut = 0;
            }

            var pie = ((PieSeries)chartpoint.SeriesView);
            pie.PushOut = 10;

            var x = new InfoSalesDetail(ref si,pie.Title){Topmost = true} ;
            x.Show();

        }

        /// <summary>
        /// Loads the month of CurrentDate into si and shows it in the grid and the pie. If
        /// InitComponents fails, the shared connection flag becomes false and an error is shown;
        /// later calls then return at the first check until another InitComponents call, such as in
        /// RefreshYearChart, sets the flag again. On success the wait cursor stays set, and each
        /// caller shown clears it, itself or through RefreshYearChart.
        /// </summary>
        public void RefreshDashboard()
        {
            try
            {
                if (!Settings.bDatenbankverbindung) { return; }
                //Falls bei def Amazon Berechnung oder mp.filldatatable. Grafiken neu gezeichnet werden
                if (!bGfxWasinitialized)
                {
                    // InitGraphics also calls RefreshGraphics and RefreshYearChart, so on first
                    // use the year chart is built here too.
                    InitGraphics();
                }

                Mouse.OverrideCursor = Cursors.Wait;

                //Die Datenbindung in View.xaml funktiniert probleme beim formatieren, desshalb hier manuelle Datenbindung.
                Start = Month.GetFirstDayOfMonth(CurrentDate);
                End = Month.GetTheLastDayOfMonth(CurrentDate);

                if(LabelDashboardTitel != null)
                {
                    LabelDashboardTitel.Content = ("Zeitraum " + Start.ToShortDateString() + " bis " + End.ToShortDateString());
                }
               
                Settings.bDatenbankverbindung = si.InitComponents(Start, End);
                if (!Settings.bDatenbankverbindung)
                {
                    MessageBox.Show("Keine Datenbankverbindung. Bitte prüfen Sie Ihre Einstellungen! \n\n ", "Landeno-CS v" + Settings.SoftwareVersion.ToString(),
                           MessageBoxButton.OK, MessageBoxImage.Error);
                    Mouse.OverrideCursor = null;

                }
                else
                {
                    si.FillDataTable(Start);
                    // The grid binds to the DataTable's DefaultView and generates its columns from
                    // it; CanUserAddRows false hides the empty new-row line.
                    UmsatzGrid.ItemsSource = si.MpManager.GetDataTable().DefaultView;

                    UmsatzGrid.AutoGenerateColumns = true;
                    UmsatzGrid.CanUserAddRows = false;

                    RefreshGraphics();
                }

               

            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(),
                        MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;

            }
        }

        private void ButtonJahrZurueck_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                // AddYears keeps month and day, except 29 February, which becomes 28 February in a
                // non-leap year; both the month view and the year chart are then reloaded.
                CurrentDate = CurrentDate.AddYears(-1);
                LabelJahr.Content = CurrentDate.Year.ToString();
                RefreshDashboard();
                RefreshYearChart();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(),
                       MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }


        private void ButtonJahrVor_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                // Same as the back button, one year forward.
                CurrentDate = CurrentDate.AddYears(+1);
                LabelJahr.Content = CurrentDate.Year.ToString();
                RefreshDashboard();
                RefreshYearChart();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(),
                        MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
            }
        }


       

        /// <summary>
        /// Wird verwendet wenn der User ein Monat ausgewählt hat.
        /// </summary>
        //https://stackoverflow.com/questions/1364160/datetime-different-number-of-days-in-month
        private void ComboBoxMonat_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            //Entweder, das Fenster mit der Dasboard Gfx ist noch nicht offen oder noch nicht genüzend daten geladen.
            if (!WindowCoreClass.IsDashboardLoaded)
            {
                return;
            }
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;


                //Es gibt verschiedene Tage/Monat, z.B. Der Monat Februar (mit Schaltjahr 29 Tage) deshalb immer wieder Tagesanzal zum berechneten Monat
                int lastDay = CurrentDate.Day;
                // Day count of the selected month, e.g. 28 for February 2023; choosing February
                // while CurrentDate is 31 January therefore sets CurrentDate to 28 February.
                int MonatsTage = Month.GetTheLastDayOfMonth(new DateTime(CurrentDate.Year, ComboBoxMonat.SelectedIndex + 1, 1)).Day;

                //Wenn im Februar(29 Tage) daher zb der 31. nicht existiert, setze Tag eins runter.
                if (MonatsTage < CurrentDate.Day)
                {
                    lastDay = MonatsTage;
                }
                CurrentDate = new DateTime(CurrentDate.Year, ComboBoxMonat.SelectedIndex + 1, lastDay);
                // si.MpManager is still null when no RefreshDashboard has filled si yet; the call
                // below then loads the month.
                if (si.MpManager != null && si.MpManager.Count() > 0)
                {
                    // Old slices are removed before the reload, so if the reload fails the pie
                    // stays empty instead of showing the previous month.
                    if (SeriesCollection.Chart != null) { SeriesCollection.Clear(); }

                }
                RefreshDashboard();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(),
                        MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
                return;
            }
            Mouse.OverrideCursor = null;
        }


        private void CheckBoxConsiderRK_Click(object sender, RoutedEventArgs e)
        {
            // The checkbox value goes into the global cost setting, then both the month view and
            // the year chart are reloaded so they use it.
            CostSettings.bGutschriftenKostenVerrechnen = CheckBoxConsiderRK.IsChecked.Value;
            RefreshDashboard();
            RefreshYearChart();
        }

        /// <summary>
        /// Loads the clicked month into a new SalesInformation and opens a detail window titled
        /// with the month name from the current culture. Key is the point's zero-based index, so
        /// Key 2 is March, matching the order in which RefreshYearChart adds points. Start and End
        /// are overwritten with that month's bounds.
        /// </summary>
        private void YearChart_DataClick(object sender, ChartPoint chartPoint)
        {
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                FactoryLib.SalesInformation siYear = new FactoryLib.SalesInformation();
                int month = chartPoint.Key + 1;
                DateTime datum = new DateTime(CurrentDate.Year, month, 1);
                Start = Month.GetFirstDayOfMonth(datum);
                End = Month.GetTheLastDayOfMonth(datum);

                Settings.bDatenbankverbindung = siYear.InitComponents(Start, End);
                if (!Settings.bDatenbankverbindung)
                {
                    Mouse.OverrideCursor = null;
                    return;
                }
                siYear.FillDataTable(Start);

                var x = new InfoSalesDetail(ref siYear, "Gesamtsumme " + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month)) { Topmost = true };
                x.Show();

            }
            catch (Exception ex)
            {
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex.ToString(), "Landeno-CS v" + Settings.SoftwareVersion.ToString(),
                        MessageBoxButton.OK, MessageBoxImage.Error);
                Mouse.OverrideCursor = null;
                return;
            }
            Mouse.OverrideCursor = null;
        }
    }
}
