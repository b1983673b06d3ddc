/*
 * Lets the user map each designer-side table and column to a server-side table or column, or to a
 * "new" option, and asks for confirmation before closing. The view model turns designer tables,
 * server tables and any earlier mapping into one DataItemViewModel per table, with one child per
 * column. Window buttons loop over ItemsList to expand, collapse or filter rows. On OK, server
 * tables and columns that nothing maps to must be accepted in DataMigrateMappingInfoConfirm before
 * the dialog returns true, and callers read the choices back through MappingInfoList.
 */
using CommonUtilities;
using Fenlelin.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WPFBase.Common;

namespace WPFBase
{
    /// <summary>
    /// 数据迁移配置窗口
    /// </summary>
    public partial class DataMigrateMappingInfoSetting : Window
    {
        /// <summary>
        /// Assigned in the constructor after InitializeComponent, so it is still null while the
        /// XAML is loading.
        /// </summary>
        public DataMigrateMappingInfoSettingControlViewModel ViewModel { get; set; }

        public DataMigrateMappingInfoSetting(List<SimpleTableDefine> containerTableDefines, List<TableDefine> allTablesDefine, List<DataMigrateMappingInfo> infoList)
        {
            InitializeComponent();
            ViewModel = new DataMigrateMappingInfoSettingControlViewModel(containerTableDefines, allTablesDefine, infoList);
            this.DataContext = ViewModel;
        }

        /// <summary>
        /// Removes the maximize and minimize buttons once the native window has been created.
        /// </summary>
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            WindowExtensions.RemoveMaximizeAndMinimizeButtons(this);
        }

        /// <summary>
        /// Expands every table row and its children; CollapseAllButton_Click does the reverse by
        /// passing false.
        /// </summary>
        private void ExpandAllButton_Click(object sender, RoutedEventArgs e)
        {
            foreach (var dataItemViewModel in ViewModel.ItemsList)
            {
                dataItemViewModel.CollapseOrExpandAll(true);
            }
        }

        private void CollapseAllButton_Click(object sender, RoutedEventArgs e)
        {
            foreach (var dataItemViewModel in ViewModel.ItemsList)
            {
                dataItemViewModel.CollapseOrExpandAll(false);
            }
        }

        /// <summary>
        /// Closes at once with a true result when every server table and column is mapped.
        /// Otherwise the unmatched list is shown in a modal confirm dialog owned by this window,
        /// and this window closes with true only if the user presses OK there; any other result
        /// leaves the setting window open for more edits.
        /// </summary>
        private void buttonOk_Click(object sender, RoutedEventArgs e)
        {
            string message = ViewModel.GetServerSideNotMatchedTablesColumnsMessage();
            if (string.IsNullOrEmpty(message))
            {
                DialogResult = true;
                Close();
            }
            else
            {
                // SizeToContent lets the dialog grow with the message text, within 600 to 800 wide
                // and 200 to 400 high.
                var result = (new DataMigrateMappingInfoConfirm(message)
                {
                    Title = Fenlelin.Properties.Resources.DataMigrateSettingDialog_Title,
                    SizeToContent = SizeToContent.WidthAndHeight,
                    MinHeight = 200d,
                    MinWidth = 600,
                    MaxHeight = 400,
                    MaxWidth = 800,
                    Owner = this,
                    Icon = Application.Current.MainWindow.Icon,
                    WindowStartupLocation = WindowStartupLocation.CenterOwner,
                    ShowInTaskbar = false
                }).ShowDialog();
                if (result == true)
                {
                    DialogResult = true;
                    Close();
                }
            }
        }

        /// <summary>
        /// Checked can fire while InitializeComponent is still loading the XAML, before ViewModel
        /// is assigned, which is why it is checked for null.
        /// </summary>
        private void RadioButtonDifferent_Checked(object sender, RoutedEventArgs e)
        {
            if (ViewModel == null)
            {
                return;
            }

            foreach (var dataItemViewModel in ViewModel.ItemsList)
            {
                dataItemViewModel.HideSameItem();
            }
        }

