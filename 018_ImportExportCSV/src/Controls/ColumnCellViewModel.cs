/*
 * Holds one editable cell of a column mapping: a value plus the CSV column name, column index and
 * primary-key flag it maps to. Each setter calls OnPropertyChanged only when the new value differs
 * from the stored one. The constructor subscribes the object to its own PropertyChanged, so a
 * change to any of these four properties also raises one ValueChanged event, and listeners need
 * not filter property names.
 */
using System.ComponentModel;

namespace ImportExportCSV.Controls
{
    public class ColumnCellViewModel : ViewModelBase
    {
        /// <summary>
        /// Set once in the constructor and exposed only through the read-only Owner property.
        /// </summary>
        private ListViewColumnsEditorViewModel _owner;
        
        private object _value;
        public object Value
        {
            get { return _value; }
            set
            {
                // Because Value is typed object, this compares references, so assigning a newly
                // boxed 5 over an existing boxed 5 still counts as a change and notifies.
                if (_value != value)
                {
                    _value = value;
                    OnPropertyChanged(nameof(Value));
                }
            }
        }
        /// <summary>
        /// 对应的 CSV 列名
        /// </summary>
        private string _csvColumnName;
        public string CSVColumnName
        {
            get { return _csvColumnName; }
            set
            {
                if (_csvColumnName != value)
                {
                    _csvColumnName = value;
                    OnPropertyChanged(nameof(CSVColumnName));
                }
            }
        }

        /// <summary>
        /// 对应的 CSV 列索引
        /// </summary>
        private int _csvColumnIndex;
        public int CSVColumnIndex
        {
            get { return _csvColumnIndex; }
            set
            {
                if (_csvColumnIndex != value)
                {
                    _csvColumnIndex = value;
                    OnPropertyChanged(nameof(CSVColumnIndex));
                }
            }
        }

        /// <summary>
        /// 是否为主键
        /// </summary>
        private bool _isPrimaryKey;
        public bool IsPrimaryKey
        {
            get { return _isPrimaryKey; }
            set
            {
                if (_isPrimaryKey != value)
                {
                    _isPrimaryKey = value;
                    OnPropertyChanged(nameof(IsPrimaryKey));
                }
            }
        }

        public ListViewColumnsEditorViewModel Owner
        {
            get { return _owner; }
        }

        public ColumnCellViewModel(ListViewColumnsEditorViewModel owner)
        {
            _owner = owner;
            // Subscribing here means every later notification for these properties is relayed
            // through ValueChanged.
            PropertyChanged += OnValueChanged;
        }

        public event System.EventHandler ValueChanged;
        
        private void OnValueChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only these four names are forwarded, so a newly added property will not raise
            // ValueChanged unless it is listed here.
            if (e.PropertyName == nameof(Value) || 
                e.PropertyName == nameof(CSVColumnName) ||
                e.PropertyName == nameof(CSVColumnIndex) ||
                e.PropertyName == nameof(IsPrimaryKey))
            {
                ValueChanged?.Invoke(this, System.EventArgs.Empty);
            }
        }
    }
}
