/*
 * Builds the worksheets of a project document, with one generator class per topic. Most generators
 * fill a ListTemplateData: AddColumn adds a column header and its width, and each AddData call
 * adds one row as an object array. The data then goes to ListPageTemplate.CreatePage, and the
 * result is stored in Worksheet. Other generators hand their input to a specialised template,
 * which builds both the data and the page. TitleSheetGenerator loads a cover template workbook,
 * replaces placeholder cells, and writes a table of contents from the chapters. The contents step
 * relies on each section's generator having already set its Worksheet. PageTypeExtension adds flag
 * checks on PageType.
 */
using Fenlelin.Doc.TemplateGenerator;
using Fenlelin.DocMetadata;
using Fenlelin.Properties;
using System.Collections.Generic;

namespace Fenlelin.Doc.Worksheets
{
    
    public class ListViewInfoSheetGenerator : SheetGeneratorBase
    {
        public ListViewInfoSheetGenerator(ProjectDoc projectDoc)
        {
            // In every generator in this file, each AddData array lists its values in the same
            // order and number as that generator's AddColumn calls. Here there are eight columns.
            var data = new ListTemplateData();
            var listViewInfos = projectDoc.ListViewInfos;

            //布局设定
            data.AddColumn(DocResource.PageName, 138);
            data.AddColumn(DocResource.ListViewNameOrHeaderName, 138);
            data.AddColumn(DocResource.DataSourceOrConcatenatedField, 138);
            data.AddColumn(DocResource.Value, 138);
            data.AddColumn(Properties.Resources.Ribbon_Home_CellType, 138);
            data.AddColumn(DocResource.ColumnName, 138);
            data.AddColumn(Properties.Resources.Ribbon_ListviewDesign_IgnoreHide, 51);
            data.AddColumn(Properties.Resources.Ribbon_ListviewDesign_AutoMerge, 51);

            // With a null list, no data rows are added and the sheet holds only the column layout.
            if (listViewInfos != null)
            {
                // i tracks the sheet row that follows the rows written so far, so it starts one
                // row after the header.
                var i = 1; //头部
                // Each list view writes one row with its page, name and data source. It then
                // writes one row per column with the page cell left null, so each view's rows read
                // as one block.
                foreach (var listViewInfo in listViewInfos)
                {
                    //表格
                    data.AddData(new object[] { listViewInfo.PageName, listViewInfo.Name, listViewInfo.DataSource, null, null, null, null, null });
                    foreach (var item in listViewInfo.ListViewColumns)
                    {
                        data.AddData(new object[] { null, item.ColumnHeader, item.DataSource, item.Value, item.CellType, item.ColumnName, item.IsIgnoreHidden.GetResource(true, true), item.IsAutoMerge.GetResource(true, true) });
                    }

                    // Moves i past this block. For example, starting at 1 with 3 columns, the
                    // block fills rows 1 to 4 and i becomes 5. That value is recorded as the group
                    // line index.
                    i += (listViewInfo.ListViewColumns.Count + 1);
                    //添加分组线
                    data.GroupLineIndexs.Add(i);
                }
            }

            Worksheet = ListPageTemplate.CreatePage(data);
        }
    }

    /// <summary>
    /// Writes one row per page authority entry. The Authority values are joined with commas into a
    /// single cell, so two entries A and B give "A,B".
    /// </summary>
    public class PageAuthoritySheetGenerator : SheetGeneratorBase
    {
        public PageAuthoritySheetGenerator(ProjectDoc projectDoc)
        {
            var data = new ListTemplateData();
            data.AddColumn(DocResource.Page, 168);
            data.AddColumn(DocResource.DisplayPermission, 168);
            data.AddColumn(Properties.Resources.AuthorityManagerWindow_RoleName.RemoveEndColon(), 621);
            var items = projectDoc.PageAuthorities;
            if (items != null)
            {
                foreach (var item in items)
                {
                    data.AddData(new object[]
                        { item.PageName, string.Join(",", item.Authority), item.Role });
                }
            }

            Worksheet = ListPageTemplate.CreatePage(data);
        }
    }

