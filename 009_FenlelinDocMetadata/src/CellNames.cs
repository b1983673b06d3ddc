/*
 * Holds named cells as a list of name, reference, scope and comment strings, null until assigned.
 */
using System.Collections.Generic;

namespace Fenlelin.DocMetadata
{
    public class CellNames
    {
        public List<CellNameItem> CellNameList { get; set; }
    }

    public class CellNameItem
    {
        public string Name { get; set; }
        public string Reference { get; set; }
        public string Scope { get; set; }
        public string Comment { get; set; }
    }
}
