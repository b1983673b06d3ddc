/*
 * Turns page design metadata into a documentation worksheet in two phases.
 * CreatePageInfoTemplateData first maps each metadata page to a PageInfoData holding table
 * descriptions: page settings, print settings, formulas, bindings, cell types, list views, charts,
 * conditional formats, tab order, validation, notes and commands. CreatePage then lays those
 * descriptions onto one worksheet, page after page. A running row index is threaded through every
 * call, so each page begins where the previous one ended. Frame, column-width and
 * two-column/one-column layout helpers are called unqualified and come from the
 * WorkSheetPageTemplate base class.
 */
using Fenlelin.DocMetadata;
using GrapeCity.Windows.SpreadSheet.Data;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Media.Imaging;
using Fenlelin.Doc.Worksheets;
using Resources = Fenlelin.Properties.Resources;
using DocResource = Fenlelin.Properties.DocResource;

namespace Fenlelin.Doc.TemplateGenerator
{
    class PageInfoTemplate : WorkSheetPageTemplate
    {
        /// <summary>
        /// Returns a single worksheet holding every page in data.Pages, stacked vertically in list
        /// order. Each inner CreatePage call returns the row just past what it wrote, and that row
        /// becomes the next page's start. With an empty Pages list, the sheet is returned with only
        /// its column widths set.
        /// </summary>
        public static Worksheet CreatePage(PageInfoTemplateData data)
        {
            var workSheet = new Worksheet(1, 1);
            // Column widths are set once, before any page is written, because every page shares
            // the same columns.
            SetColumnWidth(workSheet);
            int pageStartRowIndex = 0;
            foreach (PageInfoData page in data.Pages)
            {
                pageStartRowIndex = CreatePage(workSheet, page, pageStartRowIndex);
            }
            return workSheet;
        }

        /// <summary>
        /// Lays out one page starting at pageStartRowIndex and returns the row where the next page
        /// may start. The frame, screenshot and common info tables share a fixed block of
        /// PageRowCount rows. The detail tables follow below that block, and the command tables
        /// come last.
        /// </summary>
        static int CreatePage(Worksheet workSheet, PageInfoData page, int pageStartRowIndex)
        {
            CreatePageFrame(workSheet, page.PageName, pageStartRowIndex);
            AddPicture(workSheet, page, pageStartRowIndex);
            var commonInfoAreaStartRowIndex = pageStartRowIndex + PageHeaderRowCount;
            foreach (var commonInfoAreaData in page.CommonInfoAreaDatas)
            {
                // Each common info table starts one blank row below the previous one. For example,
                // with a 15-row page settings table, the print table starts at pageStartRowIndex +
                // PageHeaderRowCount + 16.
                commonInfoAreaData.RowIndex = commonInfoAreaStartRowIndex;
                // Column 6 puts these tables to the right of the screenshot, which AddPicture
                // anchors between columns 0 and 5.
                commonInfoAreaData.ColumnIndex = 6;
                AreaTableTemplate.CreateArea(workSheet, commonInfoAreaData);

                commonInfoAreaStartRowIndex = commonInfoAreaStartRowIndex + commonInfoAreaData.GetTotalRowCount() + 1;
            }

            // The advance is always the fixed PageRowCount, however many rows the common info
            // tables above used.
            pageStartRowIndex += PageRowCount;

            pageStartRowIndex = CreateTwoColumnPage(workSheet, page.PageName, page.AreaDatas, pageStartRowIndex);

            // CreatePageInfoTemplateData always adds four command areas, so for data built there
            // this branch is always taken.
            if (page.CommandsAreaDatas.Count != 0)
            {
                pageStartRowIndex = CreateOneColumnPage(workSheet, page.PageName, page.CommandsAreaDatas, pageStartRowIndex);
            }

            return pageStartRowIndex;
        }