    public class PageDetailInfoSheetGenerator : SheetGeneratorBase
    {
        public PageDetailInfoSheetGenerator(List<Page> pages, PageType pageType)
        {
            // The page details sheet uses a smaller zoom. PageInfoTemplate builds both the data
            // and the sheet for the given pages and page type.
            ZoomFactor = ZoomFactorType.Smaller;

            var data = PageInfoTemplate.CreatePageInfoTemplateData(pages, pageType);
            Worksheet = PageInfoTemplate.CreatePage(data);
        }
    }

    /// <summary>
    /// Each method returns true only when every bit of its flag is set in pageType, which is what
    /// Enum.HasFlag tests.
    /// </summary>
    public static class PageTypeExtension
    {

        /// <summary>
        /// 是否是母板
        /// </summary>
        /// <param name="pageType"></param>
        /// <returns></returns>
        public static bool IsMaster(this PageType pageType)
        {
            return pageType.HasFlag(PageType.Master);
        }

        /// <summary>
        /// 是否是内置的
        /// </summary>
        /// <param name="pageType"></param>
        /// <returns></returns>
        public static bool IsBuiltIn(this PageType pageType)
        {
            return pageType.HasFlag(PageType.BuiltIn);
        }

        /// <summary>
        /// 是否是移动端的
        /// </summary>
        /// <param name="pageType"></param>
        /// <returns></returns>
        public static bool IsMobile(this PageType pageType)
        {
            return pageType.HasFlag(PageType.Mobile);
        }
    }

    public class ServerObjectOverviewSheetGenerator : SheetGeneratorBase
    {
        public ServerObjectOverviewSheetGenerator(List<ServerObjectOverviewInfo> serverObjectOverviewInfos)
        {
            // Uses the same three-column list layout as the others. ColumnHeaderUnit and
            // RowHeightUnit are both set to 3 before any columns are added.
            var data = new ListTemplateData();
            data.ColumnHeaderUnit = 3;
            data.RowHeightUnit = 3;

            data.AddColumn(Properties.Resources.Name, 229);
            data.AddColumn(Properties.Resources.Label_Status, 66);
            data.AddColumn(Properties.Resources.ServerCommand_Indicator_Description, 737);

            if (serverObjectOverviewInfos != null)
            {
                foreach (var o in serverObjectOverviewInfos)
                {
                    data.AddData(new object[] { o.Name, o.Status, o.Description });
                }
            }

            Worksheet = ListPageTemplate.CreatePage(data);
        }
    }

    public class ServerCommandInfoSheetGenerator : SheetGeneratorBase
    {
        public ServerCommandInfoSheetGenerator(ProjectDoc projectDoc)
        {
            // Server commands and schedule tasks each build their own template data, but both use
            // ServerObjectInfoTemplate.CreatePage to produce the sheet.
            ZoomFactor = ZoomFactorType.Smaller;
            var data = ServerCommandInfoTemplate.CreateServerCommandInfoTemplateData(projectDoc.ServerCommandDetailInfos);
            Worksheet = ServerObjectInfoTemplate.CreatePage(data);
        }
    }

    public class ScheduleTaskInfoSheetGenerator : SheetGeneratorBase
    {
        public ScheduleTaskInfoSheetGenerator(ProjectDoc projectDoc)
        {
            ZoomFactor = ZoomFactorType.Smaller;
            var data = ScheduleTaskInfoTemplate.CreateScheduleTaskInfoTemplateData(projectDoc.ScheduleTaskDetailInfos);
            Worksheet = ServerObjectInfoTemplate.CreatePage(data);
        }
    }

