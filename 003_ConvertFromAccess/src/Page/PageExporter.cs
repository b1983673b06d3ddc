/*
 * Turns one Access form into a grid page. GenerateCells loads the controls from ControlsProvider.
 * GenerateAllControlCell then cuts the sorted ruler edges into twip-sized columns and rows, writes
 * them to Page in pixels, and maps each control's begin and end edges to a grid position and span.
 * Each control becomes a background picture, an image picture, or a cell carrying value, formula,
 * binding, click actions, a merged style and a cell-type option; SetCellMapFlag trims or drops
 * cells that overlap earlier ones. List views, a repeater cell and a record navigator are appended
 * afterwards, and AddRepeaterCell relies on the AccessColumns and AccessRows lists filled by the
 * first pass.
 */
using Fenlelin.ImportData.Page;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Media;
using Fenlelin.Common;
using Microsoft.Office.Interop.Access;

namespace ConvertFromAccess.Page
{
    /// <summary>
    /// 从Access转化为CellInfo的信息
    /// </summary>
    public partial class PageExporter
    {
        #region Properties

        /// <summary>
        /// Target of the export. GenerateAllControlCell replaces its Columns and Rows,
        /// GenerateCells replaces its Cells, and the add methods append to Cells, Rows, Columns,
        /// ListViews, Pictures and BackgroundImages.
        /// </summary>
        public Fenlelin.ImportData.Page.Page Page { get; set; }

        /// <summary>
        /// Source form. Its Name prefixes sub-page names, its RecordSource is the table for every
        /// binding, its PopUp flag picks the close action, and its Width sizes a form picture.
        /// </summary>
        public Form AccessForm { get; set; }

        /// <summary>
        /// Supplies the control list plus the IsSubPage and IsTemplatePage flags, which change
        /// which controls are skipped and how bound cells are filled.
        /// </summary>
        public IControlsProvider ControlsProvider { get; set; }

        /// <summary>
        /// Lists of Rule entries of the shape GenerateColumnsOrRows produces.
        /// </summary>
        public List<Rule> ColumnRuler { get; set; }
        public List<Rule> RowRuler { get; set; }

        /// <summary>
        /// Both lists are reassigned in GenerateAllControlCell from AllControls, so these initial
        /// empty lists only matter before that call.
        /// </summary>
        public List<TabControl> TabControls { get; set; } = new List<TabControl>();
        public List<Microsoft.Office.Interop.Access.Page> SubPages { get; set; } = new List<Microsoft.Office.Interop.Access.Page>();

        #endregion

        /// <summary>
        /// 全部控件
        /// </summary>
        public List<object> AllControls { get; set; }

        /// <summary>
        /// 直接绑定控件的列
        /// </summary>
        public List<string> GetBindingColumnsName(_Section section)
        {
            // Collects each ControlSource in the section's control order. Duplicates and '='
            // expressions are kept; GetDataSource later gives the expressions a null binding when
            // SetListView processes them.
            var result = new List<string>();
            foreach (var control in section.Controls)
            {
                var source = ExportHelper.GetPropertyValue(control, "ControlSource") as string;
                if (!string.IsNullOrEmpty(source))
                    result.Add(source);
            }

            return result;
        }

        public void GenerateColumnsOrRows(List<ColRow> colsOrRows, List<Rule> rules)
        {
            // Index counts distinct LeftOrTop values in list order and Band holds the current one;
            // a Rule is written whenever the value changes and once more at the end. For
            // 0,0,300,700 this gives (0,0),(1,300),(2,700). An empty list still gives (0,0), and
            // only neighbouring values are compared, so an unsorted list can repeat a band.
            int index = 0;
            int band = 0;

            foreach (var colOrRow in colsOrRows)
            {
                if (band != colOrRow.LeftOrTop)
                {
                    rules.Add(new Rule() { Index = index, Band = band });
                    band = colOrRow.LeftOrTop;
                    index++;
                }
            }

            rules.Add(new Rule() { Index = index, Band = band });
        }

        public static bool IsSubControlOfPage(object control)
        {
            return GetSubControlAncestorPage(control) != null;
        }

        public static Microsoft.Office.Interop.Access.Page GetSubControlAncestorPage(object control)
        {
            // Walks up the Parent chain until a tab Page is reached or Parent yields null. A
            // control nested several levels inside a page still resolves to that page, while a
            // control placed on the form itself returns null.
            var ancestor = ExportHelper.GetPropertyValue(control, "Parent");
            while (ancestor != null && !(ancestor is Microsoft.Office.Interop.Access.Page))
            {
                ancestor = ExportHelper.GetPropertyValue(ancestor, "Parent");
            }
            return ancestor as Microsoft.Office.Interop.Access.Page;
        }

        public string GetSubPageName(Microsoft.Office.Interop.Access.Page page)
        {
            // A page inside a tab control gets the form, tab and page names joined by underscores;
            // otherwise it gets form and page only. The TabControl and Page branches of
            // GenerateAllControlCell both use this, so a tab's SubPages list and a page container
            // name the same sub-page.
            var tab = page.Parent as TabControl;
            if (tab != null)
                return NameManager.MakeValidePageName(AccessForm.Name + "_" + tab.Name + "_" + page.Name);
            return NameManager.MakeValidePageName(AccessForm.Name + "_" + page.Name);
        }

        private bool ControlEquals(object control1, object control2)
        {
            // Tries reference equality first. Otherwise any two objects with the same non-null
            // Name count as the same control, so ruler entries match even through a different
            // object, and two controls sharing a Name match each other.
            if (control1 == control2)
                return true;

            var name1 = ExportHelper.GetPropertyValue(control1, "Name");
            var name2 = ExportHelper.GetPropertyValue(control2, "Name");

            if (name1 != null && name2 != null && Equals(name1, name2))
                return true;

            return false;
        }

        internal void AddRepeaterCell(string templatePageName)
        {
            // Places one repeater cell over the detail section, using the same begin/end ruler
            // lookup as GenerateAllControlCell. It reads AccessColumns and AccessRows, so it only
            // gives sensible indices after that method has filled them. First throws if the ruler
            // has no entries for the section.
            Section control = AccessForm.Section[AcSection.acDetail] as Section;

            ColRow startCol = PageRuler.Cols.First(c => c.IsBegin && ControlEquals(c.Control, control));
            ColRow startRow = PageRuler.Rows.First(r => r.IsBegin && ControlEquals(r.Control, control));
            ColRow endCol = PageRuler.Cols.First(c => !c.IsBegin && ControlEquals(c.Control, control));
            ColRow endRow = PageRuler.Rows.First(r => !r.IsBegin && ControlEquals(r.Control, control));

            // Column whose start equals the section's left edge. The span is the index of the
            // entry starting at the right edge minus this index; the trailing zero-width entry
            // makes the far-right edge findable.
            int colIndex = AccessColumns.FindIndex(0, AccessColumns.Count, tuple => tuple.Item1 == startCol.LeftOrTop);
            int rowIndex = AccessRows.FindIndex(0, AccessRows.Count, tuple => tuple.Item1 == startRow.LeftOrTop);

            int colSpan = AccessColumns.FindIndex(colIndex, AccessColumns.Count - colIndex, tuple => tuple.Item1 == endCol.LeftOrTop) - colIndex;
            int rowSpan = AccessRows.FindIndex(rowIndex, AccessRows.Count - rowIndex, tuple => tuple.Item1 == endRow.LeftOrTop) - rowIndex;

            // The option refers to 'Repeater_ListView', the name AddRepeaterListView gives its
            // list view.
            var cell = new Cell
            {
                ColumnIndex = colIndex,
                RowIndex = rowIndex,
                ColumnSpan = colSpan,
                RowSpan = rowSpan,
                CellType = CellType.Repeater,
                CellTypeOption = new RepeaterOption { TemplatePageName = templatePageName, RepeaterListViewName = "Repeater_ListView" }
            };
            // The cell goes straight into Page.Cells, bypassing the occupancy map. Its first row's
            // height is set to 400, replacing the ruler-derived height.
            Page.Cells.Add(cell);
            Page.Rows[cell.RowIndex].Height = 400;
        }

