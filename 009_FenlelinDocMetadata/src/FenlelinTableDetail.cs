/*
 * Describes a table as a name with ordered column records, and a view as a name with its SQL text.
 */
using System.Collections.Generic;

namespace Fenlelin.DocMetadata
{
    public class Table
    {
        public string Name { get; set; }
        public List<Column> Columns { get; set; }
    }

    public class Column
    {
        public string Name { get; set; }
        public string DataType { get; set; } 
        public object DefaultValue { get; set; }
        public bool IsRequire { get; set; }
        public bool IsUnique { get; set; }
        /// <summary>
        /// Nullable, so null keeps an unrecorded setting apart from false.
        /// </summary>
        public bool? IsAutoNumber { get; set; }
    }

    public class View
    {
        public string Name { get; set; }
        public string SQLStatement { get; set; }
    }
}