    public class PagesOverviewSheetGenerator : SheetGeneratorBase
    {
        public PagesOverviewSheetGenerator(ProjectDoc projectDoc)
        {
            // Six columns, with one row per page. The IsStartPage value is passed through
            // GetResource(true, true) before it is written.
            var data = new ListTemplateData();
            data.AddColumn(DocResource.PageName, 214);
            data.AddColumn(Properties.Resources.PageProperty_Title, 186);
            data.AddColumn(DocResource.Type, 109);
            data.AddColumn(Properties.Resources.ESMainWindow_Options_DefaultPage, 59);
            data.AddColumn(Properties.Resources.PageProperty_MasterPageName, 186);
            data.AddColumn(Properties.Resources.PageProperty_MobilePageName, 186);

            var items = projectDoc.PagesOverviewInfos;
            if (items != null)
            {
                foreach (var item in items)
                {
                    data.AddData(new object[]
                        { item.PageName, item.Title, item.Type, item.IsStartPage.GetResource(true, true), item.MasterPageName, item.MobilePageName });
                }
            }

            Worksheet = ListPageTemplate.CreatePage(data);
        }
    }

    public class PlugInSheetGenerator : SheetGeneratorBase
    {
        public PlugInSheetGenerator(ProjectDoc projectDoc)
        {
            var data = new ListTemplateData();

            data.AddColumn(DocResource.PluginName, 168);
            data.AddColumn(Properties.Resources.Plugin_Version.RemoveEndColon(), 168);
            data.AddColumn(DocResource.Description, 621);

            // A null plug-in list adds no data rows.
            var plugIns = projectDoc.PlugIns;
            if (plugIns != null)
            {
                foreach (var plugIn in plugIns)
                {
                    data.AddData(new object[] { plugIn.PlugInName, plugIn.Version, plugIn.Description });
                }
            }

            Worksheet = ListPageTemplate.CreatePage(data);
        }
    }

    public class ProjectInformationSheetGenerator : SheetGeneratorBase
    {
        public ProjectInformationSheetGenerator(ProjectDoc projectDoc)
        {
            // Uses a two-column label/value layout. Each AddData call writes a label and its
            // value, so the order of the calls is the order of the rows.
            var data = new ListTemplateData();

            //布局设定
            data.AddColumn(DocResource.Item, 336);
            data.AddColumn(DocResource.Contents, 621);

            var projectInformation = projectDoc.ProjectInformation;
            data.AddData(new object[] { DocResource.ProjectFileName, projectInformation.FileName });
            data.AddData(new object[] { DocResource.StorageLocation, projectInformation.FilePath });
            data.AddData(new object[] { DocResource.NumberOfInternalTables, projectInformation.InternalTableCount });
            data.AddData(new object[] { DocResource.NumberOfInternalTablesWithWorkflowSet, projectInformation.InternalWorkflowTableCount });
            data.AddData(new object[] { DocResource.NumberOfLinkedTables, projectInformation.ExternalTableCount });
            data.AddData(new object[] { DocResource.NumberOfLinkTablesWithWorkflowSet, projectInformation.ExternalWorkflowTableCount });
            // This count is taken from the document's CopiedLinkTableDetailInfos list, not from
            // ProjectInformation.
            data.AddData(new object[] { DocResource.NumberOfCopidLinkedTables, projectDoc.CopiedLinkTableDetailInfos.Count});
            data.AddData(new object[] { DocResource.NormalPageNumber, projectInformation.NormalPageCount });
            data.AddData(new object[] { DocResource.MobilePageNumber, projectInformation.NormalMobilePageCount });
            data.AddData(new object[] { DocResource.NormalMasterPageNumber, projectInformation.NormalMasterPageCount });
            data.AddData(new object[] { DocResource.MobileMasterPageNumber, projectInformation.NormalMobileMasterPageCount });
            data.AddData(new object[] { DocResource.CreateDate, projectInformation.CreateDate });
            data.AddData(new object[] { DocResource.LastUpdated, projectInformation.LastModified });

            Worksheet = ListPageTemplate.CreatePage(data);
        }
    }