        /// <summary>
        /// Draws the page screenshot only when page.Image names an existing file. File.Exists
        /// returns false for a null or empty path, so those pages simply get no picture.
        /// </summary>
        private static void AddPicture(Worksheet worksheet, PageInfoData page, int pageStartRowIndex)
        {
            if (File.Exists(page.Image))
            {
                var bitmapImage = new BitmapImage();
                bitmapImage.BeginInit();
                // OnLoad makes the whole image load at EndInit, so the bitmap does not keep
                // reading from the file afterwards.
                bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                bitmapImage.UriSource = new Uri(page.Image);
                bitmapImage.EndInit();

                // The picture is first placed into a cell box that starts just below the page
                // header. Its initial Size is that box, and the lines below shrink it to keep the
                // image's own aspect ratio.
                var pic = worksheet.AddPicture(page.PageName, bitmapImage, pageStartRowIndex + PageHeaderRowCount, 0, 0, 0, pageStartRowIndex + 34, 0, 5, 0);
                var h1 = pic.Size.Height;
                var w1 = pic.Size.Width;
                // r1 is the box's height-to-width ratio.
                var r1 = h1 / w1;


                var h2 = bitmapImage.PixelHeight;
                var w2 = bitmapImage.PixelWidth;
                // The cast avoids integer division. For example, 600 / 800 would give 0 as int but
                // 0.75 as double.
                var r2 = (double)h2 / w2;
                // If the image is relatively taller than the box, the box height is kept and the
                // width is reduced. Example: a box 400 wide by 300 high has r1 = 0.75; an image
                // 800x1200 px has r2 = 1.5, so the size becomes 200 wide by 300 high. Otherwise
                // the box width is kept: an image 1600x400 px has r2 = 0.25, so the size becomes
                // 400 by 100. Either way the picture fits inside the box.
                if (r2 > r1)
                {
                    pic.Size = new Size(h1 / r2, h1);
                }
                else
                {
                    pic.Size = new Size(w1, w1 * r2);
                }
            }
        }

        /// <summary>
        /// Builds one PageInfoData per metadata page, in list order, using the same pageType for
        /// all of them.
        /// </summary>
        internal static PageInfoTemplateData CreatePageInfoTemplateData(List<Fenlelin.DocMetadata.Page> pageDetailInfoList, Worksheets.PageType pageType)
        {
            PageInfoTemplateData data = new PageInfoTemplateData();
            
            foreach (var page in pageDetailInfoList)
            {
                data.Pages.Add(CreatePageInfoTemplateData(page, pageType));
            }

            return data;
        }
        
        /// <summary>
        /// Print settings are left out for master and built-in page types. Every detail area and
        /// every command area is added unconditionally, even when its source list is empty. The
        /// order of the Add calls is the order handed to the layout methods.
        /// </summary>
        static PageInfoData CreatePageInfoTemplateData(Fenlelin.DocMetadata.Page page, Worksheets.PageType pageType)
        {
            var pageInfoData = new PageInfoData();
            pageInfoData.Image = page.DesignTimeScreenShotPicturePath;
            pageInfoData.PageName = page.Name;
            pageInfoData.CommonInfoAreaDatas.Add(CreatePageSettingArea(page, pageType));
            if (!pageType.IsMaster() && !pageType.IsBuiltIn())
            {
                pageInfoData.CommonInfoAreaDatas.Add(CreatePrintInfoArea(page));
            }
            pageInfoData.AreaDatas.Add(CreateFormulaArea(page));
            pageInfoData.AreaDatas.Add(CreateDataBindingArea(page));
            pageInfoData.AreaDatas.Add(CreateCellTypeArea(page));
            pageInfoData.AreaDatas.Add(CreateListviewArea(page));
            pageInfoData.AreaDatas.Add(CreateChartArea(page));
            pageInfoData.AreaDatas.Add(CreateConditionFormatArea(page));
            pageInfoData.AreaDatas.Add(CreatePivotTableConditionFormatArea(page));
            pageInfoData.AreaDatas.Add(CreateChartConditionFormatArea(page));
            pageInfoData.AreaDatas.Add(CreateTabOrderArea(page));
            pageInfoData.AreaDatas.Add(CreateDataValidationArea(page));
            pageInfoData.AreaDatas.Add(CreateCommentsArea(page));

            pageInfoData.CommandsAreaDatas.Add(CreateCommandsArea(page));
            pageInfoData.CommandsAreaDatas.Add(CreateDoubleCommandsArea(page));
            pageInfoData.CommandsAreaDatas.Add(CreatePictureCommandsArea(page));
            pageInfoData.CommandsAreaDatas.Add(CreateChartCommandsArea(page));

            return pageInfoData;
        }

