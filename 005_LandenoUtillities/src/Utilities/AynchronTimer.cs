using System.Timers;

namespace Landeno.Utillities.Utilities
{
    /// <summary>
    /// A timer on a thread-pool thread; PageAuswertungArtikel only starts it and attaches no work.
    /// </summary>
    public class AynchronTimer
    {
        private Timer timer;

        public void StartTimer()
        {
            timer = new Timer(1000);
            timer.Start();
        }
    }
}
