/*
 * Settings page whose one action writes the program settings when its Save button is clicked.
 */
using Landeno.ViewModel.DataLayer;
using System.Windows;
using System.Windows.Controls;

namespace Landeno.View.Configuration
{
    /// <summary>
    /// Interaktionslogik für PageSettings.xaml
    /// </summary>
    public partial class PageSettings : Page
    {
        public PageSettings()
        {
            InitializeComponent();
        }

        private void Button_Click_Save(object sender, RoutedEventArgs e)
        {
            // None of the page's controls are read here, so whatever Settings currently holds is
            // what Settings.Write receives.
            Settings.Write("");
        }
    }
}
