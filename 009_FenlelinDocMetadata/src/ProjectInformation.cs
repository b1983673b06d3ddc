/*
 * Summarizes a project file: its name and path, counts of tables and pages by kind, and its
 * creation and modification times.
 */
using System;

namespace Fenlelin.DocMetadata
{
    public class ProjectInformation
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public int InternalTableCount { get; set; }   //内部数据库数据表数目
        public int InternalWorkflowTableCount { get; set; }
        public int ExternalTableCount { get; set; }           //外部数据表数目
        public int ExternalWorkflowTableCount { get; set; }
        public int NormalPageCount { get; set; }   // 报表页
        public int NormalMobilePageCount { get; set; }   // 报表页
        public int NormalMasterPageCount { get; set; }   // 模板页
        public int NormalMobileMasterPageCount { get; set; }   // 模板页
        /// <summary>
        /// Nullable, so a missing time stays null rather than DateTime.MinValue; the int counts
        /// default to 0.
        /// </summary>
        public DateTime? CreateDate { get; set; }
        public DateTime? LastModified { get; set; }
    }
}