    public class ProjectOptionsSheetGenerator : SheetGeneratorBase
    {
        public ProjectOptionsSheetGenerator(ProjectDoc projectDoc)
        {
            var data = new ListTemplateData();

            //布局设定
            data.AddColumn(DocResource.Item, 336);
            data.AddColumn(DocResource.Contents, 621);

            // Rows follow call order, and some depend on conditions, so the row count can vary.
            // The linked-table row limit is nullable: when it has a value, the number is cast to
            // object so both branches of the conditional share a type with the unlimited text
            // written otherwise.
            var projectOptions = projectDoc.ProjectOptions;
            data.AddData(new object[] { Properties.Resources.ESMainWindow_Options_DefaultPage, projectOptions.StartPage });
            data.AddData(new object[] { Properties.Resources.NotAllowAnonymousAccessDatabase, projectOptions.IsAnonymousNotAuthorizedToDatabase.GetResource(false, true) });
            data.AddData(new object[] { DocResource.DesignTimePort, projectOptions.DesignTimePort });
            data.AddData(new object[] { DocResource.DesignTimeAdminPort, projectOptions.DesignTimeAdminPort });
            data.AddData(new object[] { Properties.Resources.ESMainWindow_Options_FocusMoveMode, projectOptions.IsEnterSwitchFocus.GetResource(false, true) });
            data.AddData(new object[] { Properties.Resources.ESMainWindow_Options_DataValidationTriggerTime_DisableShowingErrorWhenFocusOut, projectOptions.IsLosingFocusValidateDisable.GetResource(false, true) });
            //最大行限制
            data.AddData(new object[] { Properties.Resources.GenericSettings_LimitMaxRowCount, projectOptions.MaxRecordNum });
            //链接表在表格中显示的最大行数
            data.AddData(new object[] { Properties.Resources.GenericSettings_LinkedTableShowInSheetMaxRowCount_Label, projectOptions.LinkedTableShowMaxRowCount.HasValue? (object)projectOptions.LinkedTableShowMaxRowCount.GetValueOrDefault():Properties.Resources.GenericSettings_LinkedTableShowInSheetMaxRowCount_Unlimited});

            data.AddData(new object[] { Properties.Resources.FenlelinSetting_OfflinePublishPassword, projectOptions.Password });
            // The main page alignment row is added only when ResourceHelper.IsChinese() returns
            // true, so the sheet's rows differ by UI language.
            if (CommonUtilities.ResourceHelper.IsChinese())
            {
                data.AddData(new object[] { Properties.Resources.MainPageHorizontalAlignment, projectOptions.MainPageHorizontalAlignment });
            }

            data.AddData(new object[] { Properties.Resources.PageResponsiveMode, projectOptions.PageStrechMode });

            // Adds one row per spin type setting, using the key as the label and
            // GetResource(false, true) on the value.
            foreach (var spinTypeSetting in projectOptions.SpinTypeSettings)
            {
                data.AddData(new object[] { spinTypeSetting.Key, spinTypeSetting.Value.GetResource(false, true) });
            }

            data.AddData(new object[] { Properties.Resources.GenericSettings_ShowListViewDataPerviewInChart, projectOptions.IsChartPreviewDataFromDatabase.GetResource(false, true) });
            data.AddData(new object[] { Properties.Resources.ESMainWindow_Options_HidePopUpCloseButton, projectOptions.IsCloseButtonHiddenOnPopUp.GetResource(false, true) });
            data.AddData(new object[] { Properties.Resources.ESMainWindow_Options_ReserveUrlQuery, projectOptions.ReserveUrlQuery.GetResource(false, true) });
            data.AddData(new object[] { Properties.Resources.ESMainWindow_Options_SkipCheckWhenGeneratePage, projectOptions.SkipCheckWhenGeneratePage.GetResource(false, true) });

            data.AddData(new object[] { Properties.Resources.SSO_Allow_Label, projectOptions.AllowAuthorizedFromOthers.GetResource(false, true) });
            data.AddData(new object[] { Properties.Resources.SSO_Password_Label.RemoveEndColon(), projectOptions.LoginPassword });
            // String concatenation joins the number and the seconds label, so a TokenExpired of 30
            // becomes "30" followed by that label's text.
            data.AddData(new object[] { Properties.Resources.SSO_Timeout_Label.RemoveEndColon(), projectOptions.TokenExpired + Properties.Resources.SSO_Second_Label });

            Worksheet = ListPageTemplate.CreatePage(data);
        }
    }