        internal void AddBackgroundFromDecorateControl(object control)
        {
            // BackStyle 0 returns null and adds nothing. A negative BackColor still adds a
            // picture, with a transparent fill.
            string backgroundColor = GetControlBackColor(control);
            if (string.IsNullOrEmpty(backgroundColor))
                return;

            // 获取左上角控件, 计算row, col的index
            DecorateControlData decorControl = DecorateControls.First(c => c.Control == control);
            // Stays -1 when the control starts left of, or above, the first grid line.
            int colIndex = -1;
            int rowIndex = -1;
            int horizontalOffset = 0;
            int verticalOffset = 0;

            // Keeps the last column whose start is at or before the control's left edge, plus the
            // distance into it. With column starts 0, 500, 1200 and Left 700, this gives colIndex
            // 1 and offset 200 twips. The trailing zero-width entry also counts, so a control at
            // or beyond the last edge lands on it.
            for (int index = 0; index < AccessColumns.Count; index++)
            {
                var column = AccessColumns[index];
                if (decorControl.Left < column.Item1)
                {
                    break;
                }

                colIndex = index;
                horizontalOffset = decorControl.Left - column.Item1;
            }

            // Same search downward over AccessRows for the top edge.
            for (int index = 0; index < AccessRows.Count; index++)
            {
                var row = AccessRows[index];
                if (decorControl.Top < row.Item1)
                {
                    break;
                }

                rowIndex = index;
                verticalOffset = decorControl.Top - row.Item1;
            }

            // Offsets are twip differences, while Width and Height go through TwipsToPixels. The
            // picture is named after the control with a _Background suffix.
            var picture = new Picture
            {
                RowIndex = rowIndex,
                ColumnIndex = colIndex,
                RowOffset = verticalOffset,
                ColumnOffset = horizontalOffset,
                Fill = backgroundColor,
                Width = ExportHelper.TwipsToPixels(decorControl.Width),
                Height = ExportHelper.TwipsToPixels(decorControl.Height),
                PictureName = $"{ExportHelper.GetPropertyValue(control, "Name")}_Background"
            };
            Page.BackgroundImages.Add(picture);
        }

