/*
 * Models one page's design: layout, print and export options, and per-cell lists of formulas,
 * bindings, cell types, list views, charts, condition formats, validations, commands and notes.
 * Each per-cell record carries a Position string that nothing here parses or checks. All lists
 * start null. Name-value settings reuse PropertyValue, and command lists reuse CommandInfo and
 * CommandContent, so one shape serves several list kinds.
 */
using System.Collections.Generic;

namespace Fenlelin.DocMetadata
{
    public class Page
    {
        public string Name { get; set; }
        public string DesignTimeScreenShotPicturePath { get; set; }
        public PageSetting PageSetting { get; set; }
        public ExportPrintInfo ExportPrintInfo { get; set; }
        public List<PageListViewInfo> ListViewInfoList { get; set; }
        public List<ChartInfo> ChartInfoList { get; set; }
        public List<FormulaInfo> FormulaInfoList { get; set; }
        public List<BindingInfo> BindingInfoList { get; set; }
        public List<CellTypeInfo> CellTypeInfoList { get; set; }
        public List<ConditionFormatInfo> ConditionFormatInfoList { get; set; }
        public List<PivotTableConditionFormatInfo> PivotTableConditionFormatInfoList { get; set; }
        public List<ChartConditionFormatInfo> ChartConditionFormatInfoList { get; set; }
        /// <summary>
        /// Strings kept in the order that focus moves; the List preserves the order in which they
        /// were added.
        /// </summary>
        public List<string> FocusMovementOrder { get; set; }
        public List<DataValidation> DataValidationList { get; set; }
        public List<CommandInfo> CommandInfoList { get; set; }
        /// <summary>
        /// The four command lists share CommandInfo, so the event a command belongs to is known
        /// only from the list that holds it.
        /// </summary>
        public List<CommandInfo> DoubleClickCommandInfoList { get; set; }
        public List<CommandInfo> PictureCommandInfoList { get; set; }
        public List<CommandInfo> ChartCommandInfoList { get; set; }
        public List<CellNoteInfo> CellNoteInfoList { get; set; }
        /// <summary>
        /// Returns Name so that a Page shows by its name in lists and debug views; it yields null
        /// while Name is unset.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }
    }

    /// <summary>
    /// Layout settings for the page; counts are plain ints that default to 0, and the master and
    /// mobile page references are plain strings.
    /// </summary>
    public class PageSetting
    {
        public string Title { get; set; }
        public string MasterPage { get; set; }
        public string MobilePage { get; set; }
        public string OverflowMode { get; set; }
        public int RowCount { get; set; }
        public int ColumnCount { get; set; }
        public bool IsStartPage { get; set; }
        public string StrechMode { get; set; }
        public string CustomJavascriptFilePath { get; set; }
        public bool AllowZoomByPinch { get; set; }
        public string PlaceHolderRange { get; set; }
    }

    /// <summary>
    /// Print and export layout; margins are doubles with no unit stated here, and orientation,
    /// scaling, fit and paper size are free strings.
    /// </summary>
    public class ExportPrintInfo
    {
        public string PrintOrientation { get; set; }
        public string Scaling { get; set; }
        public string Fit { get; set; }
        public string PaperSize { get; set; }
        public string PrintFirstPageNumber { get; set; }
        public double MarginTop { get; set; }
        public double MarginBottom { get; set; }
        public double MarginLeft { get; set; }
        public double MarginRight { get; set; }
        public double MarginHeader { get; set; }
        public double MarginFooter { get; set; }
        public bool IsVerticalCenter { get; set; }
        public bool IsHorizontalCenter { get; set; }
        public string PrintRange { get; set; }
        public string TitleLine { get; set; }
        public string TitleColumn { get; set; }
        public bool IsShowFrameBorder { get; set; }
        public bool IsPrintInBlackWhite { get; set; }
        public bool IsShowMatrixNumber { get; set; }
        public string PrintOrder { get; set; }
    }

    public class FormulaInfo
    {
        public string Position { get; set; }
        public string Formula { get; set; }
    }

    public class BindingInfo
    {
        public string Position { get; set; }
        public string BindingText { get; set; }
    }

    /// <summary>
    /// Cell type at a Position with its settings as ordered name-value pairs; duplicate names are
    /// kept because a List is used, not a dictionary.
    /// </summary>
    public class CellTypeInfo
    {
        public string Position { get; set; }
        public string CellType { get; set; }
        public List<PropertyValue> PropertyValues { get; set; }
    }

