/*
 * Holds the data for table migration: a server table (TableDefine) and a designer table
 * (SimpleTableDefine), each with column records of name, .NET type, required flag and unique flag.
 */
using System;
using System.Collections.Generic;

namespace WPFBase.Common
{
    /// <summary>A server table with its columns.</summary>
    public class TableDefine
    {
        public string TableName { get; set; }
        public List<DataMigrateColumnInfo> Columns { get; set; }
    }

    /// <summary>A designer table with its columns.</summary>
    public class SimpleTableDefine
    {
        public string TableName { get; set; }
        public List<DataMigrateColumnInfo> Columns { get; set; }
    }

    public class DataMigrateColumnInfo
    {
        public string ColumnName { get; set; }
        public Type Type { get; set; }
        public bool Require { get; set; }
        public bool IsUnique { get; set; }
    }
}
