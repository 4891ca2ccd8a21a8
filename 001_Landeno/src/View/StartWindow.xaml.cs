using System;
using System.Windows;
using Landeno.Core;
using Landeno.View.Configuration;

namespace Landeno.View
{
    /// <summary>
    /// Interaktionslogik für StartWindow.xaml
    /// </summary>
    public partial class StartWindow : Window
    {
        public StartWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the main window once this window is shown; PageDashboard closes this window when it
        /// has loaded.
        /// </summary>
        private void StartWindow_ContentRendered(object sender, EventArgs e)
        {
            WindowCoreClass.wndMain = new MainWindow();
            CoreClass.currentMainWindow = WindowCoreClass.wndMain;
            // Pages create StartWindows that are never shown, so the program ends with the main window.
            Application.Current.MainWindow = WindowCoreClass.wndMain;
            Application.Current.ShutdownMode = ShutdownMode.OnMainWindowClose;
            WindowCoreClass.wndMain.Show();
        }
    }
}
