/*
 * A start-up window closes itself as soon as it is built: the constructor calls the button
 * handler, which sets CoreClass.StartUpWindow and closes the window. While that flag is set,
 * closing creates the start window and centers it on the primary monitor's work area. Once the
 * base closing has run, the start window is shown and the flag is cleared. A second handler opens
 * the profile window and stores it in WindowCoreClass.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Landeno.View.Configuration
{
    /// <summary>
    /// Interaktionslogik für WindowStartUp.xaml
    /// </summary>
    public partial class WindowStartUp : Window
    {
        public WindowStartUp()
        {
            InitializeComponent();
            // The handler ignores its arguments, so passing null here is enough to set the flag
            // and close.
            Button_Click(null, null);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Core.CoreClass.StartUpWindow = true;
            this.Close();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            if (Landeno.Core.CoreClass.StartUpWindow)
            {
                Mouse.OverrideCursor = Cursors.Wait;
                WindowCoreClass.wndStart = new StartWindow();
                System.Windows.Rect NutzflaecheDesPrimaerMonitors = System.Windows.SystemParameters.WorkArea;
                // Centering example: with a work area 1920 wide at Left 0 and a window 800 wide,
                // Left = (1920 - 800) / 2 + 0 = 560.
                WindowCoreClass.wndStart.Left = (NutzflaecheDesPrimaerMonitors.Width - WindowCoreClass.wndStart.Width) / 2 + NutzflaecheDesPrimaerMonitors.Left;
                WindowCoreClass.wndStart.Top = (NutzflaecheDesPrimaerMonitors.Height - WindowCoreClass.wndStart.Height) / 2 + NutzflaecheDesPrimaerMonitors.Top;
                Mouse.OverrideCursor = null;
            }

            base.OnClosing(e);

            // wndStart stays null when the flag was not set and no start window was made earlier,
            // so nothing is shown then.
            if(WindowCoreClass.wndStart != null)
            {
                WindowCoreClass.wndStart.Show();
            }
            Landeno.Core.CoreClass.StartUpWindow = false;
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            WindowCoreClass.wndProfil = new WindowProfile();
            WindowCoreClass.wndProfil.Show();
        }
    }
}
