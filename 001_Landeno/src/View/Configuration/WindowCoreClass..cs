/*
 * Static properties hold the shared window instances and a dashboard-loaded flag, so any window
 * can reach the others.
 */
namespace Landeno.View.Configuration
{
    public static class WindowCoreClass
    {
        public static WindowStartUp wndStartUp { get; set; }
        public static StartWindow wndStart { get; set; }
        public static MainWindow wndMain { get; set; }
        public static WindowProfile wndProfil { get; set; }
        public static bool IsDashboardLoaded { get; set; }
    }
}
