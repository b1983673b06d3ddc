/*
 * Defines table kinds as an enum, per-table settings and permissions, and single-column relations
 * between tables. TableInfoItem.TableType is a string, not this enum, so nothing here ties the
 * two.
 */
namespace Fenlelin.DocMetadata
{
    public enum TableType
    {
        FenlelinTable,
        FenlelinView,
        LinkTable,
        LinkView,
        UserInformationView,
        WorkFlowHistoryView,
    }

    public class TableInfoItem
    {
        public string Name { get; set; }
        public string TableType { get; set; }  // Fenlelin表，Fenlelin视图，链接表，链接视图
        public int? LinkConnection { get; set; }  // 链接表连接的外部数据库
        public bool? AllowModifySchema { get; set; }  // 链接表是否允许改表结构  链接表
        public bool IsWorkflowEnable { get; set; }  // 工作流表
        public bool CreateRecordPermission { get; set; }
        public bool RowPermission { get; set; }
        public bool ColumnPermission { get; set; }
        /// <summary>
        /// An array of strings, null until set.
        /// </summary>
        public string[] AuditLog { get; set; }
    }

    /// <summary>
    /// One source column links to one related column; the delete and update constraints are free
    /// strings.
    /// </summary>
    public class RelationInfo
    {
        public string SourceTable { get; set; }
        public string SourceColumn { get; set; }
        public string RelatedTable { get; set; }
        public string RelatedColumn { get; set; }
        public bool IsMasterDetailRelation { get; set; }
        public string DeleteConstraint { get; set; }
        public string UpdateConstraint { get; set; }

    }
}
