/*
 * Plain data holders for imported tables. A Tables object holds each Table and, separately, the
 * relations between tables as DBFkInfo entries. Each Table carries its column definitions, its
 * rows as object arrays and the names of its primary-key fields. Every collection property starts
 * empty rather than null, so callers can add to it at once.
 */
using System;
using System.Collections.Generic;

namespace Fenlelin.ImportData.Table
{
    public class Tables
    {
        public List<Table> Items { get; set; } = new List<Table>();

        /// <summary>
        /// Relations are kept here, not on each Table, and they name both ends only by strings, so
        /// a relation links tables only through matching TableName and FieldName values.
        /// </summary>
        public List<DBFkInfo> ForeignKeyInfoList { get; set; } = new List<DBFkInfo>();
    }

    public class Table
    {
        public string TableName { get; set; }

        public Columns Columns { get; set; } = new Columns();

        /// <summary>The rows, each with its values in the order of <see cref="Columns"/>.</summary>
        public Rows Rows { get; set; } = new Rows();

        /// <summary>
        /// Holds field names as strings rather than Column objects; an empty list means the table
        /// has no primary key.
        /// </summary>
        public List<string> PrimaryKeys { get; set; } = new List<string>();
    }

    public class Columns
    {
        public List<Column> Items { get; set; } = new List<Column>();

        /// <summary>The column of that name, or null.</summary>
        public Column this[string columnName] => Items.Find(c => c.ColumnName == columnName);
    }

    public class Column
    {
        public string ColumnName { get; set; }

        public Type DataType { get; set; }

        public bool AutoIncrement { get; set; }

        public bool Unique { get; set; }

        public bool AllowDBNull { get; set; }

        public object Default { get; set; }
    }

    public class Rows
    {
        public List<Row> Items { get; set; } = new List<Row>();
    }

    public class Row
    {
        /// <summary>
        /// Unlike the collections in this file, ItemArray has no default and is null until it is
        /// set.
        /// </summary>
        public object[] ItemArray { get; set; }
    }

    /// <summary>A relation: the primary key's table and field, the foreign key's, and the rules.</summary>
    public class DBFkInfo
    {
        public DBFieldInfo PKtableInfo { get; set; } = new DBFieldInfo();

        public DBFieldInfo FKtableInfo { get; set; } = new DBFieldInfo();

        public CascadingReferentialRule UpdateRule { get; set; }

        public CascadingReferentialRule DeleteRule { get; set; }
    }

    public class DBFieldInfo
    {
        public string TableName { get; set; }

        public string FieldName { get; set; }
    }

    public enum CascadingReferentialRule
    {
        /// <summary>
        /// NoAction is the first member, so it is the value of UpdateRule and DeleteRule when they
        /// are never set.
        /// </summary>
        NoAction,
        Cascade
    }
}
