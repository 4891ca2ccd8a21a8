using System.Windows;
using Landeno.View.Configuration;

namespace Landeno
{
    /// <summary>
    /// Interaktionslogik für App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// WindowStartUp closes itself in its constructor and opens StartWindow, so it is not shown here.
        /// </summary>
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            WindowCoreClass.wndStartUp = new WindowStartUp();
        }
    }
}
