using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using WPFBase.Common;

namespace WPFBase
{
    /// <summary>
    /// One row of the mapping dialog: a designer table or column (Source) and the server one it goes to (Dest).
    /// A table row holds its columns in SubItems; choosing another table gives them that table's columns to choose from.
    /// </summary>
    public class DataItemViewModel : ModelBase
    {
        public DisplayItem Source { get; set; }

        private DisplayItem _dest;
        public DisplayItem Dest
        {
            get { return _dest; }
            set
            {
                if (_dest == value)
                {
                    return;
                }
                _dest = value;
                OnPropertyChanged(nameof(Dest));
                RefreshSubItems();
                TopViewModel?.OKButtonEnabledPropertyChange();
            }
        }

        public ObservableCollection<DisplayItem> DestItemsList { get; set; }

        public ObservableCollection<DataItemViewModel> SubItems { get; } = new ObservableCollection<DataItemViewModel>();

        public DisplayItem.DisplayItemEnum? SubItemType { get; set; }

        /// <summary>Every server table name with its columns, for the columns' choices.</summary>
        public Dictionary<string, IEnumerable<DisplayItem>> ItemSubMapping { get; set; }

        public DataMigrateMappingInfoSettingControlViewModel TopViewModel { get; set; }

        public DataItemViewModel ParentViewModel { get; set; }

        public Visibility EditIconVisibility { get; set; }

        public string InitialSelection { get; set; }

        public double Indentation { get; set; }

        public WarningTipType WarningType
        {
            get
            {
                if (Dest == null)
                {
                    return WarningTipType.Warning;
                }
                if (Dest.DisplayItemType == DisplayItem.DisplayItemEnum.Column && Dest.Name != DataMigrateMappingInfoHelper.NewOptionGuid &&
                    (Dest.Type != Source?.Type || Dest.Required != Source?.Required || Dest.Unique != Source?.Unique))
                {
                    return WarningTipType.Warning;
                }
                return WarningTipType.Normal;
            }
        }

        private bool _isExpanded;
        public bool IsExpanded
        {
            get { return _isExpanded; }
            set
            {
                _isExpanded = value;
                OnPropertyChanged(nameof(IsExpanded));
            }
        }

        public void CollapseOrExpandAll(bool isExpanded)
        {
            IsExpanded = isExpanded;
            foreach (var subItem in SubItems)
            {
                subItem.CollapseOrExpandAll(isExpanded);
            }
        }

        /// <summary>Shows only the columns that do not go to a server column of the same name and kind.</summary>
        public void HideSameItem()
        {
            CollectionViewSource.GetDefaultView(SubItems).Filter = item =>
            {
                var sub = (DataItemViewModel)item;
                return sub.Dest?.Name != sub.Source?.Name || sub.WarningType != WarningTipType.Normal;
            };
        }

        public void ShowAllItem()
        {
            CollectionViewSource.GetDefaultView(SubItems).Filter = null;
        }

        /// <summary>
        /// The columns get the "new" option plus the chosen table's columns, and go to the column of the same name
        /// ("new" under a new table).
        /// </summary>
        private void RefreshSubItems()
        {
            IEnumerable<DisplayItem> columns = null;
            if (Dest?.Name != null)
            {
                ItemSubMapping?.TryGetValue(Dest.Name, out columns);
            }
            bool isNewTable = Dest?.Name == DataMigrateMappingInfoHelper.NewOptionGuid || Dest?.Name == DataMigrateMappingInfoHelper.NewWithDataReservedOptionGuid;
            foreach (var subItem in SubItems)
            {
                subItem.DestItemsList.Clear();
                DisplayItem.GetNewOptionItems(SubItemType).ToList().ForEach(subItem.DestItemsList.Add);
                columns?.ToList().ForEach(subItem.DestItemsList.Add);
                var destName = isNewTable ? DataMigrateMappingInfoHelper.NewOptionGuid : subItem.Source?.Name;
                subItem.Dest = subItem.DestItemsList.FirstOrDefault(t => t.Name == destName);
            }
        }
    }
}
