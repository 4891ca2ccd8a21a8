/*
 * Shows every screen of the main window inside MainFrame, starting with PageDashboard from the
 * constructor. Each menu click handler builds a new page instance and navigates the frame to it.
 * For the cost, price planning, reach statistics and info pages, window_Activated() is called on
 * the new page before navigation. The profile and log file screens open as separate windows
 * instead of frame pages.
 */
using System.Windows;
using System.Windows.Navigation;
using Landeno.View.Configuration;
using Landeno.View.Desktop.View;
using Landeno.View.Evaluation;
using Landeno.View.Payment;
using Landeno.ViewModal;

namespace Landeno
{
    /// <summary>
    /// Interaktionslogik für MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Built by StartWindow after it has rendered, and set there as the application's main
        /// window; closing it ends the program.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            // The dashboard is the first page the frame shows, so it must be navigable right after
            // InitializeComponent has created MainFrame.
            MainFrame.Navigate(new PageDashboard());
        }

        /// <summary>
        /// Declared on the window so code holding a MainWindow reference can reach the frame's
        /// navigation, for example to go back or to navigate to another page.
        /// </summary>
        public NavigationService NavigationService
        {
            // Returns the frame's own service, so navigation through it changes what MainFrame
            // shows and is recorded in the frame's journal.
            get { return MainFrame.NavigationService; }
        }

        private void Dashboard_Click(object sender, RoutedEventArgs e)
        {
            // A new PageDashboard is created on each click, so this handler never hands an earlier
            // instance back to the frame.
            MainFrame.Navigate(new PageDashboard());
        }

        private void Sales_Click(object sender, RoutedEventArgs e)
        {
            // Same pattern as the dashboard: a new SalesPage per click.
            MainFrame.Navigate(new SalesPage());
        }

        private void Paypal_Click(object sender, RoutedEventArgs e)
        {
            MainFrame.Navigate(new PaypalPage());
        }

        private void Amazon_Click(object sender, RoutedEventArgs e)
        {
            MainFrame.Navigate(new AmazonPage());
        }

        private void Ebay_Click(object sender, RoutedEventArgs e)
        {
            MainFrame.Navigate(new EbayPage());
        }

        private void Portokasse_Click(object sender, RoutedEventArgs e)
        {
            MainFrame.Navigate(new PortokassePage());
        }

        private void Cost_Click(object sender, RoutedEventArgs e)
        {
            // Unlike the plain pages, this page gets window_Activated() before navigation, so its
            // preparation runs before the frame shows it.
            PageProfitcenterCost page = new PageProfitcenterCost();
            page.window_Activated();
            // Navigation comes last so the frame receives the page only after window_Activated has
            // returned.
            MainFrame.Navigate(page);
        }

        private void Auftraege_Click(object sender, RoutedEventArgs e)
        {
            MainFrame.Navigate(new PageAuswertungAuftraege());
        }

        private void Artikel_Click(object sender, RoutedEventArgs e)
        {
            MainFrame.Navigate(new PageAuswertungArtikel());
        }

        private void PreisPlanung_Click(object sender, RoutedEventArgs e)
        {
            // Same create, activate, navigate order as the cost page.
            PagePreisPlanung page = new PagePreisPlanung();
            page.window_Activated();
            MainFrame.Navigate(page);
        }

        private void Reichweite_Click(object sender, RoutedEventArgs e)
        {
            // Same create, activate, navigate order as the cost page.
            PageStatistikReichweite page = new PageStatistikReichweite();
            page.window_Activated();
            MainFrame.Navigate(page);
        }

        private void Info_Click(object sender, RoutedEventArgs e)
        {
            // Same create, activate, navigate order as the cost page.
            PageInfo page = new PageInfo();
            page.window_Activated();
            MainFrame.Navigate(page);
        }

        private void Profil_Click(object sender, RoutedEventArgs e)
        {
            // Each click creates and shows another profile window and replaces the reference kept
            // in WindowCoreClass.wndProfil.
            WindowCoreClass.wndProfil = new WindowProfile();
            WindowCoreClass.wndProfil.Show();
        }

        private void Settings_Click(object sender, RoutedEventArgs e)
        {
            MainFrame.Navigate(new PageSettings());
        }

        private void LogFile_Click(object sender, RoutedEventArgs e)
        {
            // The log window is shown without being stored, so nothing else in this code can reach
            // it after it opens.
            new WindowLogFile().Show();
        }
    }
}
