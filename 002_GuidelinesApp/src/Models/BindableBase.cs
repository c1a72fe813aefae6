using System.ComponentModel;

namespace GuidelinesApp.Models
{
    /// <summary>
    /// Base of the view models and list items: raises PropertyChanged by name.
    /// </summary>
    public class BindableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