    public class PublishSettingSheetGenerator : SheetGeneratorBase
    {
        public PublishSettingSheetGenerator(ProjectDoc projectDoc)
        {
            var data = new ListTemplateData();

            //布局设定
            data.AddColumn(DocResource.Item, 336);
            data.AddColumn(DocResource.Contents, 621);

            // Uses the same two-column item/contents layout. The field labels pass through
            // RemoveEndColon before use.
            var publishSetting = projectDoc.PublishSetting;
            data.AddData(new object[] { Properties.Resources.PublishControl_ServerLabel.RemoveEndColon(), publishSetting.Server });
            data.AddData(new object[] { Properties.Resources.PublishControl_UserNameLabel.RemoveEndColon(), publishSetting.UserName });
            data.AddData(new object[] { Properties.Resources.PublishControl_PortLabel.RemoveEndColon(), publishSetting.PortNumber });
            data.AddData(new object[] { Properties.Resources.PublishControl_ApplicationPathLabel.RemoveEndColon(), publishSetting.ApplicationName });

            data.AddData(new object[] { Properties.Resources.PublishControlTakeServerOnline, publishSetting.IsActivateSever.GetResource(false, true) });
            data.AddData(new object[] { Properties.Resources.PublishControl_PublishRolesToServer, publishSetting.IsPublishRole.GetResource(false, true) });
            data.AddData(new object[] { Properties.Resources.PublishControl_PublishUsersToServer, publishSetting.IsPublishUser.GetResource(false, true) });
            data.AddData(new object[] { Properties.Resources.PublishControl_PublishOrganizationsToServer, publishSetting.IsPublishOrganizations.GetResource(false, true) });
            data.AddData(new object[] { Properties.Resources.PublishControl_HTTPS, publishSetting.IsHttps.GetResource(false, true) });

            Worksheet = ListPageTemplate.CreatePage(data);
        }
    }

    public class TableRelationInfoSheetGenerator : SheetGeneratorBase
    {
        public TableRelationInfoSheetGenerator(ProjectDoc projectDoc)
        {
            // Seven columns per relationship: the source table and field, the related table and
            // field, then the master-detail flag and the delete and update constraints.
            var data = new ListTemplateData();
            data.AddColumn(DocResource.RelationshipSourceTable, 164);
            data.AddColumn(DocResource.RelatedSourceField, 164);
            data.AddColumn(DocResource.AssociatedTable, 164);
            data.AddColumn(DocResource.RelatedField, 164);
            data.AddColumn(DocResource.MasterDetailsFormat, 90);
            data.AddColumn(DocResource.ForeignKeyConstraintOrDelete, 90);
            data.AddColumn(DocResource.ForeignKeyConstraintOrUpdate, 90);

            var items = projectDoc.TableRelationInfos;

            if (items != null)
            {
                foreach (var item in items)
                {
                    data.AddData(new object[] { item.SourceTable, item.SourceColumn, item.RelatedTable, item.RelatedColumn, item.IsMasterDetailRelation.GetResource(true, true), item.DeleteConstraint, item.UpdateConstraint });
                }
            }

            Worksheet = ListPageTemplate.CreatePage(data);
        }
    }

    public class CopiedLinkedTablesOverviewSheetGenerator : SheetGeneratorBase
    {
        public CopiedLinkedTablesOverviewSheetGenerator(ProjectDoc projectDoc)
        {
            // Eight columns, with one row per copied linked table. Only ColumnHeaderUnit is set
            // here, not RowHeightUnit.
            var data = new ListTemplateData();
            data.ColumnHeaderUnit = 3;

             data.AddColumn(Properties.Resources.CreateTableFromPageWindow_TableName.RemoveEndColon(), 168);
            data.AddColumn(DocResource.Type, 100);
            data.AddColumn(DocResource.LinkConnection, 40);
            data.AddColumn(Properties.Resources.RowPermission, 93);
            data.AddColumn(Properties.Resources.ColumnPermission, 93);
            data.AddColumn(Properties.Resources.TableSetting_StartSyncTime, 75);
            data.AddColumn(Properties.Resources.TableSetting_SyncInterval, 86);
            data.AddColumn(Properties.Resources.QueryCondition, 350);

            var items = projectDoc.CopiedLinkedTableInfos;

            if (items != null)
            {
                foreach (var item in items)
                {
                    data.AddData(new object[] { item.Name, item.TableType, item.LinkConnection, item.RowPermission.GetResource(true, true), item.ColumnPermission.GetResource(true, true), item.StartSyncTime, item.SyncInterval, item.QueryCondition});
                }
            }

            Worksheet = ListPageTemplate.CreatePage(data);
        }

    }

