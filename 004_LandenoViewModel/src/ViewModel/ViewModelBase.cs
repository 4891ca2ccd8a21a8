/*
 * Base for view models: OnChanged raises PropertyChanged for the named property, and does nothing
 * without subscribers.
 */
using System.ComponentModel;

namespace Landeno.ViewModel.ViewModel
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
