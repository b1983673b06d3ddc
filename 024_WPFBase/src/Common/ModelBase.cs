using System.ComponentModel;

namespace WPFBase.Common
{
    /// <summary>The base of the view models: tells bindings which property has changed.</summary>
    public class ModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