        /// <summary>
        /// 生成所有控件格子
        /// </summary>
        public List<Cell> GenerateAllControlCell(PageRuler pageRuler)
        {
            // When the ruler has no columns or rows, or there are no controls, nothing is built
            // and Page.Columns and Page.Rows keep their old values. The check and the sort use the
            // PageRuler property while the loops use the argument; GenerateCells passes the same
            // object.
            if (PageRuler.Cols .Count ==0 || PageRuler.Rows.Count == 0 || AllControls.Count == 0)
                return new List<Cell>();

            PageRuler.Sort();

            // Each distinct edge closes a column that began at the previous edge, starting from 0,
            // so edges 0, 500, 500, 1200 give (0,500) and (500,700). Repeated edges and an edge at
            // 0 add nothing, and a first edge above 0 adds a leading margin column. Entries are
            // appended to AccessColumns as it stands, so the indices below assume it started
            // empty.
            int start = 0;
            foreach (var col in pageRuler.Cols)
            {
                if (col.LeftOrTop == start)
                {
                    continue;
                }

                AccessColumns.Add((start, col.LeftOrTop - start));

                start = col.LeftOrTop;
            }

            // Row edges are cut into rows the same way.
            start = 0;
            foreach (var row in pageRuler.Rows)
            {
                if (row.LeftOrTop == start)
                {
                    continue;
                }

                AccessRows.Add((start, row.LeftOrTop - start));

                start = row.LeftOrTop;
            }

            // Only the real gaps become page columns and rows, with twips converted to pixels.
            // This has to happen before the sentinels below are appended.
            Page.Columns = AccessColumns.Select(tuple =>
            {
                return new Column { Width = ExportHelper.TwipsToPixels(tuple.Item2), Visible = true };
            }).ToList();

            Page.Rows = AccessRows.Select(tuple => new Row { Height = ExportHelper.TwipsToPixels(tuple.Item2), Visible = true }).ToList();

            // Zero-width sentinels at the last edges go only into the twip lists. They let
            // FindIndex locate a right or bottom edge lying on the last line; Page.Columns and
            // Page.Rows do not include them.
            AccessColumns.Add((pageRuler.Cols.Last().LeftOrTop, 0));
            AccessRows.Add((pageRuler.Rows.Last().LeftOrTop, 0));

            var result = new List<Cell>();

            TabControls = AllControls.OfType<TabControl>().ToList();
            SubPages = AllControls.OfType<Microsoft.Office.Interop.Access.Page>().ToList();

            foreach (var control in AllControls)
            {
                //不是子表单或者处理页面就获取子页面
                if (!ControlsProvider.IsSubPage && IsSubControlOfPage(control))
                {
                    continue;
                }
                // Rectangles and sections become background pictures and never take grid slots.
                if (IsDecorateControl(control))
                {
                    AddBackgroundFromDecorateControl(control);
                    continue;
                }
                // Every control needs a begin and an end entry in both directions, or First throws
                // InvalidOperationException. Example: with column starts 0, 500 and sentinel 1200,
                // a control from 500 to 1200 gets colIndex 1 and colSpan 2 - 1 = 1.
                var startCol = pageRuler.Cols.First(c => c.IsBegin && ControlEquals(c.Control, control));
                var startRow = pageRuler.Rows.First(r => r.IsBegin && ControlEquals(r.Control, control));
                var endCol = pageRuler.Cols.First(c => !c.IsBegin && ControlEquals(c.Control, control));
                var endRow = pageRuler.Rows.First(r => !r.IsBegin && ControlEquals(r.Control, control));

                int colIndex = AccessColumns.FindIndex(0, AccessColumns.Count, tuple => tuple.Item1 == startCol.LeftOrTop);
                int rowIndex = AccessRows.FindIndex(0, AccessRows.Count, tuple => tuple.Item1 == startRow.LeftOrTop);

                // Searching from colIndex keeps the end entry at or after the start entry.
                int colSpan = AccessColumns.FindIndex(colIndex, AccessColumns.Count - colIndex, tuple => tuple.Item1 == endCol.LeftOrTop) - colIndex;
                int rowSpan = AccessRows.FindIndex(rowIndex, AccessRows.Count - rowIndex, tuple => tuple.Item1 == endRow.LeftOrTop) - rowIndex;

                // Images are added to Page.Pictures at their top-left slot with their own size.
                // They get no cell, style or occupancy entry; a null picture adds nothing.
                if (control is Image image)
                {
                    Picture picture = GetPictureFromAccessControl(image, image.Name, rowIndex, colIndex);
                    if (picture != null)
                        Page.Pictures.Add(picture);
                    continue;
                }

                // CellName and StyleName both come from the control Name, which ties the cell to
                // the StyleInfo built below.
                var cell = new Cell
                {
                    ColumnIndex = colIndex,
                    RowIndex = rowIndex,
                    ColumnSpan = colSpan,
                    RowSpan = rowSpan,
                    Value = GetAccessControlText(control),
                    Formula = GetFormulaFromAccessControl(control),
                    CellType = GetCellTypeFromAccessControl(control),
                    CellName = NameManager.MakeValideFieldName(ExportHelper.GetPropertyValue(control, "Name") as string),
                    StyleName = NameManager.MakeValideFieldName(ExportHelper.GetPropertyValue(control, "Name") as string),
                    DataSource = GetDataSourceFromAccessControl(control, AccessForm),
                    Actions = GetClickActionFromAccessControl(control),
                    DefaultValue = ExportHelper.GetDefaultValue(ExportHelper.GetPropertyValue(control, "DefaultValue") as string, typeof(string))
                };

                // A control without text falls back to its DefaultValue.
                if (cell.Value == null)
                {
                    cell.Value = cell.DefaultValue;
                }

                // A null Enabled leaves Disabled at its default.
                var enableValue = ExportHelper.GetPropertyValue(control, "Enabled");
                if (enableValue != null)
                    cell.Disabled = !((bool)enableValue);

                // The style is built from the position before SetCellMapFlag adjusts it. It is
                // added to StyleInfoList even if the cell is dropped later, so covered controls
                // still feed merged styles.
                var style = GetStyleInfoFromAccessControl(control, cell);
                Page.StyleInfoList.Add(style);

                // On a template page, a bound cell is driven by TemplateSource instead of
                // DataSource and has no name. The name is made unique against the sources of the
                // cells built so far for this page.
                if (ControlsProvider.IsTemplatePage && cell.DataSource != null)
                {
                    cell.TemplateSource = GetUniqueValidColumnName(cell.DataSource, result.Select(c => c.TemplateSource).ToList());
                    cell.DataSource = null;
                    cell.CellName = null;
                }

                // The option branches below run one after another, and each replaces
                // CellTypeOption when its type test passes.
                var textBox = control as Microsoft.Office.Interop.Access.TextBox;
                if (textBox != null)
                {
                    var textOption = new TextBoxCellTypeOption { ImeMode = GetImeModeFromTextBox(textBox) };
                    cell.CellTypeOption = textOption;
                }

                // A group collects one item per option button or check box found directly in its
                // Controls.
                if (control is OptionGroup)
                {
                    var option = new ItemsCellTypeOption { Options = new List<KeyValuePair<string, object>>() };
                    // 获取到选项
                    GetOptionsFromRadioGroupOrCheckGroup(control, option);
                    cell.CellTypeOption = option;
                }

                // A lone option button becomes an items option holding only its own label and
                // value.
                if (control is OptionButton)
                {
                    var option = new ItemsCellTypeOption { Options = new List<KeyValuePair<string, object>>() };
                    GetOptionFromRadioOrCheckbox(control, option);
                    cell.CellTypeOption = option;
                }

                if (control is CheckBox)
                {
                    var option = new CheckBoxOption { Caption = GetOptionButtonAndCheckboxLabelText(control) };
                    cell.CellTypeOption = option;
                }

                // A combo box with a value list gets one item per row; any other combo box gets
                // three placeholder items.
                if (control is Microsoft.Office.Interop.Access.ComboBox)
                {
                    var option = new ItemsCellTypeOption { Options = new List<KeyValuePair<string, object>>() };
                    GetOptionsFromComboBox(control, option);
                    cell.CellTypeOption = option;
                }

                // Lists the generated sub-page name of each tab page, in the tab control's page
                // order.
                if (control is TabControl tabControl)
                {
                    var option = new TabControlOption { SubPages = new List<string>() };
                    foreach (Microsoft.Office.Interop.Access.Page tabPage in tabControl.Pages)
                    {
                        option.SubPages.Add(GetSubPageName(tabPage));
                    }
                    cell.CellTypeOption = option;
                }

                if (control is Microsoft.Office.Interop.Access.Page page)
                {
                    var option = new ContentContainerOption();
                    option.SubPage = GetSubPageName(page);
                    cell.CellTypeOption = option;
                }

                // A subform becomes a container that points at the page name derived from its
                // SourceObject.
                if (control is SubForm subForm)
                {
                    var option = new ContentContainerOption();
                    option.SubPage = NameManager.MakeValidePageName(subForm.SourceObject);
                    cell.CellTypeOption = option;
                }

                // A toggle button becomes a check box option shown as a toggle. Its PressedColor
                // is the primary color, or transparent when that color is missing or negative.
                if (control is ToggleButton toggleButton)
                {
                    var option = new CheckBoxOption();
                    option.IsToggleButton = true;
                    option.PrimaryColor = GetControlColor(toggleButton, "PressedColor");

                    cell.CellTypeOption = option;
                }

                // Only cells that still own at least one free grid slot are kept and reported. A
                // fully covered control is dropped with no migration report.
                if (SetCellMapFlag(cell))
                {
                    result.Add(cell);

                    MigrateReportHelper.ReportMigration(ObjectType.Form, AccessForm.Name, control,
                        ExportHelper.GetPropertyValue(control, "Name") as string,
                        string.Format(Resource.ConvertTo, ExportHelper.GetDescription(cell.CellType), cell.CellName));
                }
            }

            return result;
        }        

        private bool[,] _cellMapFlag;

