/*
 * Describes one header cell of an area table column: its caption text, its data type, and how many
 * columns the cell spans. ToString returns the caption.
 */
namespace Fenlelin.Doc.TemplateGenerator
{
    internal class AreaColumnHeaderCellData
    {
        public int ColumnSpan { get; set; } = 1;

        /// <summary>
        /// Only headerText is required. The span defaults to 1 and the data type to Value, so a
        /// plain caption covers a single column.
        /// </summary>
        public AreaColumnHeaderCellData(string headerText, int columnSpan = 1, AreaColumnHeaderCellDataType areaColumnHeaderCellDataType = AreaColumnHeaderCellDataType.Value)
        {
            HeaderText = headerText;
            ColumnSpan = columnSpan;
            DataType = areaColumnHeaderCellDataType;
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        public AreaColumnHeaderCellDataType DataType { get; set; }

        /// <summary>
        /// 标题文字
        /// </summary>
        public string HeaderText { get; set; }

        public override string ToString()
        {
            return HeaderText;
        }
    }
}