    public class TablesOverviewSheetGenerator : SheetGeneratorBase
    {
        public TablesOverviewSheetGenerator(ProjectDoc projectDoc)
        {
            // Nine columns, with one row per table. The AuditLog values are joined with ", " into
            // the last cell, so entries A and B give "A, B".
            var data = new ListTemplateData();
            data.ColumnHeaderUnit = 3;

            data.AddColumn(Properties.Resources.CreateTableFromPageWindow_TableName.RemoveEndColon(), 168);
            data.AddColumn(DocResource.Type, 100);
            data.AddColumn(DocResource.LinkConnection, 40);
            data.AddColumn(Properties.Resources.TableSettings_AllowModifySchema, 180);
            data.AddColumn(DocResource.WorkflowUse, 65);
            data.AddColumn(Properties.Resources.CreateRecordPermission, 80);
            data.AddColumn(Properties.Resources.RowPermission, 93);
            data.AddColumn(Properties.Resources.ColumnPermission, 93);
            data.AddColumn(Properties.Resources.TableSetting_Auditing, 186);

            var items = projectDoc.TableInfos;

            if (items != null)
            {
                foreach (var item in items)
                {
                    data.AddData(new object[] { item.Name, item.TableType, item.LinkConnection, item.AllowModifySchema.GetResource(false, true), item.IsWorkflowEnable.GetResource(true, true), item.CreateRecordPermission.GetResource(true, true), item.RowPermission.GetResource(true, true), item.ColumnPermission.GetResource(true, true), string.Join(", ", item.AuditLog)});
                }
            }

            Worksheet = ListPageTemplate.CreatePage(data);
        }

    }

    /// <summary>
    /// Builds the cover sheet rather than a list page. It has no base class and exposes its own
    /// Worksheet property.
    /// </summary>
    public class TitleSheetGenerator
    {
        public GrapeCity.Windows.SpreadSheet.Data.Worksheet Worksheet { get; set; }

        /// <summary>
        /// Maps exact cell texts in the cover template to the values that replace them. The
        /// constructor adds two more keys per instance.
        /// </summary>
        private Dictionary<string, object> _keyValues = new Dictionary<string, object>
        {
            { "ProjectTitle", DocResource.ProjectTitle },
            { "Cover_FileName", DocResource.Cover_FileName },
            { "Cover_CreatedDate", DocResource.Cover_CreatedDate },
            { "Catalog", DocResource.Catalog },

        };

