using System.Collections.Generic;
using System.ComponentModel;

namespace Fenlelin.ImportData.Page
{
    public class Pages
    {
        public List<Page> Items { get; set; } = new List<Page>();
    }

    /// <summary>A page made from an Access form: a grid of columns and rows holding cells.</summary>
    public class Page
    {
        public string PageName { get; set; }

        public string Title { get; set; }

        public List<Column> Columns { get; set; } = new List<Column>();

        public List<Row> Rows { get; set; } = new List<Row>();

        public List<Cell> Cells { get; set; } = new List<Cell>();

        public List<Picture> BackgroundImages { get; set; } = new List<Picture>();

        public List<Picture> Pictures { get; set; } = new List<Picture>();

        public List<StyleInfo> StyleInfoList { get; set; } = new List<StyleInfo>();

        public List<ListViewInfo> ListViews { get; set; } = new List<ListViewInfo>();
    }

    /// <summary>The page a repeater cell of its parent page repeats for each record.</summary>
    public class TemplatePage : Page
    {
        public string ParentPageName { get; set; }
    }

    /// <summary>Sizes are in pixels.</summary>
    public class Column
    {
        public int Width { get; set; }

        public bool Visible { get; set; }
    }

    public class Row
    {
        public int Height { get; set; }

        public bool Visible { get; set; }
    }

    public class Cell
    {
        public int RowIndex { get; set; }

        public int ColumnIndex { get; set; }

        public int RowSpan { get; set; }

        public int ColumnSpan { get; set; }

        public CellType CellType { get; set; }

        /// <summary>One of the option classes, by the cell type.</summary>
        public object CellTypeOption { get; set; }

        public object Value { get; set; }

        public object DefaultValue { get; set; }

        public string Formula { get; set; }

        public string CellName { get; set; }

        public string StyleName { get; set; }

        public BindingInfo DataSource { get; set; }

        /// <summary>The field a cell of a template page shows.</summary>
        public string TemplateSource { get; set; }

        /// <summary>The column a cell of a list view shows.</summary>
        public string ColumnName { get; set; }

        public List<ClickAction> Actions { get; set; } = new List<ClickAction>();

        public bool Disabled { get; set; }

        public bool IsIgnoreHiddenInListView { get; set; }
    }

    public enum CellType
    {
        [Description("cell")] None,
        [Description("button")] Button,
        [Description("text box")] TextBox,
        [Description("combo box")] ComboBox,
        [Description("check box")] CheckBox,
        [Description("radio group")] RadioGroup,
        [Description("tab control")] TabControl,
        [Description("content container")] ContentContainer,
        [Description("repeater")] Repeater,
        [Description("record navigator")] RecordNavigator
    }

    public class BindingInfo
    {
        public string TableName { get; set; }

        public string ColumnName { get; set; }
    }

    public class RepeaterOption
    {
        public string TemplatePageName { get; set; }

        public string RepeaterListViewName { get; set; }
    }

    public class TextBoxCellTypeOption
    {
        public ImeMode ImeMode { get; set; }
    }

    public enum ImeMode
    {
        Disabled,
        Inactive,
        Auto,
        Active
    }

    public class ItemsCellTypeOption
    {
        public List<KeyValuePair<string, object>> Options { get; set; }
    }

    public class CheckBoxOption
    {
        public string Caption { get; set; }

        public bool IsToggleButton { get; set; }

        public string PrimaryColor { get; set; }
    }

    public class TabControlOption
    {
        public List<string> SubPages { get; set; }
    }

    public class ContentContainerOption
    {
        public string SubPage { get; set; }
    }

    /// <summary>A picture, or a coloured box when it has a <see cref="Fill"/> and no data.</summary>
    public class Picture
    {
        public string PictureName { get; set; }

        /// <summary>The image file, in base64.</summary>
        public string PictureData { get; set; }

        public string Fill { get; set; }

        public int RowIndex { get; set; }

        public int ColumnIndex { get; set; }

        public int RowOffset { get; set; }

        public int ColumnOffset { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }
    }

    /// <summary>A null value leaves that part of the style as it is.</summary>
    public class StyleInfo
    {
        public string StyleName { get; set; }

        public string BackgroundColor { get; set; }

        public string ForegroundColor { get; set; }

        public string BorderLeftColor { get; set; }

        public string BorderRightColor { get; set; }

        public string BorderTopColor { get; set; }

        public string BorderBottomColor { get; set; }

        public LineStyle? BorderLeftStyle { get; set; }

        public LineStyle? BorderRightStyle { get; set; }

        public LineStyle? BorderTopStyle { get; set; }

        public LineStyle? BorderBottomStyle { get; set; }

        public string FontFamily { get; set; }

        public double? FontSize { get; set; }

        public bool? Underline { get; set; }

        public FontWeight? FontWeight { get; set; }

        public FontStyle? FontStyle { get; set; }

        public CellHorizontalAlignment? HorizontalAlignment { get; set; }

        public CellVerticalAlignment? VerticalAlignment { get; set; }

        public bool? WordWrap { get; set; }
    }

    public enum LineStyle
    {
        None,
        Solid,
        Dashed,
        Dotted
    }

    public enum FontWeight
    {
        Normal,
        Bold
    }

    public enum FontStyle
    {
        Normal,
        Italic
    }

    public enum CellHorizontalAlignment
    {
        General,
        Left,
        Center,
        Right
    }

    public enum CellVerticalAlignment
    {
        Top,
        Center
    }

    public class ListViewInfo
    {
        public string ListViewName { get; set; }

        /// <summary>The table the list view shows.</summary>
        public string BindingName { get; set; }

        public int Row { get; set; }

        public int Column { get; set; }

        public int RowSpan { get; set; }

        public int ColumnSpan { get; set; }

        public bool ColumnHeaderVisable { get; set; }
    }

    /// <summary>What a click on a cell does; <see cref="ObjectName"/> is the URL, page, message or cell.</summary>
    public class ClickAction
    {
        public ActionType ActionType { get; set; }

        public string ObjectName { get; set; }

        /// <summary>The kind of Access object the action names, as Access numbers it (2 is a form).</summary>
        public int ObjectType { get; set; }

        public ControlProperyType PropertyType { get; set; }

        public string ActionValue { get; set; }
    }

    public enum ActionType
    {
        GoUrl,
        GoPage,
        OpenPopup,
        ClosePage,
        ClosePopup,
        ShowMessage,
        SetControlValue
    }

    /// <summary>The property a SetProperty macro sets, numbered as Access numbers them.</summary>
    public enum ControlProperyType
    {
        Enabled,
        Visible,
        Locked,
        Left,
        Top,
        Width,
        Height,
        ForeColor,
        BackColor,
        Caption,
        Value
    }
}