        /// <summary>
        /// Claims grid slots in the order cells arrive, so earlier controls win. The top-left
        /// corner moves to the first free slot in row-major order, and the span shrinks by the same
        /// amount. The span is then trimmed to the rightmost column and lowest row that are fully
        /// free, and those slots are marked. Returns false, leaving the cell untouched, when every
        /// slot under it is taken or its span is zero.
        /// </summary>
        private bool SetCellMapFlag(Cell cell)
        {
            // Sized lazily from Page on first use, so it has to come after Page.Rows and
            // Page.Columns are set. Rows or columns added later lie outside it, and an index of -1
            // or past the grid throws.
            if (_cellMapFlag == null)
            {
                _cellMapFlag = new bool[Page.Rows.Count, Page.Columns.Count];
            }

            int rowIndex = cell.RowIndex;
            int columnIndex = cell.ColumnIndex;
            int rowSpan = cell.RowSpan;
            int columnSpan = cell.ColumnSpan;

            var found = false;
            // Example: a 2x3 cell at (0,0), with (0,0) already taken, moves to (0,1) with a 2x2
            // span.
            for (int i = 0; i < cell.RowSpan; i++)
            {
                for (int j = 0; j < cell.ColumnSpan; j++)
                {
                    if (!_cellMapFlag[cell.RowIndex + i, cell.ColumnIndex + j])
                    {
                        found = true;
                        rowIndex = cell.RowIndex + i;
                        rowSpan = cell.RowSpan - i;
                        columnIndex = cell.ColumnIndex + j;
                        columnSpan = cell.ColumnSpan - j;
                        break;
                    }
                }

                if (found)
                {
                    break;
                }
            }

            if (!found)
            {
                return false;
            }

            cell.RowIndex = rowIndex;
            cell.ColumnIndex = columnIndex;
            cell.RowSpan = rowSpan;
            cell.ColumnSpan = columnSpan;

            var flag = false;
            // 列方向
            for (int j = columnSpan - 1; j >= 0; j--)
            {
                flag = true;
                for (int i = 0; i < rowSpan; i++)
                {
                    if (_cellMapFlag[rowIndex + i, columnIndex + j])
                    {
                        flag = false;
                        break;
                    }
                }

                if (flag)
                {
                    columnSpan = j + 1;
                    break;
                }
            }

            // 行方向
            for (int i = rowSpan - 1; i >= 0; i--)
            {
                flag = true;
                for (int j = 0; j < columnSpan; j++)
                {
                    if (_cellMapFlag[rowIndex + i, columnIndex + j])
                    {
                        flag = false;
                        break;
                    }
                }

                if (flag)
                {
                    rowSpan = i + 1;
                    break;
                }
            }

            cell.RowSpan = rowSpan;
            cell.ColumnSpan = columnSpan;
            // Marks every slot the final cell covers, so later cells avoid them.
            for (int i = 0; i < cell.RowSpan; i++)
            {
                for (int j = 0; j < cell.ColumnSpan; j++)
                {
                    _cellMapFlag[cell.RowIndex + i, cell.ColumnIndex + j] = true;
                }
            }

            return true;
        }

        private ImeMode GetImeModeFromTextBox(Microsoft.Office.Interop.Access.TextBox textBox)
        {
            // Disable, Off and NoControl map to Disabled, Inactive and Auto; every other Access
            // IME mode becomes Active.
            if (textBox.IMEMode == AcImeMode.acImeModeDisable)
            {
                return ImeMode.Disabled;
            }

            if (textBox.IMEMode == AcImeMode.acImeModeOff)
            {
                return ImeMode.Inactive;
            }

            if (textBox.IMEMode == AcImeMode.acImeModeNoControl)
            {
                return ImeMode.Auto;
            }

            return ImeMode.Active;
        }

        private void GetOptionsFromRadioGroupOrCheckGroup(object control, ItemsCellTypeOption option)
        {
            // Children that are neither option buttons nor check boxes are ignored. A missing or
            // empty Controls collection leaves the option list empty.
            var children = ExportHelper.GetPropertyValue(control, "Controls") as Children;
            if (children != null && children.Count > 0)
            {
                foreach (var child in children)
                {
                    if (child is OptionButton || child is CheckBox)
                        GetOptionFromRadioOrCheckbox(child, option);
                }
            }
        }

        private void GetOptionFromRadioOrCheckbox(object control, ItemsCellTypeOption option)
        {
            // A control without label text contributes nothing. Otherwise its OptionValue is the
            // item value, with the label text used when OptionValue is null.
            var labelText = GetOptionButtonAndCheckboxLabelText(control);
            if (labelText != null)
            {
                var value = ExportHelper.GetPropertyValue(control, "OptionValue");
                if (value == null)
                    value = labelText;

                option.Options.Add(new KeyValuePair<string, object>(labelText, value));
            }
        }

        private void GetOptionsFromComboBox(object control, ItemsCellTypeOption option)
        {
            // 获取到选项
            Microsoft.Office.Interop.Access.ComboBox comboBox = control as Microsoft.Office.Interop.Access.ComboBox;
            // Only Value List sources are parsed. RowSource is split on ';' and '"' with empty
            // pieces removed, and the flat list is read ColumnCount values per row; integer
            // division drops any trailing partial row.
            if (comboBox.RowSourceType == "Value List")
            {
                string[] values = comboBox.RowSource.Split(new char[] { ';', '"' }, StringSplitOptions.RemoveEmptyEntries);
                var maxLen = new int[(int)comboBox.ColumnCount];

                //计算不同列的最长字符数
                for (int i = 0; i < comboBox.ColumnCount; i++)
                {
                    int colMaxLen = 0;
                    int wordCount = values.Count() / comboBox.ColumnCount;
                    for (int j = 0; j < wordCount; j++)
                    {
                        if (colMaxLen < values[j * comboBox.ColumnCount + i].Length)
                        {
                            colMaxLen = values[j * comboBox.ColumnCount + i].Length;
                        }
                    }

                    maxLen[i] = colMaxLen;
                }

                // Each row becomes an item. Its text is every column padded left-aligned to that
                // column's longest length plus one, joined with '|'; its value is the entry at the
                // 1-based BoundColumn. Example: "A";"Apple";"B";"Banana" with two columns and
                // BoundColumn 1 gives texts 'A |Apple' and 'B |Banana', padded to widths 2 and 7,
                // with keys A and B.
                for (int i = 0; i < values.Count() / comboBox.ColumnCount; i++)
                {
                    string key = "";
                    var list = new List<string>();
                    for (int j = 0; j < comboBox.ColumnCount; j++)
                    {
                        if (j == comboBox.BoundColumn - 1)
                            key = values[i * comboBox.ColumnCount + j];

                        list.Add(string.Format("{0, -" + (maxLen[j] + 1).ToString() + "}", values[i * comboBox.ColumnCount + j]));
                    }

                    option.Options.Add(new KeyValuePair<string, object>(String.Join("|", list), key));
                }
            }
            
            // Other source types, and value lists that yield no rows, fall back to three numbered
            // placeholder items built from the resource text.
            if (!option.Options.Any())
            {
                // 没有选项时，提供三个默认选项
                var defaultItem = Fenlelin.Properties.Resources.CellTypeProperty_DefaultItem_Name;
                option.Options.Add(new KeyValuePair<string, object>(defaultItem + "1", defaultItem + "1"));
                option.Options.Add(new KeyValuePair<string, object>(defaultItem + "2", defaultItem + "2"));
                option.Options.Add(new KeyValuePair<string, object>(defaultItem + "3", defaultItem + "3"));
            }
        }