        private static AreaTableTemplateData CreateFormulaArea(Fenlelin.DocMetadata.Page page)
        {
            var areaData = new AreaTableTemplateData(Resources.ESMainWindow_Ribbon_Formulas);
            // The AddColumns spans match the header: the position takes one column and the formula
            // takes a header cell spanning two.
            areaData.AddColumns(1, 2);
            areaData.AddColumnHeaders(DocResource.CellPosition, new AreaColumnHeaderCellData(DocResource.Value, 2));
            areaData.AddDataList<FormulaInfo>(page.FormulaInfoList, i => new[] { i.Position, i.Formula });
            return areaData;
        }

        private static AreaTableTemplateData CreateDataBindingArea(Fenlelin.DocMetadata.Page page)
        {
            var areaData = new AreaTableTemplateData(Resources.Ribbon_Home_FenlelinFunction_DataBinding);
            areaData.AddColumns(1, 2);
            areaData.AddColumnHeaders(DocResource.CellPosition, new AreaColumnHeaderCellData(DocResource.Configuration, 2));
            areaData.AddDataList<BindingInfo>(page.BindingInfoList, i => new[] { i.Position, i.BindingText });
            return areaData;
        }

        private static AreaTableTemplateData CreateCellTypeArea(Fenlelin.DocMetadata.Page page)
        {
            // CreateGroupArea receives the column spans { 2, 1 } and calls the delegate per cell
            // type. The delegate tolerates a null item: it writes headers with an empty position
            // and type, and no property rows.
            return AreaTableTemplate.CreateGroupArea(Resources.Ribbon_Home_CellType, new[] { 2, 1 }, page.CellTypeInfoList, delegate (AreaTableTemplateData data, CellTypeInfo cellType)
            {
                data.AddColumnHeaders(new AreaColumnHeaderCellData("[" + DocResource.CellPosition + "]" + cellType?.Position, 2), "[" + DocResource.Type + "]" + cellType?.CellType);
                data.AddColumnHeaders(new AreaColumnHeaderCellData(Resources.Properties, 2), DocResource.Value);

                var propertyValues = cellType?.PropertyValues;
                // Property rows are written only when the list exists and has entries. A null or
                // empty PropertyValues leaves the group with just its two header rows.
                if (propertyValues != null && propertyValues.Count > 0)
                {
                    foreach (PropertyValue propertyValuePair in propertyValues)
                    {
                        data.AddPropertyValueData(propertyValuePair.Property, propertyValuePair.Value);
                    }
                }
            });
        }

