/*
 * Holds one application-wide status text, starting as "Bereit", and raises a static change event
 * on every assignment. SetStatus shows a message that a DispatcherTimer puts back to "Bereit"
 * after two seconds. ChangeStatus shows a message that stays, and ResetStatus only schedules the
 * reset. The timers tick on the dispatcher of the thread that created them.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Threading;

namespace Landeno.ViewModel
{
    public static class ViewModelStatusBar
    {
        /// <summary>
        /// WPF binds to static properties through an event named StaticPropertyChanged; the sender
        /// is null because there is no instance.
        /// </summary>
        public static event EventHandler<PropertyChangedEventArgs> StaticPropertyChanged;
        private static string _statusText = "Bereit";
        public static string StatusText
        {
            get { return _statusText; }
            set
            {
                _statusText= value;
                OnStaticPropertyChanged();
            }
        }

        /// <summary>
        /// CallerMemberName supplies the calling property's name, here "StatusText".
        /// </summary>
        static void OnStaticPropertyChanged([CallerMemberName] string propertyName = null)
        {
            StaticPropertyChanged?.Invoke(null, new PropertyChangedEventArgs(propertyName));
        }
        private static DispatcherTimer statusTimer;

        /// <summary>
        /// Shows the text, then a new timer puts back "Bereit" after two seconds; the timer of an
        /// earlier message is stopped, so it cannot reset this one early.
        /// </summary>
        public static void SetStatus(string strStatus)
        {
            StatusText = strStatus;

            statusTimer?.Stop();
            DispatcherTimer timer = new DispatcherTimer();
            statusTimer = timer;
            timer.Interval = System.TimeSpan.FromSeconds(2);
            timer.Start();
            timer.Tick += (sender, args) =>
            {
                timer.Stop();
                StatusText = "Bereit";
            };
        }
        
        public static void ResetStatus()
        {
            DispatcherTimer timer = new DispatcherTimer();
            timer.Interval = System.TimeSpan.FromSeconds(2);
            timer.Start();
            timer.Tick += (sender, args) =>
            {
                timer.Stop();
                StatusText = "Bereit";
            };
        }

        public static void ChangeStatus(string strStatus)
        {
            // Stopping the pending timer keeps an earlier SetStatus from replacing this text with
            // "Bereit" two seconds later.
            statusTimer?.Stop();
            StatusText = strStatus;
        }
    }
}