        internal Picture GetPictureFromAccessControl(object control, string pictureName, int rowIndex, int colIndex)
        {
            // Returns null when PictureType is not 0, when PictureData is DBNull, or when any read
            // or cast fails, because the outer catch swallows every exception.
            try
            {
                if ((byte)ExportHelper.GetPropertyValue(control, "PictureType") == 0)
                {
                    dynamic pictureObj = ExportHelper.GetPropertyValue(control, "PictureData");
                    if (!(pictureObj is DBNull))
                    {
                        var picture = new Picture();
                        picture.PictureName = pictureName;
                        // PictureData has to be a byte array for the Base64 conversion.
                        picture.PictureData = Convert.ToBase64String(pictureObj);
                        picture.ColumnOffset = 0;
                        picture.RowOffset = 0;
                        picture.RowIndex = rowIndex;
                        picture.ColumnIndex = colIndex;

                        //窗体类型
                        if (control is Form)
                        {
                            // A form picture takes the form's width and keeps the image's aspect
                            // ratio. For example, a 200x100 image on a 7200-twip form gets 3600
                            // twips of height before conversion. If decoding fails, Height keeps
                            // its default.
                            picture.Width = ExportHelper.TwipsToPixels(AccessForm.Width);
                            try
                            {
                                var image = new System.Windows.Media.Imaging.BitmapImage();
                                image.BeginInit();
                                image.StreamSource = new MemoryStream((byte[])pictureObj);
                                image.EndInit();
                                picture.Height = ExportHelper.TwipsToPixels(image.Height * AccessForm.Width / image.Width);
                            }
                            catch { }
                        }
                        else
                        {
                            // Other controls use their own Width and Height, which have to be
                            // boxed shorts.
                            picture.Width = ExportHelper.TwipsToPixels((short)ExportHelper.GetPropertyValue(control, "Width"));
                            picture.Height = ExportHelper.TwipsToPixels((short)ExportHelper.GetPropertyValue(control, "Height"));
                        }
                        return picture;
                    }
                }
            }
            catch
            {
            }
            return null;
        }

        internal static bool IsDecorateControl(object control)
        {
            // These decoration types are the ones GenerateAllControlCell turns into background
            // pictures.
            if (control is Rectangle || control is _Section)
            {
                return true;
            }

            return false;
        }

        private BindingInfo GetDataSourceFromAccessControl(object control, Form form)
        {
            var controlSource = ExportHelper.GetPropertyValue(control, "ControlSource") as string;
            // A control without a control source, such as a label or a button, stays unbound.
            if (string.IsNullOrEmpty(controlSource))
                return null;
            // Bindings always use the form's RecordSource as the table.
            return GetDataSource(form.RecordSource, controlSource);
        }

        private BindingInfo GetDataSource(string table, string field)
        {
            // There is no binding when the table is empty or a query, or when the field is a query
            // or an '=' expression. A null or empty field still binds to the table alone, which is
            // how AddRecordNavigator gets its source.
            if (!string.IsNullOrEmpty(table))
            {
                if (ExportHelper.IsQueryStatement(table))
                    return null;

                if (!String.IsNullOrEmpty(field) && (ExportHelper.IsQueryStatement(field) || field.StartsWith("=")))
                    return null;
            }
            else
            {
                return null;
            }

            return new BindingInfo()
            {
                TableName = NameManager.MakeValideTableName(table),
                ColumnName = NameManager.MakeValideFieldName(field)
            };
        }

        private string GetFormulaFromAccessControl(object control)
        {
            var controlSource = ExportHelper.GetPropertyValue(control, "ControlSource") as string;
            // The whole source, '=' included, is the formula. Such a control gets no binding from
            // GetDataSource.
            if (!String.IsNullOrEmpty(controlSource) && controlSource.StartsWith("="))
                return controlSource;

            return null;
        }

        private string GetAccessControlText(object control)
        {
            // Leading '&' characters, which Access uses to mark an access key, are trimmed; one
            // later in the caption stays. Other control types return null here and fall back to
            // DefaultValue.
            if (control is Label || control is CommandButton)
                return (ExportHelper.GetPropertyValue(control, "Caption") as string)?.TrimStart(new char[] { '&' });

            if (control is Microsoft.Office.Interop.Access.TextBox)
                return ExportHelper.GetPropertyValue(control, "Value") as string;

            return null;
        }

        private string GetControlBackColor(object control)
        {
            // BackStyle 0 returns null. Any other or missing BackStyle goes on to read BackColor.
            var backStyle = (byte?)ExportHelper.GetPropertyValue(control, "BackStyle");
            if (backStyle == 0)
            {
                return null;
            }

            return GetControlColor(control, "BackColor");
        }

        private string GetControlColor(object control, string colorProperty)
        {
            // A missing or negative value becomes the string of Colors.Transparent; non-negative
            // values go through the COLORREF split.
            var colorValue = (int?)ExportHelper.GetPropertyValue(control, colorProperty);

            if (!colorValue.HasValue || colorValue.Value < 0)
            {
                return Colors.Transparent.ToString();
            }

            return GetColorStrFromInteger(colorValue);
        }

        private StyleInfo GetStyleInfoFromAccessControl(object control, Cell cell)
        {
            // The left border's color and style are read once and copied to all four sides below.
            StyleInfo style = new StyleInfo
            {
                BackgroundColor = GetControlBackColor(control),
                BorderLeftColor = GetColorStrFromInteger((int?)ExportHelper.GetPropertyValue(control, "BorderColor")),
                BorderLeftStyle = GetBorderLineStyle((byte?)ExportHelper.GetPropertyValue(control, "BorderStyle"))
            };

            // A visible border whose BorderWidth is 0 is drawn solid, whatever pattern BorderStyle
            // named.
            if (style.BorderLeftStyle != LineStyle.None)
            {
                if ((byte?)ExportHelper.GetPropertyValue(control, "BorderWidth") == 0)
                    style.BorderLeftStyle = LineStyle.Solid;
            }

            style.BorderRightStyle = style.BorderTopStyle = style.BorderBottomStyle = style.BorderLeftStyle;
            style.BorderRightColor = style.BorderBottomColor = style.BorderTopColor = style.BorderLeftColor;

            style.FontFamily = ExportHelper.GetPropertyValue(control, "FontName") as string;
            // The point size becomes pixels at 4/3 per point, so 12 becomes 16.
            style.FontSize = ((short?)ExportHelper.GetPropertyValue(control, "FontSize"));
            //为了和Access一致
            if (style.FontSize.HasValue)
                style.FontSize = style.FontSize.Value * 4.0 / 3;

            style.Underline = (bool?)ExportHelper.GetPropertyValue(control, "FontUnderline");
            style.FontStyle = GetFontStyleFromMSAccess((bool?)ExportHelper.GetPropertyValue(control, "FontItalic"));
            // FontBold only matters by being present. When FontWeight is missing and FontBold is
            // present, the lifted comparison with null is false and the result is Bold.
            style.FontWeight = GetFontWeightFromMSAccess(
                (short?)ExportHelper.GetPropertyValue(control, "FontWeight"),
                (short?)ExportHelper.GetPropertyValue(control, "FontBold"));

            style.ForegroundColor = GetColorStrFromInteger((int?)ExportHelper.GetPropertyValue(control, "ForeColor"));
            // TextAlign wins. Alignment is only consulted when TextAlign is missing or outside 0
            // to 3.
            style.HorizontalAlignment = GetCellHorizontalAlignment((byte?)ExportHelper.GetPropertyValue(control, "TextAlign"));

            if (!style.HorizontalAlignment.HasValue)
                style.HorizontalAlignment = GetCellHorizontalAlignment((byte?)ExportHelper.GetPropertyValue(control, "Alignment"));

            style.VerticalAlignment = CellVerticalAlignment.Top;
            if (control is CommandButton)
                style.VerticalAlignment = CellVerticalAlignment.Center;

            style.WordWrap = true;
            style.StyleName = cell.CellName;
            // Returns a merged style when another control has already styled this cell's top-left
            // slot.
            return GetStyleFromStyleMap(style, cell);
        }

