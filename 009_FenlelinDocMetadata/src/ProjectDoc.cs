/*
 * Gathers a whole project's documentation into one object: title data, options, settings, tables,
 * relations, workflows, pages, list views, server commands and scheduled tasks. Several lists
 * share one element type, such as Page for six page kinds and Table for three table kinds, so the
 * list a value sits in is what marks its kind. No property has an initializer, so every list and
 * object is null until set, and readers must check before use.
 */
using System.Collections.Generic;

namespace Fenlelin.DocMetadata
{
    public class ProjectDoc
    {
        public string ProjectTitle { get; set; }
        public string LogImagePath { get; set; }
        public string ProjectName { get; set; }

        public ProjectInformation ProjectInformation { get; set; }
        public ProjectOptions ProjectOptions { get; set; }
        public List<JavascriptCssItem> JavascriptCssItems { get; set; }
        public CustomWebAPI CustomWebAPI { get; set; }
        public List<PlugInItem> PlugIns { get; set; }
        public PublishSetting PublishSetting { get; set; }
        public CellNames CellNames { get; set; }       
        public List<PageAuthorityItem> PageAuthorities { get; set; }
        /// <summary>
        /// Table summaries with no object link to the Table lists below; both carry a Name string.
        /// </summary>
        public List<TableInfoItem> TableInfos { get; set; }
        public List<CopiedLinkedTableInfoItem> CopiedLinkedTableInfos { get; set; }  //作为实现变通获取复制型链接表更详细属性的权宜之计
        public List<LinkTableConnectionInfoItem> LinkTableConnectionInfos { get; set; }
        public List<Table> FenlelinTableDetailInfos { get; set; }
        public List<View> FenlelinViewDetailInfos { get; set; }
        public List<Table> LinkTableDetailInfos { get; set; }    // 链接表
        public List<Table> CopiedLinkTableDetailInfos { get; set; }    // 复制型链接表
        public List<RelationInfo> TableRelationInfos { get; set; }
        public List<WorkflowInfo> Workflows { get; set; }
        public List<PagesOverviewInfoItem> PagesOverviewInfos { get; set; }
        public List<Page> PageDetailInfos { get; set; }
        public List<Page> MobilePageDetailInfos { get; set; }  // 移动端页面
        public List<Page> BuiltinPageDetailInfos { get; set; }         // 内置页
        public List<Page> BuiltinMobilePageDetailInfos { get; set; }  // 移动端内置页
        public List<Page> MasterPageDetailInfos { get; set; }  // 模板页
        public List<Page> MobileMasterPageDetailInfos { get; set; }  // 移动端模板页
        public List<ListView> ListViewInfos { get; set; }
        /// <summary>
        /// Server commands and scheduled tasks share ServerObjectOverviewInfo for their summaries
        /// but keep separate detail types.
        /// </summary>
        public List<ServerObjectOverviewInfo> ServerCommandOverviewInfos { get; set; }
        public List<ServerCommandDetail> ServerCommandDetailInfos { get; set; }
        public List<ServerObjectOverviewInfo> ScheduleTaskOverviewInfos { get; set; }
        public List<ScheduleTaskDetail> ScheduleTaskDetailInfos { get; set; }
    }
}