        public TitleSheetGenerator(ProjectDoc projectDoc, List<Chapter> chapters)
        {
            _keyValues.Add("%ProjectName%", projectDoc.ProjectName);
            // Each instance starts with its own dictionary holding only the four fixed keys, so
            // these Add calls cannot hit an existing key. %CreateData% gets the local time at
            // construction.
            _keyValues.Add("%CreateData%", System.DateTime.Now);

            var wb = new GrapeCity.Windows.SpreadSheet.Data.Workbook();
            // The template bytes are opened as an Excel workbook. The stream is needed only during
            // OpenExcel, so it is disposed right after.
            using (var memoryStream = new System.IO.MemoryStream(DocResource.TitlePageTemplate))
            {
                wb.OpenExcel(memoryStream);
            }

            // Only the first sheet of the template workbook is used, and it becomes the cover.
            var worksheet = wb.Sheets[0];
            // Visits every cell. A string cell is replaced only when its whole text equals a key,
            // so "%ProjectName%" is swapped but a cell that merely contains it is kept.
            for (var i = 0; i < worksheet.RowCount; i++)
            {
                for (var j = 0; j < worksheet.ColumnCount; j++)
                {
                    var value = worksheet.GetValue(i, j) as string;
                    if (value != null)
                    {
                        var newValue = UpdateValue(value);
                        // Only changed cells are written back. %ChapterN% placeholders are not
                        // keys, so they survive this pass for the table-of-contents step.
                        if (!object.Equals(value, newValue))
                        {
                            worksheet.SetValue(i, j, newValue);
                        }
                    }
                }
            }
            // Needs the template's first sheet to contain at least one picture. That picture's
            // source is pointed at the logo inside the application's resources.
            worksheet.Pictures[0].UriSource = new System.Uri(@"pack://application:,,,/Fenlelin;component/Images/" + DocResource.LOGOFileName, System.UriKind.Absolute);

            worksheet.Name = DocResource.DocmentCover;
            Worksheet = worksheet;

            // Runs last because the contents helpers read and write through the Worksheet property
            // assigned just above.
            UpdateTableOfContent(chapters);
        }

        /// <summary>
        /// Returns the mapped value on an exact key match and otherwise returns the input
        /// unchanged. Null stays null.
        /// </summary>
        private object UpdateValue(string value)
        {
            if (value == null)
            {
                return null;
            }
            if (_keyValues.TryGetValue(value, out var result))
            {
                return result;
            }
            return value;
        }

        private void UpdateTableOfContent(List<Chapter> chapters)
        {
            // Chapter index i fills the placeholder numbered i + 1, so index 0 looks for
            // "%Chapter1%".
            for (var i = 0; i < chapters.Count; i++)
            {
                UpdateTableOfContent(i, chapters[i]);
            }
        }

        private void UpdateTableOfContent(int chapterIndex, Chapter chapter)
        {
            // Scans row by row and uses only the first matching cell. If the template has no
            // placeholder for this chapter, the chapter is left out of the contents.
            for (var i = 0; i < Worksheet.RowCount; i++)
            {
                for (var j = 0; j < Worksheet.ColumnCount; j++)
                {
                    // object.Equals compares by value, so a cell with a different string, a
                    // non-string value or no value does not match.
                    if (object.Equals(Worksheet.GetValue(i, j, GrapeCity.Windows.SpreadSheet.Data.SheetArea.Cells), $"%Chapter{chapterIndex + 1}%"))
                    {
                        UpdateTableOfContent(chapter, chapterIndex, i, j);
                        return;
                    }
                }
            }
        }

        private void UpdateTableOfContent(Chapter chapter, int chapterIndex, int rowIndex, int columnIndex)
        {
            // The chapter name replaces the placeholder. Section titles then go into the cells
            // directly below, in the same column, overwriting whatever is there.
            this.Worksheet.SetValue(rowIndex, columnIndex, chapter.Name);

            var index = rowIndex + 1;
            for (var i = 0; i < chapter.Sections.Count; i++)
            {
                var section = chapter.Sections[i];
                // Skipped sections do not advance index, so the listed titles stay contiguous.
                // However, i still passes each section's original position in Sections to
                // GetSheetName.
                if (section.SheetGenerator.Worksheet == null)
                {
                    //报告中没有内容的节不在目录中显示
                    continue;
                }

                this.Worksheet.SetValue(index, columnIndex, Program.GetSheetName(chapterIndex, i, section.Name));

                index++;
            }
        }
    }

    /// <summary>
    /// Builds the workflow sheet at a smaller zoom. WorkflowInfoTemplate builds both the data and
    /// the page from the document's workflows.
    /// </summary>
    class WorkflowInfoSheetGenerator : SheetGeneratorBase
    {
        public WorkflowInfoSheetGenerator(ProjectDoc doc)
        {
            ZoomFactor = ZoomFactorType.Smaller;

            var data = WorkflowInfoTemplate.CreateWorkflowsTemplateData(doc.Workflows);
            Worksheet = WorkflowInfoTemplate.CreatePage(data);
        }
    }
}