    /// <summary>
    /// Settings of one list view placed on the page. ListViewName refers to a ListView by name
    /// only, with no object link or check here. Int fields such as MaxRowCount default to 0 when
    /// unset.
    /// </summary>
    public class PageListViewInfo
    {
        public string ListViewName { get; set; }
        public string Position { get; set; }
        public string DataSource { get; set; }
        public string DetailedTable { get; set; }
        public bool ShowColumnHeader { get; set; }
        public int ColumnHeaderRowCount { get; set; }
        public bool ShowRowHeader { get; set; }
        public bool IsRowChecked { get; set; }
        public bool IsTotalRowVisible { get; set; }
        public bool IsTotalRowAtFirstRow { get; set; }
        public bool ReserveStyleForBlankRow { get; set; }
        public bool PaddingBlankRow { get; set; }
        public bool ShowGridLine { get; set; }
        public bool NonSelectionLosingFocus { get; set; }
        public bool UseSimpleBar { get; set; }
        public string QueryCondition { get; set; }
        public string Sort { get; set; }
        public int MaxRowCount { get; set; }
        public bool LoadOnDemand { get; set; }
        public int RowCount { get; set; }
        public bool AllowEdit { get; set; }
        public bool AllowNewRow { get; set; }
        public bool AllowRemove { get; set; }
        public bool AlwaysInEditMode { get; set; }
        public bool AllowAutoFill { get; set; }
        public bool AllowDragMove { get; set; }
        public string SelectionMode { get; set; }
        public string RowHeaderContextMenuItems { get; set; }
        public string ClickColumnHeaderAction { get; set; }
        public bool AllowTabMoveFocus { get; set; }
        public bool MoveFocusHorizontally { get; set; }
        public int FixedStartCount { get; set; }
        public int FixedEndCount { get; set; }
        public string FixedLineColor { get; set; }
        public bool LooseBinding { get; set; }
        public string ValidationTime { get; set; }
        public bool DoNotLoadDataWhenLoadPage { get; set; }
        public bool IsAutoReload { get; set; }
        /// <summary>
        /// Only a number; this type fixes no unit for it.
        /// </summary>
        public int AutoReloadInterval { get; set; }
        public bool IsAutoScroll { get; set; }
        public string AutoScrollSpeed { get; set; }
        public bool AutoFitRowHeight { get; set; }
        public bool AutoFitColumnWidth { get; set; }
        public string BindingTable { get; set; }
        public bool AlwaysReservedSelections { get; set; }
        public bool IsSingleSelection { get; set; }
        public bool DisableAutoSelectRow { get; set; }
    }

    /// <summary>
    /// Chart at a Position with its type and name-value settings, the same shape as CellTypeInfo.
    /// </summary>
    public class ChartInfo
    {
        public string Position { get; set; }
        public string ChartType { get; set; }
        public List<PropertyValue> PropertyValues { get; set; }
    }

    /// <summary>
    /// A setting name and its value, both strings, so numeric or boolean values arrive as text.
    /// </summary>
    public class PropertyValue
    {
        public string Property { get; set; }
        public string Value { get; set; }
    }

    public class ConditionFormatInfo
    {
        public string Position { get; set; }
        public string Rule { get; set; }  // 接受字符串，该字符串中有一些运算符，因此目前不对其进一步规整。如：$Col($Model.$Column(Q1))==2022
    }


    /// <summary>
    /// Inherits Position and Rule and adds the value field and area as one string; Page keeps these
    /// in a list of their own.
    /// </summary>
    public class PivotTableConditionFormatInfo : ConditionFormatInfo
    {
        public string ValueFieldAndArea { get; set; }
    }

    /// <summary>
    /// Chart rules are grouped by series, and each series holds its own ordered rule strings,
    /// unlike the single Rule of a cell format.
    /// </summary>
    public class ChartConditionFormatInfo
    {
        public string Position { get; set; }
        public List<ChartSeriesConditionFormatInfo> AllSeriesCondition { get; set; }  
    }

    public class ChartSeriesConditionFormatInfo
    {
        public string SeriesName { get; set; }
        public List<string> Rules { get; set; }
    }

    /// <summary>
    /// Validation at a Position; Condition and DataType are free strings, and ServerCommandDetail
    /// reuses this type too.
    /// </summary>
    public class DataValidation
    {
        public string Position { get; set; }
        public string CellType { get; set; }
        public bool AllowEmpty { get; set; }
        public string DataType { get; set; }
        public string Condition { get; set; }
    }

    /// <summary>
    /// Commands attached at a Position and kept in List order; this one type holds page load,
    /// double-click, picture and chart commands.
    /// </summary>
    public class CommandInfo
    {
        public bool IsPageLoadCommand { get; set; } // 页面加载时事件
        public string Position { get; set; }
        public string CellType { get; set; }
        public List<CommandContent> CommandContentList { get; set; }
    }

    /// <summary>
    /// One command line with an optional comment; IsDisable is nullable, so null stays distinct
    /// from false. Server objects and workflows reuse this type.
    /// </summary>
    public class CommandContent
    {
        public bool? IsDisable { get; set; }
        public string Content { get; set; }
        public string Comment { get; set; }
    }

    public class CellNoteInfo
    {
        public string Position { get; set; }
        public string Comments { get; set; }
    }
}
