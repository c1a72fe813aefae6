// Stand-in for the Telerik UI for Xamarin control library (not served): the shared base types the app uses.
using System;
using System.ComponentModel;

namespace Telerik.XamarinForms.Common
{
    /// <summary>Base class raising PropertyChanged.</summary>
    public abstract class NotifyPropertyChangedBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>Old and new value of a changed property.</summary>
    public class ValueChangedEventArgs<T> : EventArgs
    {
        public ValueChangedEventArgs(T previousValue, T newValue)
        {
            PreviousValue = previousValue;
            NewValue = newValue;
        }

        public T PreviousValue { get; }

        public T NewValue { get; }
    }

    public enum Orientation
    {
        Horizontal,
        Vertical
    }

    public enum SortOrder
    {
        Ascending,
        Descending
    }
}
