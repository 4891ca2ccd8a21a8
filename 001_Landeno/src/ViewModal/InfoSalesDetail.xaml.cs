/*
 * Shows one marketplace's sales figures as a stacked column chart in a window. The constructor
 * hands the shared SalesInformation and a title to RefreshDisplay, which looks up the marketplace
 * model by that title and builds the chart series, axis labels and value formatter. The window
 * then makes itself the DataContext, so its XAML binds to these three public properties. A wait
 * cursor is shown while this runs and is reset whether it succeeds or throws.
 */
using Landeno.Core;
using Landeno.FactoryLib;
using Landeno.Model;
using Landeno.ViewModel.DataLayer;
using LiveCharts;
using LiveCharts.Wpf;
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;

namespace Landeno.ViewModal
{
    /// <summary>
    /// Interaktionslogik für InfoSalesDetail.xaml
    /// </summary>
    public partial class InfoSalesDetail : Window
    {
        private StringPropertyModel dpDetailInfo;

        /// <summary>
        /// Eight series, one per cost or profit figure, each holding a single value so they stack
        /// into one column.
        /// </summary>
        public SeriesCollection SeriesCollection { get; set; }
        /// <summary>
        /// Holds one entry, the marketplace name, matching the single value in each series.
        /// </summary>
        public string[] Labels { get; set; }
        /// <summary>
        /// Turns an axis or label value into text with a trailing euro sign.
        /// </summary>
        public Func<double, string> Formatter { get; set; }

        private SalesInformation _si;
        private MarketplaceModel mpModel;
        private string _strTitle;

        /// <summary>
        /// The title selects which marketplace model of si.MpManager is charted.
        /// </summary>
        public InfoSalesDetail(ref SalesInformation si, string strTitle)
        {
            InitializeComponent();

            // Runs before mpModel, _si and _strTitle are assigned here, so RefreshDisplay reads
            // only its arguments.
            this.RefreshDisplay(ref si, strTitle);
            mpModel = new MarketplaceModel();

            _si = si;
            _strTitle = strTitle;
        }

        private void RefreshDisplay(ref SalesInformation si, string strTitle)
        {
            try
            {
                // Mauszeiger Rädchen darstellen
                Mouse.OverrideCursor = Cursors.Wait;

                dpDetailInfo = new StringPropertyModel();

                // Create Binding Source for controls
                System.Windows.Data.Binding bd = new Binding("MyDataProperty");
                bd.Source = dpDetailInfo;

                if (SeriesCollection != null)
                    SeriesCollection = null;

                // Every series below reads from this model, so the lookup must come first; a
                // failure here ends in the catch block.
                mpModel = si.MpManager.GetModel(strTitle);

                // StackMode.Values stacks the absolute amounts, so the column height is their sum
                // rather than a percentage share.
                SeriesCollection = new SeriesCollection
                {
                    new StackedColumnSeries
                    {
                        // Each figure is rounded to two decimals for the data labels, for example
                        // 12.3456 becomes 12.35.
                        Values = new ChartValues<double> {Math.Round(mpModel.DcWareneinsatz,2) },
                        StackMode = StackMode.Values,
                        DataLabels = true,
                        Title = "Wareneinsatz",
                        Width = 100
                    },
                    new StackedColumnSeries
                    {
                        Values = new ChartValues<double> {Math.Round(mpModel.DcVersandkosten,2)},
                        StackMode = StackMode.Values,
                        DataLabels = true,
                        Title = "Versandkosten",
                        Width = 100
                    },
                    new StackedColumnSeries
                    {
                        Values = new ChartValues<double> { Math.Round(mpModel.DcProvision,2) },
                        StackMode = StackMode.Values,
                        DataLabels = true,
                        Title = "Provisionen",
                        Width = 100
                    },
                   new StackedColumnSeries
                    {
                        Values = new ChartValues<double> { Math.Round(mpModel.DcShopGebühren,2) },
                        StackMode = StackMode.Values,
                        DataLabels = true,
                        Title = "Servicekosten",
                        Width = 100
                    },
                    new StackedColumnSeries
                    {
                        Values = new ChartValues<double> { Math.Round(mpModel.DcEazyAuktion,2) },
                        StackMode = StackMode.Values,
                        DataLabels = true,
                        Title = "EazyAuktion",
                        Width = 100
                    },
                    new StackedColumnSeries
                    {
                        Values = new ChartValues<double> { Math.Round(mpModel.DcGeldverkeher,2) },
                        StackMode = StackMode.Values,
                        DataLabels = true,
                        Title = "Geldverkehr",
                        Width = 100
                    },
                    new StackedColumnSeries
                    {
                        Values = new ChartValues<double> { Math.Round(mpModel.DcWerbekosten,2) },
                        StackMode = StackMode.Values,
                        DataLabels = true,
                        Title = "Werbekosten",
                        Width = 100
                    },
                     new StackedColumnSeries
                    {
                        Values = new ChartValues<double> { Math.Round(mpModel.DcGewinn,2) },
                        StackMode = StackMode.Values,
                        DataLabels = true,
                        Title = "Gewinn",
                        Width = 100
                    }
                };

                Labels = new[] { mpModel.StrName };
                // Uses the current culture's number format, so 12.35 may read "12.35 €" or "12,35
                // €".
                Formatter = value => value.ToString() + " €";

                // Set after the properties are filled, because they raise no change notification
                // and bindings read them only when the DataContext is applied.
                DataContext = this;
                // Mauszeiger wieder normal darstellen

                Mouse.OverrideCursor = null;
            }
            catch (Exception e)
            {
                // The full exception text goes into the message, and the cursor is reset here too
                // so it does not stay on wait.
                MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + e, "Landeno-CS v" + Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Hand);
                // Mauszeiger wieder normal darstellen
                Mouse.OverrideCursor = null;
            }
        }
    }
}