        private StyleInfo CombineStyleInfo(List<StyleInfo> styleInfos, string styleName)
        {
            // Starts all-null and lets each later entry override wherever it is non-null. With
            // [earlier, current], a current FontSize of 16 beats 12, while an earlier background
            // survives a null current one. StyleName is fixed by the caller.
            var style = new StyleInfo
            {
                BackgroundColor = null,
                BorderLeftColor = null,
                BorderRightColor = null,
                BorderBottomColor = null,
                BorderTopColor = null,
                BorderBottomStyle = null,
                BorderLeftStyle = null,
                BorderRightStyle = null,
                BorderTopStyle = null,
                FontFamily = null,
                FontSize = null,
                Underline = null,
                FontWeight = null,
                FontStyle = null,
                ForegroundColor = null,
                VerticalAlignment = null,
                HorizontalAlignment = null,
                WordWrap = null,
                StyleName = styleName
            };

            foreach (var si in styleInfos)
            {
                style.BackgroundColor = si.BackgroundColor ?? style.BackgroundColor;
                style.BorderLeftColor = si.BorderLeftColor ?? style.BorderLeftColor;
                style.BorderRightColor = si.BorderRightColor ?? style.BorderRightColor;
                style.BorderTopColor = si.BorderTopColor ?? style.BorderTopColor;
                style.BorderBottomColor = si.BorderBottomColor ?? style.BorderBottomColor;
                style.BorderLeftStyle = si.BorderLeftStyle ?? style.BorderLeftStyle;
                style.BorderRightStyle = si.BorderRightStyle ?? style.BorderRightStyle;
                style.BorderTopStyle = si.BorderTopStyle ?? style.BorderTopStyle;
                style.BorderBottomStyle = si.BorderBottomStyle ?? style.BorderBottomStyle;
                style.FontFamily = si.FontFamily ?? style.FontFamily;
                style.FontSize = si.FontSize ?? style.FontSize;
                style.Underline = si.Underline ?? style.Underline;
                style.FontWeight = si.FontWeight ?? style.FontWeight;
                style.FontStyle = si.FontStyle ?? style.FontStyle;
                style.ForegroundColor = si.ForegroundColor ?? style.ForegroundColor;
                style.HorizontalAlignment = si.HorizontalAlignment ?? style.HorizontalAlignment;
                style.VerticalAlignment = si.VerticalAlignment ?? style.VerticalAlignment;
                style.WordWrap = si.WordWrap ?? style.WordWrap;
            }

            return style;
        }

        /// <summary>
        /// One GenerateColumnsOrRows entry: Band is a LeftOrTop value and Index is its position
        /// among the distinct values.
        /// </summary>
        public class Rule
        {
            public int Band { get; set; }

            public int Index { get; set; }
        }

        /// <summary>
        /// Access font weight steps; here only Normal is used, as the bold threshold.
        /// </summary>
        public class MSAccessFontWeight
        {
            public const int Thin = 100;
            public const int ExtraLight = 200;
            public const int Light = 300;
            public const int Normal = 400;
            public const int Medium = 500;
            public const int SemiBold = 600;
            public const int Bold = 700;
            public const int ExtraBold = 800;
            public const int Heavy = 900;
        }

        private FontWeight? GetFontWeightFromMSAccess(short? fontWeight, short? fontBold)
        {
            // Null only when both inputs are missing. A weight up to 400 is Normal, and anything
            // above is Bold.
            if (!fontWeight.HasValue && !fontBold.HasValue)
            {
                return null;
            }

            if (fontWeight <= MSAccessFontWeight.Normal)
            {
                return FontWeight.Normal;
            }

            return FontWeight.Bold;
        }

        private FontStyle? GetFontStyleFromMSAccess(bool? fontItalic)
        {
            if (!fontItalic.HasValue)
            {
                return null;
            }

            if (fontItalic == true)
            {
                return FontStyle.Italic;
            }

            return FontStyle.Normal;
        }

        private string[,] _styleMap;

        private StyleInfo GetStyleFromStyleMap(StyleInfo style, Cell cell)
        {
            // Maps each grid slot to the StyleName of the last cell styled over it; it is sized
            // lazily from Page, like the occupancy map.
            if (_styleMap == null)
            {
                _styleMap = new string[Page.Rows.Count, Page.Columns.Count];
            }

            // Only the top-left slot is checked. When it already belongs to a style, First looks
            // that style up by name in StyleInfoList, throwing if absent, and the two are merged
            // with the new cell's values on top. A null StyleName is stored but never triggers a
            // merge.
            if (_styleMap[cell.RowIndex, cell.ColumnIndex] != null)
            {
                // 出现两个元素叠加, 样式叠加
                var otherStyle = Page.StyleInfoList.First(s => s.StyleName == _styleMap[cell.RowIndex, cell.ColumnIndex]);
                style = CombineStyleInfo(new List<StyleInfo>() { otherStyle, style }, style.StyleName);
            }

            // The whole original span is claimed under the new name, including slots that
            // SetCellMapFlag may later deny the cell.
            for (int r = cell.RowIndex; r < cell.RowIndex + cell.RowSpan; r++)
            {
                for (int c = cell.ColumnIndex; c < cell.ColumnIndex + cell.ColumnSpan; c++)
                    _styleMap[r, c] = style.StyleName;
            }

            return style;
        }

        /// <summary>
        /// 将COLORREF类型的颜色值拆分为RGB分量
        /// </summary>
        /// <param name="colorValue">COLORREF类型的颜色值</param>
        /// <returns></returns>
        private string GetColorStrFromInteger(int? colorValue)
        {
            if (!colorValue.HasValue)
            {
                return null;
            }

            // COLORREF holds red in the low byte, then green, then blue. The value 0x0000FF gives
            // red 255 and the string #FFFF0000, with alpha fixed at 255. Negative values are not
            // screened here; GetControlColor filters them before calling.
            var red = (byte)(colorValue & 0xFF);
            var green = (byte)((colorValue & 0xFF00) >> 8);
            var blue = (byte)((colorValue & 0xFF0000) >> 16);

            ColorConverter conv = new System.Windows.Media.ColorConverter();
            return conv.ConvertToString(Color.FromRgb(red, green, blue));
        }

        public CellHorizontalAlignment? GetCellHorizontalAlignment(byte? accessHorizontalAlignment)
        {
            if (accessHorizontalAlignment.HasValue)
            {
                switch (accessHorizontalAlignment.Value)
                {
                    // Access values 0 to 3 map to General, Left, Center and Right. Anything else
                    // returns null, so the caller can try Alignment.
                    case 0:
                        return CellHorizontalAlignment.General;
                    case 1:
                        return CellHorizontalAlignment.Left;
                    case 2:
                        return CellHorizontalAlignment.Center;
                    case 3:
                        return CellHorizontalAlignment.Right;
                }
            }

            return null;
        }

