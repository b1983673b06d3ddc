/*
 * Raises PropertyChanged for the editors' view models; a setter calls OnPropertyChanged with no
 * argument, and the compiler passes the name of the calling property.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ImportExportCSV.Controls
{
    /// <summary>
    /// Change notification for the editors' view models.
    /// </summary>
    public class ViewModelBase : INotifyPropertyChanged
    {
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