        /// <summary>
        /// Shows every row again, with the same null check as the handler above.
        /// </summary>
        private void RadioButtonAll_Checked(object sender, RoutedEventArgs e)
        {
            if (ViewModel == null)
            {
                return;
            }

            foreach (var dataItemViewModel in ViewModel.ItemsList)
            {
                dataItemViewModel.ShowAllItem();
            }
        }
    }

    /// <summary>
    /// Holds one DataItemViewModel per designer table, and each item's SubItems hold its columns.
    /// Both levels point back here through TopViewModel.
    /// </summary>
    public class DataMigrateMappingInfoSettingControlViewModel : ModelBase
    {
        /// <summary>
        /// The same list passed in as allTablesDefine; it is used to report server tables and
        /// columns that are left unmapped.
        /// </summary>
        public List<TableDefine> ServerSideTableDefine { get; set; }
        /// <summary>
        /// Rebuilt from ItemsList on every read, so it reflects the current selections. A table
        /// entry is produced even when its Dest is a new option, but columns whose Dest is
        /// NewOptionGuid are dropped, and a null Source or Dest gives a null name. Example: a table
        /// mapped to Orders with columns Id to Id and Memo to new yields one table entry holding
        /// the single pair Id/Id.
        /// </summary>
        public List<DataMigrateMappingInfo> MappingInfoList
        {
            get
            {
                List<DataMigrateMappingInfo> result = new List<DataMigrateMappingInfo>();
                foreach (var item in ItemsList)
                {
                    result.Add(new DataMigrateMappingInfo()
                    {
                        TableInfo = new MappingItemInfo()
                        {
                            DesignerSide = item.Source?.Name,
                            ServerSide = item.Dest?.Name,
                        },
                        ColumnList = item.SubItems
                            .Where(sub => sub.Dest?.Name != DataMigrateMappingInfoHelper.NewOptionGuid)
                            .Select(sub => new MappingItemInfo
                            {
                                DesignerSide = sub.Source?.Name,
                                ServerSide = sub.Dest?.Name,
                            }).ToList()
                    });
                }
                return result;
            }
        }

        public DataMigrateMappingInfoSettingControlViewModel(List<SimpleTableDefine> containerTableDefines, List<TableDefine> allTablesDefine, List<DataMigrateMappingInfo> infoList)
        {
            ServerSideTableDefine = allTablesDefine;
            GenerateFromTableDefines(containerTableDefines, allTablesDefine, infoList);
        }

        /// <summary>
        /// Does nothing when containerTableDefines is null, which leaves ItemsList as the lazily
        /// created empty collection.
        /// </summary>
        private void GenerateFromTableDefines(List<SimpleTableDefine> containerTableDefines, List<TableDefine> allTablesDefine, List<DataMigrateMappingInfo> infoList)
        {
            if (containerTableDefines == null)
            {
                return;
            }
            ItemsList = new System.Collections.ObjectModel.ObservableCollection<DataItemViewModel>();
            // table to destItemList
            var destList = allTablesDefine?
                .Select((i) => new DisplayItem(DisplayItem.DisplayItemEnum.Table, i.TableName, i.TableName));
            // destList and these dictionary values are deferred LINQ queries, so every ToList
            // below builds fresh DisplayItem objects and no two rows share option instances.
            // ToDictionary throws if two server tables have the same name.
            var destSubItemMapping = allTablesDefine?
                .ToDictionary(d => d.TableName, d => (IEnumerable<DisplayItem>)d.Columns.Select((t) =>
                    new DisplayItem(DisplayItem.DisplayItemEnum.Column, t.ColumnName, DBNameManager.GetDisplayColumnName(t.ColumnName))
                    {
                        Type = t.Type,
                        Required = t.Require,
                        Unique = t.IsUnique,
                    }));

            // For each designer table, the option list starts with the new-table options and is
            // followed by every server table.
            foreach (var table in containerTableDefines)
            {
                DataItemViewModel item = new DataItemViewModel();
                ItemsList.Add(item);
                item.Source = new DisplayItem(DisplayItem.DisplayItemEnum.Table, table.TableName, table.TableName);
                item.SubItemType = DisplayItem.DisplayItemEnum.Column;
                item.DestItemsList =
                    new System.Collections.ObjectModel.ObservableCollection<DisplayItem>(DisplayItem.GetNewOptionItems(DisplayItem.DisplayItemEnum.Table));
                destList?.ToList().ForEach(item.DestItemsList.Add);

                // 初始化Dest和ItemSubMapping
                var destTableName = table.TableName;

                DataMigrateMappingInfo matchInfo = null;
                // With no earlier mapping, a table defaults to the server table of the same name.
                // With one, the name comes only from it, and a table missing from infoList gets a
                // null name, so Dest stays null and OK stays disabled. Example: designer Orders
                // saved as Orders2 selects Orders2, while designer Notes with no saved entry
                // selects nothing.
                if (infoList != null && infoList.Count > 0)
                {
                    matchInfo = infoList.FirstOrDefault(i => i.TableInfo.DesignerSide == table.TableName);
                    destTableName = matchInfo?.TableInfo.ServerSide;
                }

                // Matching is by Name, so a new option's GUID selects that option.
                item.Dest = item.DestItemsList.FirstOrDefault(t => t.Name == destTableName);
                // Columns of the chosen server table, or null when no server table has that name,
                // as for the new-table GUIDs or a null name.
                var itemSubMapping = destSubItemMapping != null && destSubItemMapping.Keys.Any((key) => key == destTableName)
                    ? destSubItemMapping[destTableName]
                    : null;
                // Receives the whole table-name-to-columns dictionary, not just itemSubMapping.
                item.ItemSubMapping = destSubItemMapping;
                item.TopViewModel = this;

                item.EditIconVisibility = Visibility.Collapsed;
                // Records the starting choice; tables are indented 0 and their columns 30.
                item.InitialSelection = item.Dest?.Name;
                item.Indentation = 0;

                // Each column row offers the new-column option first, followed by the columns of
                // the chosen server table.
                foreach (DataMigrateColumnInfo column in table.Columns)
                {
                    DataItemViewModel subItem = new DataItemViewModel
                    {
                        Source =
                        new DisplayItem(DisplayItem.DisplayItemEnum.Column, column.ColumnName, DBNameManager.GetDisplayColumnName(column.ColumnName))
                        {
                            Type = column.Type,
                            Required = column.Require,
                            Unique = column.IsUnique,
                            IconVisibility = Visibility.Visible
                        },
                        DestItemsList =
                            new System.Collections.ObjectModel.ObservableCollection<DisplayItem>(DisplayItem.GetNewOptionItems(DisplayItem.DisplayItemEnum.Column))
                    };
                    item.SubItems.Add(subItem);

                    itemSubMapping?.ToList().ForEach(subItem.DestItemsList.Add);

                    subItem.ParentViewModel = item;
                    subItem.TopViewModel = this;

                    // When the table itself is new, under either new option, every column is set
                    // to the new-column option.
                    if (destTableName == DataMigrateMappingInfoHelper.NewOptionGuid || destTableName == DataMigrateMappingInfoHelper.NewWithDataReservedOptionGuid)
                    {
                        subItem.Dest = subItem.DestItemsList?.FirstOrDefault(t => t.Name == DataMigrateMappingInfoHelper.NewOptionGuid);
                    }
                    else
                    {
                        // Otherwise tables and columns follow the same rule. A column defaults to
                        // the same column name, but with a saved table mapping it takes the saved
                        // server column, falling back to NewOptionGuid when the column has no
                        // saved entry. If the chosen name is not among the options, Dest ends up
                        // null.
                        var destColumnName = column.ColumnName;
                        if (matchInfo != null)
                        {
                            var columnMatchInfo = matchInfo.ColumnList?.FirstOrDefault(i => i.DesignerSide == column.ColumnName);
                            destColumnName = columnMatchInfo?.ServerSide ?? DataMigrateMappingInfoHelper.NewOptionGuid;
                        }

                        subItem.Dest = subItem.DestItemsList?.FirstOrDefault(t => t.Name == destColumnName);
                    }

                    subItem.EditIconVisibility = Visibility.Collapsed;
                    subItem.InitialSelection = subItem.Dest?.Name;
                    subItem.Indentation = 30;
                }

                // A table starts expanded when any of its column rows reports a warning other than
                // Normal, so the problem is visible.
                if (item.SubItems.Any((sub) => sub.WarningType != WarningTipType.Normal))
                {
                    item.IsExpanded = true;
                }
            }
        }

        /// <summary>
        /// Created on first read so that ItemsList is never null, even when the constructor
        /// returned early.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<DataItemViewModel> _itemList;
        /// <summary>
        /// 映射项
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<DataItemViewModel> ItemsList
        {
            get
            {
                if (_itemList == null)
                {
                    _itemList = new System.Collections.ObjectModel.ObservableCollection<DataItemViewModel>();
                }
                return _itemList;
            }
            set
            {
                _itemList = value;
            }
        }

        /// <summary>
        /// False while any table or column row has no Dest, and true for an empty ItemsList. It is
        /// computed on each read, and bindings learn of a change only when
        /// OKButtonEnabledPropertyChange raises the notification.
        /// </summary>
        public bool OKButtonEnabled
        {
            get
            {
                if (ItemsList.Any(item => item.Dest == null || item.SubItems?.Any(sub => sub.Dest == null) == true))
                {
                    return false;
                }
                return true;
            }
        }

        public void OKButtonEnabledPropertyChange()
        {
            OnPropertyChanged(nameof(OKButtonEnabled));
        }

        /// <summary>
        /// Walks the server tables. A table that no row selects gives a removed-table message, and
        /// for a selected table, each server column that none of that row's children selects gives
        /// a removed-column message. Messages are joined with CRLF, so an empty string means
        /// everything is matched. Example: server Orders(Id, Total) with only Id mapped yields one
        /// line, for Total.
        /// </summary>
        public string GetServerSideNotMatchedTablesColumnsMessage()
        {
            List<string> messages = new List<string>();
            foreach (var tableDefine in ServerSideTableDefine ?? Enumerable.Empty<TableDefine>())
            {
                // If several rows select the same server table, only the first one's columns are
                // checked.
                var vm = ItemsList.FirstOrDefault(item => item.Dest?.Name == tableDefine.TableName);
                if (vm == null)
                {
                    messages.Add(string.Format(Resources.DataMigrateMappingInfoConfirm_TableRemoved, tableDefine.TableName));
                }
                else
                {
                    tableDefine.Columns?.ForEach(column =>
                    {
                        if (vm.SubItems.All(sub => sub.Dest?.Name != column.ColumnName))
                        {
                            messages.Add(string.Format(Resources.DataMigrateMappingInfoConfirm_ColumnRemoved, column.ColumnName, tableDefine.TableName));
                        }
                    });
                }
            }

            return string.Join("\r\n", messages);
        }
    }

    /// <summary>
    /// One entry in a dropdown. Name holds a table or column name or an option GUID and is what
    /// selections are compared against, while Display is the text shown.
    /// </summary>
    public class DisplayItem
    {
        /// <summary>
        /// 会显示的文本
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 样式中显示的文本
        /// </summary>
        public string Display { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public Uri Icon
        {
            // A null DisplayItemType falls back to the column icon.
            get
            {
                switch (DisplayItemType)
                {
                    case DisplayItemEnum.Table:
                        return new Uri("pack://application:,,,/Fenlelin;component/Images/Table_16.png");
                    case DisplayItemEnum.Column:
                        return new Uri("pack://application:,,,/Fenlelin;component/Images/TableColumn_16.png");
                    default:
                        return new Uri("pack://application:,,,/Fenlelin;component/Images/TableColumn_16.png");
                }
            }
        }

        /// <summary>
        /// 图片的显示
        /// </summary>
        public Visibility IconVisibility { get; set; }
        /// <summary>
        /// 列才有的属性类型
        /// </summary>
        public Type Type { get; set; }
        /// <summary>
        /// 列才有的属性 Unique
        /// </summary>
        public bool Unique { get; set; }
        /// <summary>
        /// 列才有的属性 Required
        /// </summary>
        public bool Required { get; set; }

        /// <summary>
        /// 条目的类型（表或者列)
        /// </summary>
        public DisplayItemEnum? DisplayItemType { get; set; }

        public enum DisplayItemEnum
        {
            Table,
            Column
        }

        /// <summary>
        /// Icons are visible by default; the new options hide theirs.
        /// </summary>
        public DisplayItem(DisplayItemEnum? displayItemType, string name, string display)
        {
            DisplayItemType = displayItemType;
            Name = name;
            Display = display;
            IconVisibility = Visibility.Visible;
        }

        /// <summary>
        /// Table rows get two options, new and new with data reserved. Column rows get one new
        /// option, which reuses the table's new display text. A null type gets an empty list.
        /// </summary>
        public static IEnumerable<DisplayItem> GetNewOptionItems(DisplayItemEnum? displayItemType)
        {
            if (displayItemType != null)
            {
                switch (displayItemType)
                {
                    case DisplayItemEnum.Table:
                        return new List<DisplayItem>
                        { new DisplayItem(displayItemType, DataMigrateMappingInfoHelper.NewOptionGuid, Resources.DataMigrateMappingInfo_TableNew)
                        { IconVisibility = Visibility.Collapsed },
                          new DisplayItem(displayItemType, DataMigrateMappingInfoHelper.NewWithDataReservedOptionGuid, Resources.DataMigrateMappingInfo_TableNewWithDataReserved)
                          { IconVisibility = Visibility.Collapsed}
                        };
                    case DisplayItemEnum.Column:
                        return new List<DisplayItem>
                        { new DisplayItem(displayItemType, DataMigrateMappingInfoHelper.NewOptionGuid, Resources.DataMigrateMappingInfo_TableNew)
                        { IconVisibility = Visibility.Collapsed } };
                }
            }

            return new List<DisplayItem>();
        }
    }
}