        /// <summary>
        /// 边框样式
        /// </summary>
        /// <param name="controlLineStyle">Access中的线条类型</param>
        /// <returns></returns>
        public LineStyle? GetBorderLineStyle(int? controlLineStyle)
        {
            if (controlLineStyle.HasValue)
            {
                // 0 is none and 1 is solid; 2, 3 and 6 are dashed; 4, 5 and 7 are dotted. Any
                // other value gives None, and a missing value stays null.
                switch (controlLineStyle.Value)
                {
                    case 0:
                        return LineStyle.None;
                    case 1:
                        return LineStyle.Solid;
                    case 2:
                    case 3:
                        return LineStyle.Dashed;
                    case 4:
                    case 5:
                        return LineStyle.Dotted;
                    case 6:
                        return LineStyle.Dashed;
                    case 7:
                        return LineStyle.Dotted;
                }

                return LineStyle.None;
            }

            return null;
        }

        /// <summary>
        /// 获取控件上绑定的宏
        /// </summary>
        public List<ClickAction> GetClickActionFromAccessControl(object control)
        {
            var actions = new List<ClickAction>();

            // The hyperlink action comes first. Macro actions follow from OnClick, OnMouseDown,
            // OnMouseUp and OnMousePress, in that order, each read from the property named with a
            // Macro suffix.
            var hyperlinkAction = GetHyperlinkActionFromAccessControl(control);
            if (hyperlinkAction != null)
                actions.Add(hyperlinkAction);

            List<string> eventTypes = new List<string>();
            eventTypes.Add("OnClick");
            eventTypes.Add("OnMouseDown");
            eventTypes.Add("OnMouseUp");
            eventTypes.Add("OnMousePress");

            foreach (string type in eventTypes)
            {
                string macro = ExportHelper.GetPropertyValue(control, type + "Macro") as string;
                if (!String.IsNullOrEmpty(macro))
                {
                    var clickActions = GetClickActionFromMacro(macro);
                    actions.AddRange(clickActions);
                }
            }

            return actions;
        }

        public ClickAction GetHyperlinkActionFromAccessControl(object control)
        {
            // A full address becomes a GoUrl action and takes precedence over any sub-address.
            var url = ExportHelper.GetPropertyValue(control, "HyperlinkAddress") as string;
            if (!String.IsNullOrEmpty(url))
            {
                return new ClickAction
                {
                    ActionType = ActionType.GoUrl,
                    ObjectName = url
                };
            }

            var address = ExportHelper.GetPropertyValue(control, "HyperlinkSubAddress") as string;
            if (!String.IsNullOrEmpty(address))
            {
                // The sub-address is split on spaces and the second word names the target page, so
                // 'Form Orders' gives Orders. Fewer than two words gives no action.
                var segs = address.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (segs.Length >= 2)
                {
                    return new ClickAction
                    {
                        ActionType = ActionType.GoPage,
                        ObjectName = segs[1]
                    };
                }
            }

            return null;
        }

        private List<ClickAction> GetClickActionFromMacro(string macro)
        {
            // Each match is one Action line followed by any number of Argument lines, all ending
            // in CRLF. Group 2 keeps one capture per argument, in order, and no value can contain
            // a double quote.
            var regexp = @"Action =""([^\""]+)""\r\n(?:\s+Argument =""([^\""]*)""\r\n)*";
            var allMatched = Regex.Matches(macro, regexp);

            var result = new List<ClickAction>();
            foreach (var match in allMatched)
            {
                var action = new ClickAction();
                var actionType = (match as System.Text.RegularExpressions.Match).Groups[1].Value;
                // A continue inside a case skips to the next match without adding the action, and
                // unknown action names are skipped the same way. Convert.ToInt32 and int.Parse
                // throw on non-numeric arguments, since nothing catches here.
                switch (actionType)
                {
                    case "Close":
                        {
                            // Close needs an object type and a name. On a pop-up form it closes
                            // the popup; otherwise it closes the page.
                            var captures = (match as System.Text.RegularExpressions.Match).Groups[2].Captures;
                            if (captures.Count < 2)
                                continue;
                            action.ObjectType = Convert.ToInt32(captures[0].Value);
                            action.ObjectName = captures[1].Value;

                            //关闭弹出式则关闭弹出框，否则关闭当前页面
                            if (AccessForm.PopUp)
                            {
                                action.ActionType = ActionType.ClosePopup;
                            }
                            else
                            {
                                action.ActionType = ActionType.ClosePage;
                            }
                            break;
                        }
                    case "Open":
                        {
                            action.ActionType = ActionType.GoPage;
                            // Open reads the type and then the name. OpenForm below takes the name
                            // from the first argument and fixes the type.
                            var captures = (match as System.Text.RegularExpressions.Match).Groups[2].Captures;
                            if (captures.Count < 2)
                                continue;
                            action.ObjectType = Convert.ToInt32(captures[0].Value);
                            var formName = captures[1].Value;
                            // Whether the target is a pop-up is read from the application's Forms
                            // collection by name.
                            if (IsPopUpForm(formName))
                            {
                                action.ActionType = ActionType.OpenPopup;
                            }
                            action.ObjectName = formName;
                        }
                        break;
                    case "OpenForm":
                        {
                            action.ActionType = ActionType.GoPage;
                            // For the arguments "Orders" and "0", this yields a GoPage or
                            // OpenPopup action named Orders with ObjectType 2.
                            var captures = (match as System.Text.RegularExpressions.Match).Groups[2].Captures;
                            if (captures.Count < 2)
                                continue;
                            action.ObjectType = 2; //OpenForm必然是窗体类型
                            var formName = captures[0].Value;
                            if (IsPopUpForm(formName))
                            {
                                action.ActionType = ActionType.OpenPopup;
                            }
                            action.ObjectName = formName;

                        }
                        break;
                    case "MsgBox":
                        {
                            action.ActionType = ActionType.ShowMessage;
                            var captures = (match as System.Text.RegularExpressions.Match).Groups[2].Captures;
                            // With four or more arguments, the text is the fourth and the first
                            // joined by ' : '; with one to three arguments, only the first is
                            // used. With no arguments the action is still added, with no text.
                            if (captures.Count >= 4)
                            {
                                action.ObjectName = captures[3].Value + " : " + captures[0].Value;
                            }
                            else if (captures.Count >= 1)
                                action.ObjectName = captures[0].Value;
                        }
                        break;
                    case "SetProperty":
                        {
                            action.ActionType = ActionType.SetControlValue;
                            var captures = (match as System.Text.RegularExpressions.Match).Groups[2].Captures;
                            // SetProperty needs a control name, a numeric property type and a
                            // value. The number is cast to ControlProperyType without any range
                            // check.
                            if (captures.Count < 3)
                                continue;
                            action.ObjectName = captures[0].Value;
                            action.PropertyType = (ControlProperyType)int.Parse(captures[1].Value);
                            action.ActionValue = captures[2].Value;
                        }
                        break;
                    default:
                        continue;
                }

                result.Add(action);
            }

