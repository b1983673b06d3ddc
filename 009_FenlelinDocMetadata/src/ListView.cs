/*
 * Describes list views by name, host page and data source, with ordered column records. A column's
 * Value is an object, so it keeps its own type, and the two nullable flags keep unset apart from
 * false.
 */
using System.Collections.Generic;

namespace Fenlelin.DocMetadata
{
    public class ListView
    {
        public string Name { get; set; }  // ListView名称
        public string PageName { get; set; }  //所在页面名称
        public string DataSource { get; set; } //数据来源
        public List<ListViewColumn> ListViewColumns { get; set; }   // ListView列信息
    }

    public class ListViewColumn
    {
        public string ColumnHeader { get; set; } // 列表头文字
        public string DataSource { get; set; }   // 数据源
        public object Value { get; set; }      //列值
        public string CellType { get; set; }   //单元格类型
        public string ColumnName { get; set; } // 列名
        public bool? IsIgnoreHidden { get; set; } // 隐藏时忽略
        public bool? IsAutoMerge { get; set; } // 自动合并
    }
}
