using System.Collections.Generic;

namespace WPFBase.Common
{
    /// <summary>The server table a designer table goes to, and the server column of each of its columns.</summary>
    public class DataMigrateMappingInfo
    {
        public MappingItemInfo TableInfo { get; set; }
        public List<MappingItemInfo> ColumnList { get; set; }
    }

    public class MappingItemInfo
    {
        public string DesignerSide { get; set; }
        public string ServerSide { get; set; }
    }

    public static class DataMigrateMappingInfoHelper
    {
        /// <summary>The server side name that means "create it new"; kept in saved mappings, so it never changes.</summary>
        public const string NewOptionGuid = "6f1c2d7e-3b4a-4e59-9d21-8a0b5c3e7f10";
        /// <summary>The server side name that means "create the table new and keep its data".</summary>
        public const string NewWithDataReservedOptionGuid = "b8e4a915-27d6-4c3f-a0e2-5d9f1b6c4a83";
    }

    public static class DBNameManager
    {
        /// <summary>The text shown for a column; the column name itself.</summary>
        public static string GetDisplayColumnName(string columnName)
        {
            return columnName;
        }
    }

    public enum WarningTipType
    {
        Normal,
        /// <summary>No target is chosen, or the chosen column differs in type, required or unique.</summary>
        Warning
    }
}