            return result;
        }

        public bool IsPopUpForm(string formName)
        {
            // A form name not found in the collection counts as not pop-up.
            foreach (Form form in AccessForm.Application.Forms)
            {
                if (form.Name == formName)
                {
                    return form.PopUp;
                }
            }

            return false;
        }

        public void AddListView(string name, int row, int column, int rowSpan, int columnSpan, string bindingTable, List<string> bindingColumns, bool columnHeaderVisable)
        {
            // A query binding source gets no list view at all.
            if (ExportHelper.IsQueryStatement(bindingTable))
                return;

            SetListView(name, row, column, rowSpan, columnSpan, bindingTable, bindingColumns, columnHeaderVisable);
        }

        private void SetListView(string name, int row, int column, int rowSpan, int columnSpan, string bindingTable, List<string> bindingColumns, bool columnHeaderVisable)
        {
            // With no bound columns, no list view is added.
            if (bindingColumns.Count == 0)
                return;

            Page.ListViews.Add(new ListViewInfo
            {
                ListViewName = name,
                BindingName = NameManager.MakeValideTableName(bindingTable),
                Column = column,
                Row = row,
                ColumnSpan = columnSpan,
                RowSpan = rowSpan,
                ColumnHeaderVisable = columnHeaderVisable
            });

            // Each bound column takes three grid columns starting at column, and the loop stops
            // once the next would start at or past column + columnSpan. For example, two fields
            // from column 5 with span 6 land at 5 and 8.
            var usingColumn = column;
            var usedCells = new List<Cell>();
            foreach (var columnName in bindingColumns)
            {
                if (usingColumn >= columnSpan + column)
                    break;
                
                var bindingInfo = GetDataSource(AccessForm.RecordSource, columnName);

                var usingRow = row;
                // With a visible header and more than one row, an empty three-wide header cell
                // goes on the first row, straight into Page.Cells, and the data cell moves one row
                // down.
                if (columnHeaderVisable && rowSpan > 1)
                {
                    Page.Cells.Add(new Cell()
                    {
                        RowIndex = row,
                        ColumnIndex = usingColumn,
                        RowSpan = 1,
                        ColumnSpan = 3
                    });
                    usingRow = row + 1;
                }
                
                // ColumnName is made unique against the names already given in this list view; a
                // null binding leaves it null.
                usedCells.Add(new Cell
                {
                    RowIndex = usingRow,
                    ColumnIndex = usingColumn,
                    RowSpan = 1,
                    ColumnSpan = 3,
                    DataSource = bindingInfo,
                    ColumnName = GetUniqueValidColumnName(bindingInfo, usedCells.Select(cell => cell.ColumnName).ToList()),
                    IsIgnoreHiddenInListView = true
                });

                usingColumn += 3;
            }
            // Data cells are added after every header cell, and none of them go through the
            // occupancy map.
            Page.Cells.AddRange(usedCells);
        }

        private string GetUniqueValidColumnName(BindingInfo bindingInfo, List<string> existedNames)
        {
            if (bindingInfo == null)
                return null;

            string validName = NameManager.MakeValideFieldName(bindingInfo.ColumnName);
            if (existedNames.Contains(validName))
            {
                return NameManager.GetDefaultName(validName, existedNames);
            }

            return validName;
        }

        public void GenerateCells()
        {
            // Main entry point: it loads the controls, replaces Page.Cells with the generated
            // cells, then handles forms with record selectors that are not template pages. For
            // those, it adds the hidden list view when there is a record source, and then the
            // navigator.
            AllControls = ControlsProvider.GetControls().ToList();

            var allControlcells = GenerateAllControlCell(this.PageRuler);
            Page.Cells = allControlcells;

            // Order matters here: the hidden list view adds its columns first, so the navigator,
            // which spans Page.Columns.Count, also covers them.
            if (AccessForm.RecordSelectors && !ControlsProvider.IsTemplatePage)
            {
                if (!String.IsNullOrEmpty(this.AccessForm.RecordSource))
                {
                    AddHiddenListView();
                }
                AddRecordNavigator();
            }
        }

        public void AddRecordNavigator()
        {
            // RowIndex is the current row count, which is the row AddNewRows(1, true) creates just
            // below, 20 high and visible.
            Cell recordNavigator = new Cell()
            {
                CellName = "DefaultRecordNavigator",
                ColumnIndex = 0,
                ColumnSpan = Page.Columns.Count,
                CellType = CellType.RecordNavigator,
                RowIndex = Page.Rows.Count,
                DataSource = GetDataSource(AccessForm.RecordSource, null)
            };
            Page.Cells.Add(recordNavigator);

            AddNewRows(1, true);
        }

        public void AddHiddenListView()
        {
            // Placed to the right of the existing grid at row 0, at most ten rows tall, with three
            // columns per bound column. Its columns are then added as hidden 20-wide columns,
            // which happens even when AddListView skipped a query source.
            var columns = GetBindingColumnsName(AccessForm.Section[AcSection.acDetail]);
            AddListView("Hidden_ListView", 0, Page.Columns.Count, Math.Min(Page.Rows.Count, 10), columns.Count * 3, AccessForm.RecordSource, columns, true);
            AddNewColumns(columns.Count * 3, false);
        }

        public void AddRepeaterListView()
        {
            // Same layout as the hidden list view but named Repeater_ListView, the name
            // AddRepeaterCell's option points to.
            var columns = GetBindingColumnsName(AccessForm.Section[AcSection.acDetail]);
            AddListView("Repeater_ListView", 0, Page.Columns.Count, Math.Min(Page.Rows.Count, 10), columns.Count * 3, AccessForm.RecordSource, columns, true);
            AddNewColumns(columns.Count * 3, false);
        }

        public void AddNewRows(int count, bool visible)
        {
            // Added rows and columns get a fixed size of 20 and lie outside the occupancy and
            // style maps if those already exist.
            for (int i = 0; i < count; i++)
            {
                Page.Rows.Add(new Row()
                {
                    Height = 20,
                    Visible = visible
                });
            }
        }

        public void AddNewColumns(int count, bool visible)
        {
            // Appended at the right edge; callers such as AddHiddenListView have already placed
            // cells at these indices.
            for (int i = 0; i < count; i++)
            {
                Page.Columns.Add(new Column()
                {
                    Width = 20,
                    Visible = visible
                });
            }
        }

        /// <summary>
        /// Holds begin and end edge entries per control, matched through ControlEquals;
        /// GenerateCells and AddRepeaterCell both read this instance.
        /// </summary>
        public PageRuler PageRuler { get; } = new PageRuler();

        /// <summary>
        /// Twip (start, size) pairs for the grid columns and rows. Once GenerateAllControlCell has
        /// run, each list ends with one zero-size sentinel at its last edge.
        /// </summary>
        public List<(int, int)> AccessColumns { get; set; } = new List<(int, int)>();
        public List<(int, int)> AccessRows { get; set; } = new List<(int, int)>();

        /// <summary>
        /// Searched by control reference in AddBackgroundFromDecorateControl for Left, Top, Width
        /// and Height, which are compared against the twip grid.
        /// </summary>
        public List<DecorateControlData> DecorateControls { get; } = new List<DecorateControlData>();
    }
}
