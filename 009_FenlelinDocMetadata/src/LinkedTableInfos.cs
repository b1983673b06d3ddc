/*
 * Records copied linked tables with their sync and permission settings, and the connections that
 * linked tables use. Connection items compare by value on both strings, so equal connections
 * collapse to one in hashed sets or with Distinct. No property has an initializer, so strings stay
 * null until set.
 */
using System;
using System.Collections.Generic;

namespace Fenlelin.DocMetadata
{
    public class CopiedLinkedTableInfoItem
    {
        public string Name { get; set; }
        public string TableType { get; set; }
        public int? LinkConnection { get; set; }
        public bool RowPermission { get; set; }
        public bool ColumnPermission { get; set; }

        public string StartSyncTime { get; set; }
        public Double SyncInterval { get; set; }
        public string QueryCondition { get; set; }
    }

    public class LinkTableConnectionInfoItem
    {
        public string DataSource { get; set; }
        public string ConnectionString { get; set; }

        /// <summary>
        /// Uses ordinal string equality on both fields, so a null DataSource equals only another
        /// null; an argument of any other type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            LinkTableConnectionInfoItem item = obj as LinkTableConnectionInfoItem;
            if (item != null)
            {
                return this.DataSource == item.DataSource &&
                       this.ConnectionString == item.ConnectionString;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Combines the same two fields that Equals compares, so equal items hash equal; a null
            // string hashes as 0, and the multiplications wrap on overflow in an unchecked
            // context.
            var hashCode = 381105548;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(DataSource);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(ConnectionString);
            return hashCode;
        }
    }
}