        /// <summary>
        /// Builds a chain of groups linked through NextGroup and returns the head (root), while
        /// area always points at the group being filled. Each list view gets a name header, a
        /// property/value header and its settings rows. Several rows appear only when their
        /// controlling flag is true, such as the column header row count and the total-row
        /// position.
        /// </summary>
        private static AreaTableTemplateData CreateListviewArea(Fenlelin.DocMetadata.Page page)
        {
            AreaTableTemplateData area = new AreaTableTemplateData(Resources.DefaultListViewName);
            var root = area;
            area.AddColumns(2, 1);
            // With a null or empty list, the else branch still writes the two header rows, with an
            // empty name, so the table stays visible.
            if (page.ListViewInfoList != null && page.ListViewInfoList.Count > 0)
            {
                for (int i = 0; i < page.ListViewInfoList.Count; i++)
                {
                    var listviewInfo = page.ListViewInfoList[i];
                    area.AddColumnHeaders(new AreaColumnHeaderCellData(Resources.ListViewName.RemoveEndColon(), 2), listviewInfo.ListViewName);
                    area.AddColumnHeaders(new AreaColumnHeaderCellData(Resources.Properties, 2), DocResource.Value);

                    area.AddPropertyValueData(DocResource.Area, listviewInfo.Position);
                    area.AddPropertyValueData(Resources.View_DataBinding_PageDataSource, listviewInfo.DataSource);
                    area.AddPropertyValueData(Resources.DetailWindowSettings_Title, listviewInfo.DetailedTable);
                    area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_ColumnHeader, listviewInfo.ShowColumnHeader);
                    if (listviewInfo.ShowColumnHeader)
                    {
                        area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_ColumnHeaderRowCount.RemoveEndColon(), listviewInfo.ColumnHeaderRowCount);
                    }
                    area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_RowHeader, listviewInfo.ShowRowHeader);
                    area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_CheckBoxInRowHeader, listviewInfo.IsRowChecked);
                    area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_IsTotalRowVisible, listviewInfo.IsTotalRowVisible);

                    if (listviewInfo.IsTotalRowVisible)
                    {
                        area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_IsTotalRowVisible + Resources.ListViewAppearnceSettingControl_IsTotalRowAtFirstRow, listviewInfo.IsTotalRowAtFirstRow);
                    }

                    area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_ShowGridLine, listviewInfo.ShowGridLine);
                    area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_HideSelectionWhenLostFocus, listviewInfo.NonSelectionLosingFocus);
                    area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_UseSimpleBar, listviewInfo.UseSimpleBar);
                    area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_ReserveStyleForBlankRow, listviewInfo.ReserveStyleForBlankRow);
                    area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_PaddingBlankRow, listviewInfo.PaddingBlankRow);

                    area.AddPropertyValueData(Resources.ListView_QueryCondition, listviewInfo.QueryCondition);
                    area.AddPropertyValueData(Resources.Ribbon_ListViewDegisn_SetOrderByConditionToolTipTitle, listviewInfo.Sort);

                    if (listviewInfo.LoadOnDemand)
                    {
                        area.AddPropertyValueData(Resources.Ribbon_ListViewDegisn_LoadOnDemandToolTipTitle, listviewInfo.LoadOnDemand);
                        // A MaxRowCount of -1 is shown as the unlimited text; any other value is
                        // shown as the number. The (object) cast lets the string and int branches
                        // share one conditional type.
                        area.AddPropertyValueData(Resources.QueryTopTitle, listviewInfo.MaxRowCount == -1 ? Resources.GenericSettings_LinkedTableShowInSheetMaxRowCount_Unlimited : (object)listviewInfo.MaxRowCount);
                        area.AddPropertyValueData(DocResource.NumberOfRowsToBeRead, listviewInfo.RowCount);
                    }

                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_AllowEditListview, listviewInfo.AllowEdit);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_AllowAddNewRow, listviewInfo.AllowNewRow);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_AllowDelete, listviewInfo.AllowRemove);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_AlwaysInEditMode, listviewInfo.AlwaysInEditMode);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_AllowDragFill, listviewInfo.AllowAutoFill);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_AllowDragMove, listviewInfo.AllowDragMove);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_SelectionUnit, listviewInfo.SelectionMode);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_AlwaysReservedSelections, listviewInfo.AlwaysReservedSelections);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_IsSingleSelection, listviewInfo.IsSingleSelection);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_DisableAutoSelectRow, listviewInfo.DisableAutoSelectRow);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_RowHeaderContextMenu, listviewInfo.RowHeaderContextMenuItems);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_ColumnHeaderOperation, listviewInfo.ClickColumnHeaderAction);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_AllowListviewGetFocus, listviewInfo.AllowTabMoveFocus);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_MoveFocusHorizontally, listviewInfo.MoveFocusHorizontally);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_FreezeFromLeftToRight.RemoveEndColon(), listviewInfo.FixedStartCount);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_FreezeFromRightToLeft.RemoveEndColon(), listviewInfo.FixedEndCount);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_FrozenLineColor.RemoveEndColon(), listviewInfo.FixedLineColor);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_AutoFitRowHeight, listviewInfo.AutoFitRowHeight);
                    area.AddPropertyValueData(Resources.ListviewBehaviorSettingControl_AutoFitColumnWidth, listviewInfo.AutoFitColumnWidth);

                    area.AddPropertyValueData(DocResource.DoNotUpdateListViewDataImmediately, listviewInfo.LooseBinding);
                    if (listviewInfo.LooseBinding)
                    {
                        area.AddPropertyValueData(Resources.ListviewSettingControl_DataValidationTime, listviewInfo.ValidationTime);
                    }

                    area.AddPropertyValueData(Resources.ListviewSettingControl_Data_DoNotLoadDataWhenLoadPage, listviewInfo.DoNotLoadDataWhenLoadPage);
                    area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_IsAutoReload, listviewInfo.IsAutoReload);
                    if (listviewInfo.IsAutoReload)
                    {
                        area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_AutoReloadInterval.RemoveEndColon(), listviewInfo.AutoReloadInterval);
                    }

                    area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_IsAutoScroll, listviewInfo.IsAutoScroll);
                    if (listviewInfo.IsAutoScroll)
                    {
                        area.AddPropertyValueData(Resources.ListViewAppearnceSettingControl_AutoScrollSpeed.RemoveEndColon(), listviewInfo.AutoScrollSpeed);
                    }

                    // A new untitled group is opened only between list views, never after the last
                    // one, so the chain has no trailing empty group.
                    if (page.ListViewInfoList.Last() != listviewInfo)
                    {
                        var nextGroup = new AreaTableTemplateData("");
                        area.NextGroup = nextGroup;
                        area = nextGroup;
                    }
                }
            }
            else
            {
                area.AddColumnHeaders(new AreaColumnHeaderCellData(Resources.ListViewName.RemoveEndColon(), 2), null);
                area.AddColumnHeaders(new AreaColumnHeaderCellData(Resources.Properties, 2), DocResource.Value);
            }
            return root;
        }

        private static AreaTableTemplateData CreateChartArea(Fenlelin.DocMetadata.Page page)
        {
            return AreaTableTemplate.CreateGroupArea(Resources.ChartDisplayName, new[] { 2, 1 }, page.ChartInfoList, delegate (AreaTableTemplateData data, ChartInfo chart)
            {
                data.AddColumnHeaders(new AreaColumnHeaderCellData(DocResource.ChartPosition, 2), chart?.Position);
                data.AddColumnHeaders(new AreaColumnHeaderCellData(Resources.Properties, 2), DocResource.Value);


                // A null chart or a null PropertyValues list adds no property rows; only the two
                // header rows remain.
                chart?.PropertyValues?.ForEach(item => data.AddPropertyValueData(item.Property, item.Value));
            });
        }

        private static AreaTableTemplateData CreateConditionFormatArea(Fenlelin.DocMetadata.Page page)
        {
            var areaData = new AreaTableTemplateData(Resources.ConditionalFormatting);
            areaData.AddColumns(2, 1);
            // Two columns: the cell position spans two sheet columns and the rule takes one.
            areaData.AddColumnHeaders(new AreaColumnHeaderCellData(DocResource.CellPosition, 2), Resources.FindReplaceConditionFormat_RuleLocationTextSuffix.RemoveEndColon());
            areaData.AddDataList<ConditionFormatInfo>(page.ConditionFormatInfoList, i => new[] { i.Position, i.Rule });
            return areaData;
        }

        private static AreaTableTemplateData CreatePivotTableConditionFormatArea(Fenlelin.DocMetadata.Page page)
        {
            var areaData = new AreaTableTemplateData(Resources.PivotTableCellType_Name + " - " + Resources.ConditionalFormatting);
            areaData.AddColumns(1, 1, 1);
            // Three equal columns. The middle header joins the value-fields label with the
            // bracketed area label.
            areaData.AddColumnHeaders(DocResource.CellPosition, Resources.PivotTable_ConditionFormat_Setting_ValueFields.RemoveEndColon() + "[" + DocResource.Area + "]", Resources.FindReplaceConditionFormat_RuleLocationTextSuffix.RemoveEndColon());
            areaData.AddDataList<PivotTableConditionFormatInfo>(page.PivotTableConditionFormatInfoList, i => new[] { i.Position, i.ValueFieldAndArea, i.Rule });
            return areaData;
        }

        private static AreaTableTemplateData CreateChartConditionFormatArea(Fenlelin.DocMetadata.Page page)
        {
            // Each chart gets its position header and a series/rule header. Below them comes one
            // row per rule, with the series name repeated on each of its rules' rows.
            return AreaTableTemplate.CreateGroupArea(Resources.ChartDisplayName + " - " + Resources.ConditionalFormatting, new[] { 2, 1 }, page.ChartConditionFormatInfoList, delegate (AreaTableTemplateData data, ChartConditionFormatInfo condition)
            {
                data.AddColumnHeaders(new AreaColumnHeaderCellData(DocResource.ChartPosition, 2), condition?.Position);
                data.AddColumnHeaders(new AreaColumnHeaderCellData(Resources.ChangeChartCommandDialog_SeriesName, 2), Resources.FindReplaceConditionFormat_RuleLocationTextSuffix.RemoveEndColon());

                // A null condition or a null AllSeriesCondition leaves the group with only its
                // headers.
                condition?.AllSeriesCondition?.ForEach(seriesCondition =>
                {
                    data.AddDataList<string>(seriesCondition.Rules, rule => new[] { seriesCondition.SeriesName, rule });
                });
            });
        }

        private static AreaTableTemplateData CreateTabOrderArea(Fenlelin.DocMetadata.Page page)
        {
            var areaData = new AreaTableTemplateData(Resources.MainView_TabOrder);
            areaData.AddColumns(2, 1);
            // A single header cell spanning three columns covers both columns. Each row holds a
            // sequence number and a cell entry from FocusMovementOrder.
            areaData.AddColumnHeaders(new AreaColumnHeaderCellData(Resources.Ribbon_Home_CellType + "[" + DocResource.CellPosition + "]", 3));
            // index is captured by the lambda and incremented once per produced row. Rows are
            // therefore numbered 1, 2, 3, … in the order AddDataList calls the selector.
            int index = 1;
            areaData.AddDataList<string>(page.FocusMovementOrder, i =>
            {
                return new object[] { index++, i };
            });
            return areaData;
        }

        private static AreaTableTemplateData CreateDataValidationArea(Fenlelin.DocMetadata.Page page)
        {
            // Three equal columns. The first header row puts the position across two of them and
            // the type in the third. The second header row labels the ignore-blank, allow and
            // criteria columns.
            return AreaTableTemplate.CreateGroupArea(Resources.RibbionView_DataValidation, new[] { 1, 1, 1 }, page.DataValidationList, delegate (AreaTableTemplateData data, DataValidation dataValidation)
            {
                data.AddColumnHeaders(new AreaColumnHeaderCellData("[" + DocResource.CellPosition + "]" + dataValidation?.Position, 2), "[" + DocResource.Type + "]" + dataValidation?.CellType);
                data.AddColumnHeaders(DocResource.IgnoreBlank, Resources.DataValidationSettingWindow_Settings_Allow.RemoveEndColon(), Resources.DataValidationSettingWindow_Settings_ValidationCriteria);
                // A null item produces only the headers. Otherwise exactly one data row is
                // written, with AllowEmpty turned into display text by GetResource.
                if (dataValidation != null)
                {
                    data.AddData(dataValidation.AllowEmpty.GetResource(), dataValidation.DataType, dataValidation.Condition);
                }
            });
        }

        private static AreaTableTemplateData CreateCommentsArea(Fenlelin.DocMetadata.Page page)
        {
            var areaData = new AreaTableTemplateData(Resources.CellNote_Note);
            areaData.AddColumns(1, 2);
            areaData.AddColumnHeaders(DocResource.CellPosition, new AreaColumnHeaderCellData(DocResource.Comments, 2));
            areaData.AddDataList<CellNoteInfo>(page.CellNoteInfoList, i => new[] { i.Position, i.Comments });
            return areaData;
        }

        private static AreaTableTemplateData CreateCommandsArea(Fenlelin.DocMetadata.Page page)
        {
            // Supplies the first header row of each command group, before CreateCommandsArea
            // appends a six-column cell. A null command returns only the two-column header cell,
            // and the caller's null branch adds an empty cell to fill the third column. A
            // page-load command replaces the position with one label spanning three columns. Any
            // other command shows its header next to "CellType[Position]".
            return CreateCommandsArea(page.CommandInfoList, Resources.Command, delegate (CommandInfo command)
            {
                var header = new AreaColumnHeaderCellData(Resources.Ribbon_Home_CellType + "[" + DocResource.CellPosition + "]", 2);
                if (command == null)
                {
                    return new object[] { header };
                }

                if (command.IsPageLoadCommand)
                {
                    return new object[] { new AreaColumnHeaderCellData(Resources.PageLodedCommand, 3) };
                }

                return new object[] { header, command.CellType + "[" + command.Position + "]" };
            });
        }

        private static AreaTableTemplateData CreateDoubleCommandsArea(Fenlelin.DocMetadata.Page page)
        {
            // Double-click commands are labelled by the list view name header, with the command's
            // Position as the value.
            return CreateCommandsArea(page.DoubleClickCommandInfoList, Resources.DoubleClickCommand, delegate (CommandInfo command)
            {
                var header = new AreaColumnHeaderCellData(Resources.ListViewNameStr, 2);
                return new object[] { header, command?.Position };
            });
        }

        private static AreaTableTemplateData CreatePictureCommandsArea(Fenlelin.DocMetadata.Page page)
        {
            // Picture commands use the same shape as double-click commands: a two-column position
            // header followed by the Position value.
            return CreateCommandsArea(page.PictureCommandInfoList, Resources.PictureCommand, delegate (CommandInfo command)
            {
                var header = new AreaColumnHeaderCellData(Resources.PicturePosition, 2);
                return new object[] { header, command?.Position };
            });
        }

        private static AreaTableTemplateData CreateChartCommandsArea(Fenlelin.DocMetadata.Page page)
        {
            // Chart commands use the same shape, with the chart position label as the header.
            return CreateCommandsArea(page.ChartCommandInfoList, DocResource.ChartCommand, delegate (CommandInfo command)
            {
                var header = new AreaColumnHeaderCellData(DocResource.ChartPosition, 2);
                return new object[] { header, command?.Position };
            });
        }

        /// <summary>
        /// Chooses the page settings rows by page type. The name, row count, column count and
        /// responsive mode are always written. Title, master page and overflow mode appear for
        /// non-master pages, and the mobile page name for non-mobile pages. Default page and script
        /// path appear for pages that are neither master nor built-in. Pinch zoom appears for
        /// mobile non-master pages, and the placeholder range for master pages only. For example, a
        /// master page that is not mobile gets name, mobile page name, row count, column count,
        /// responsive mode and placeholder range.
        /// </summary>
        private static AreaTableTemplateData CreatePageSettingArea(Fenlelin.DocMetadata.Page page, Worksheets.PageType pageType)
        {
            AreaTableTemplateData area = new AreaTableTemplateData(Resources.MainView_PageSettings);
            area.AddColumns(2, 1);
            area.AddColumnHeaders(new AreaColumnHeaderCellData(DocResource.PropertyName, 2), DocResource.Value);
            // page.PageSetting must be non-null, since its members are read below without a check.
            PageSetting pageSetting = page.PageSetting;

            area.AddPropertyValueData(Resources.Name, page.Name);
            if (!pageType.IsMaster())
            {
                area.AddPropertyValueData(Resources.PageProperty_Title, pageSetting.Title);
                area.AddPropertyValueData(Resources.PageProperty_MasterPageName, pageSetting.MasterPage);
                area.AddPropertyValueData(Resources.PageProperty_PageOverflowMode, pageSetting.OverflowMode);
            }
            if (!pageType.IsMobile())
            {
                area.AddPropertyValueData(Resources.PageProperty_MobilePageName, pageSetting.MobilePage);
            }
            area.AddPropertyValueData(Resources.PageProperty_RowCount, pageSetting.RowCount);
            area.AddPropertyValueData(Resources.PageProperty_ColumnCount, pageSetting.ColumnCount);
            area.AddPropertyValueData(Resources.PageResponsiveMode, pageSetting.StrechMode);
            if (!pageType.IsMaster() && !pageType.IsBuiltIn())
            {
                area.AddPropertyValueData(Resources.PageProperty_SetAsDefaultPage, pageSetting.IsStartPage.GetResource());
                area.AddPropertyValueData(Resources.PageProperty_UserJavaScriptName, pageSetting.CustomJavascriptFilePath);
            }
            if (!pageType.IsMaster() && pageType.IsMobile())
            {
                area.AddPropertyValueData(Resources.PageProperty_AllowZoomScreen, pageSetting.AllowZoomByPinch);
            }

            if (!pageType.IsMaster() && !pageType.IsMobile() && !pageType.IsBuiltIn())
            {
                // A null FocusMovementOrder is shown as automatic tab order; any list, even an
                // empty one, is shown as manual.
                area.AddPropertyValueData(Resources.MainView_TabOrder, page.FocusMovementOrder == null ? Resources.TabOrder_Auto : Resources.TabOrder_Manual);
            }

            if (pageType.IsMaster())
            {
                area.AddPropertyValueData(Resources.PlaceHolderArea, pageSetting.PlaceHolderRange);
            }
            return area;
        }

        private static AreaTableTemplateData CreatePrintInfoArea(Fenlelin.DocMetadata.Page page)
        {
            AreaTableTemplateData area = new AreaTableTemplateData(Resources.ExportPageToExcelCommandEditor_SetPagePrintInformation.RemoveEndColon());
            area.AddColumns(2, 1);
            area.AddColumnHeaders(new AreaColumnHeaderCellData(DocResource.PropertyName, 2), DocResource.Value);
            // page.ExportPrintInfo must be non-null, since its members are read without a check.
            // The area always has the same twenty property rows, and the boolean flags are turned
            // into display text through GetResource.
            ExportPrintInfo printInfo = page.ExportPrintInfo;

            area.AddPropertyValueData(Resources.ExcelPrintinfoSettingControl_Orientation, printInfo.PrintOrientation);
            area.AddPropertyValueData(Resources.ExcelPrintinfoSettingControl_Scaling, printInfo.Scaling);
            area.AddPropertyValueData(Resources.ExcelPrintinfoSettingControl_Fit.RemoveEndColon(), printInfo.Fit);
            area.AddPropertyValueData(Resources.ExcelPrintinfoSettingControl_PaperSize.RemoveEndColon(), printInfo.PaperSize);
            area.AddPropertyValueData(Resources.ExcelPrintinfoSettingControl_FirstPageNumber.RemoveEndColon(), printInfo.PrintFirstPageNumber);
            area.AddPropertyValueData(DocResource.MarginTop, printInfo.MarginTop);
            area.AddPropertyValueData(DocResource.MarginBottom, printInfo.MarginBottom);
            area.AddPropertyValueData(DocResource.MarginLeft, printInfo.MarginLeft);
            area.AddPropertyValueData(DocResource.MarginRight, printInfo.MarginRight);
            area.AddPropertyValueData(DocResource.MarginHeader, printInfo.MarginHeader);
            area.AddPropertyValueData(DocResource.MarginFooter, printInfo.MarginFooter);
            area.AddPropertyValueData(DocResource.PageCenterHorizontal, printInfo.IsHorizontalCenter.GetResource());
            area.AddPropertyValueData(DocResource.PageCenterVertical, printInfo.IsVerticalCenter.GetResource());
            area.AddPropertyValueData(Resources.ExcelPrintinfoSettingControl_PrintArea.RemoveEndColon(), printInfo.PrintRange);
            area.AddPropertyValueData(Resources.ExcelPrintinfoSettingControl_RowsToRepeatAtTop.RemoveEndColon(), printInfo.TitleLine);
            area.AddPropertyValueData(Resources.ExcelPrintinfoSettingControl_ColumnsToRepeatAtLeft.RemoveEndColon(), printInfo.TitleColumn);
            area.AddPropertyValueData(Resources.ExcelPrintinfoSettingControl_Gridlines, printInfo.IsShowFrameBorder.GetResource());
            area.AddPropertyValueData(Resources.ExcelPrintinfoSettingControl_BlackAndWhite, printInfo.IsPrintInBlackWhite.GetResource());
            area.AddPropertyValueData(Resources.ExcelPrintinfoSettingControl_RowAndColumnHeadings, printInfo.IsShowMatrixNumber.GetResource());
            area.AddPropertyValueData(Resources.ExcelPrintinfoSettingControl_PageOrder, printInfo.PrintOrder);

            return area;
        }

        /// <summary>
        /// Shared builder for the four command areas. Each command becomes a group with the column
        /// spans { 1, 2, 6 }, nine sheet columns in all. A group holds the getHeader row, a label
        /// row for disabled/content/comment, and one row per command item. Worked width for a
        /// normal command: a two-column header, plus the position text, plus an empty six-column
        /// cell makes 2 + 1 + 6 = 9. The label row is 1 + 2 + 6 = 9.
        /// </summary>
        private static AreaTableTemplateData CreateCommandsArea(List<CommandInfo> commands, string areaLabel, Func<CommandInfo, object[]> getHeader)
        {
            return AreaTableTemplate.CreateGroupArea(areaLabel, new[] { 1, 2, 6 }, commands, delegate (AreaTableTemplateData data, CommandInfo command)
            {
                if (command == null)
                {
                    // For a null command, an extra empty cell is appended so the main commands
                    // header (a single two-column cell) still fills the first group's column. No
                    // item rows are written.
                    data.AddColumnHeaders(getHeader(command).Append("").Append(new AreaColumnHeaderCellData("", 6)).ToArray());
                    data.AddColumnHeaders(Resources.DisableCommand, new AreaColumnHeaderCellData(DocResource.CommandContents, 2), new AreaColumnHeaderCellData(Resources.WorkflowCommandEditor_Commnets, 6));
                }
                else
                {
                    data.AddColumnHeaders(getHeader(command).Append(new AreaColumnHeaderCellData("", 6)).ToArray());
                    data.AddColumnHeaders(Resources.DisableCommand, new AreaColumnHeaderCellData(DocResource.CommandContents, 2), new AreaColumnHeaderCellData(Resources.WorkflowCommandEditor_Commnets, 6));
                    // One row per command item: the disabled flag as display text, then the
                    // content in the two-column cell, then the comment in the six-column cell.
                    data.AddDataList(command.CommandContentList, commandItem => new object[] { commandItem.IsDisable.GetResource(true), commandItem.Content, commandItem.Comment });
                }
            });
        }
    }
}
