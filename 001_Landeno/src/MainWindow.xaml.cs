using System.Windows;
using System.Windows.Navigation;
using Landeno.View.Configuration;
using Landeno.View.Desktop.View;
using Landeno.View.Evaluation;
using Landeno.View.Payment;

namespace Landeno
{
    /// <summary>
    /// Interaktionslogik für MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            MainFrame.Navigate(new PageDashboard());
        }

        public NavigationService NavigationService
        {
            get { return MainFrame.NavigationService; }
        }

        private void Dashboard_Click(object sender, RoutedEventArgs e)
        {
            MainFrame.Navigate(new PageDashboard());
        }

        private void Sales_Click(object sender, RoutedEventArgs e)
        {
            MainFrame.Navigate(new SalesPage());
        }

        private void Paypal_Click(object sender, RoutedEventArgs e)
        {
            MainFrame.Navigate(new PaypalPage());
        }

        private void Portokasse_Click(object sender, RoutedEventArgs e)
        {
            MainFrame.Navigate(new PortokassePage());
        }

        private void Cost_Click(object sender, RoutedEventArgs e)
        {
            PageProfitcenterCost page = new PageProfitcenterCost();
            page.window_Activated();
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
            PagePreisPlanung page = new PagePreisPlanung();
            page.window_Activated();
            MainFrame.Navigate(page);
        }

        private void Info_Click(object sender, RoutedEventArgs e)
        {
            PageInfo page = new PageInfo();
            page.window_Activated();
            MainFrame.Navigate(page);
        }

        private void Profil_Click(object sender, RoutedEventArgs e)
        {
            WindowCoreClass.wndProfil = new WindowProfile();
            WindowCoreClass.wndProfil.Show();
        }
    }
}
