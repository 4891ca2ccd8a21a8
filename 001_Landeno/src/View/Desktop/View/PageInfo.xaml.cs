/*
 * Shows the running program version and, on each window_Activated call, compares it with the
 * version that UpdateWebClient reports. Depending on the result it switches an update message and
 * a download button. The button starts hidden in the constructor and becomes visible only when the
 * reported version is higher; clicking it opens a web page through Process.Start. Each of the
 * three methods catches any exception, shows it in an error box and clears any override cursor.
 */
using Landeno.ViewModel.DataLayer;
using Landeno.ViewModel.Internet_Connection;
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


namespace Landeno.View.Desktop.View
{

    /// <summary>
    /// Interaktionslogik für PageInfo.xaml
    /// </summary>
    public partial class PageInfo : Page
    {
        // Variablenanhäufung...
        private UpdateWebClient updateWebClient;


        public PageInfo()
        {
            try
            {
                InitializeComponent();

                // Created once per page, so every window_Activated call reuses the same client.
                updateWebClient = new UpdateWebClient();

                // Visuals
                LabelVersion.Content = "Version: " + Settings.SoftwareVersion.ToString(4);

                // Visibility Admin Buttons
                DownloadButton.Visibility = Visibility.Hidden;
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex, "Landeno-CS v" + Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                // Clears the override cursor so that a wait cursor set elsewhere does not stay
                // after the error.
                _ = Mouse.OverrideCursor = null;
            }
        }

        public void window_Activated()
        {
            try
            {
                // UpdateInfo
                Version currVersion = updateWebClient.GetCurrentSoftwareVersion();

                if (Settings.SoftwareVersion < currVersion)
                {
                    UpdateInfo.Content = "Es ist ein Update auf Version " + currVersion.ToString(4) + " vorhanden.";
                    DownloadButton.Visibility = Visibility.Visible;
                }
                else
                {
                    UpdateInfo.Content = "Sie nutzen die aktuelle Version.";
                    DownloadButton.Visibility = Visibility.Hidden;
                }
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex, "Landeno-CS v" + Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                _ = Mouse.OverrideCursor = null;
            }
        }

        private void DownloadButton_ClickUpdate(object sender, RoutedEventArgs e)
        {
            try
            {
                _ = Process.Start("https://softwarehaus.example/landeno-cs-controlling-solution/");
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show("Es ist ein Fehler aufgetreten! \n\n " + ex, "Landeno-CS v" + Settings.SoftwareVersion, MessageBoxButton.OK, MessageBoxImage.Error);
                _ = Mouse.OverrideCursor = null;
            }
        }
    }
}
