/*
 * Base class that lets view models raise PropertyChanged notifications.
 */
using Fenlelin;
using System.Collections.Concurrent;

namespace PassListviewDataCommand
{
    public class ViewModelBase : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// CallerMemberName fills in the calling member's name, so a property setter can call this
        /// with no argument.
        /// </summary>
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}
