/*
 * Defines the stored settings of the import/export command and the rules that decide whether they
 * are complete. ImportExportInfo holds the operation, target list view, column mappings and format
 * options. ListViewColumnInfo maps one list view cell to a CSV column by name or by index and can
 * mark it as a primary key. Both types clone through PluginUtilities.CommonClone. Validate checks
 * the settings in a fixed order and returns at the first failure with one localized message.
 */
using GrapeCity.Fenlelin.Plugin;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace ImportExportCSV
{
    /// <summary>
    /// Merge and Replace require at least one primary key column in Validate; Add does not.
    /// </summary>
    public enum ImportMode
    {
        [LocalizationDescription(nameof(Resource.ImportMode_Add))]
        Add,
        [LocalizationDescription(nameof(Resource.ImportMode_Merge))]
        Merge,
        [LocalizationDescription(nameof(Resource.ImportMode_Replace))]
        Replace,
    }
    public class ImportExportInfo : ICloneable
    {
        /// <summary>
        /// DefaultValue attributes do not assign values themselves, so this constructor is what
        /// makes the header row true, the mode Add and the column list non-null.
        /// </summary>
        public ImportExportInfo()
        {
            ImportExportHeaderRow = true;
            ImportMode = ImportMode.Add;
            Columns = new List<ListViewColumnInfo>();
        }

        [DefaultValue(false)]
        public bool IsAlert { get; set; }
        [DefaultValue(null)]
        public string AlertMessage { get; set; }
        /// <summary>
        /// CSVOperation has no DefaultValue and is not set in the constructor, so it starts at the
        /// enum's zero value.
        /// </summary>
        public CSVOperation CSVOperation { get; set; }
        [DefaultValue(null)]
        public string ListViewName { get; set; }

        [DefaultValue(true)]
        public bool ImportExportHeaderRow { get; set; }

        [DefaultValue(ImportMode.Add)]
        public ImportMode ImportMode { get; set; }
        public List<ListViewColumnInfo> Columns { get; set; }

        /// <summary>
        /// Typed as object so it can hold a constant or a formula; the command reports only formula
        /// values as references.
        /// </summary>
        [DefaultValue(null)]
        public object LineDelimiter { get; set; }

        [DefaultValue(null)]
        public object ColumnDelimiter { get; set; }

        [DefaultValue(null)]
        public object EncodingType { get; set; }

        [DefaultValue(null)]
        public string FilePath { get; set; }
        public object Clone()
        {
            return PluginUtilities.CommonClone(this);
        }
    }

    public class ListViewColumnInfo : ICloneable
    {
        /// <summary>
        /// Validate rejects null here, and the designer expects a formula reference whose generate
        /// info points to a bound template cell.
        /// </summary>
        public object ListViewColumnCell { get; set; }

        /// <summary>
        /// Checked only when the header row is on: it must then be non-empty and unique across
        /// columns.
        /// </summary>
        public string CSVColumnName { get; set; }

        /// <summary>
        /// Checked only for export without a header row: it must then be at least 1 and unique.
        /// </summary>
        public int CSVColumnIndex { get; set; }
        /// <summary>
        /// Merge and Replace fail validation unless at least one column sets this.
        /// </summary>
        public bool IsPrimaryKey { get; set; }
        public object Clone()
        {
            return PluginUtilities.CommonClone(this);
        }
    }

    /// <summary>
    /// 导入、导出信息参数校验
    /// </summary>
    public class ImportExportInfoValueValidateHelper
    {
        public static bool Validate(ImportExportInfo importExportInfo, out string error)
        {
            // The ?. operator makes a null settings object fail here, so every later step can
            // dereference it without a null check.
            if (string.IsNullOrEmpty(importExportInfo?.ListViewName))
            {
                error = Resource.ImportExportCSVCommandChecker_ListViewCantBeEmpty;
                return false;
            }
            // A null column list is treated the same as an empty one.
            if (importExportInfo.Columns == null || importExportInfo.Columns.Count <= 0)
            {
                error = Resource.ImportExportCSVCommandChecker_ColumnShouldSelectOneAtLeast;
                return false;
            }
            if (importExportInfo.Columns.Exists(item => item.ListViewColumnCell == null))
            {
                error = Resource.ImportExportCSVCommandChecker_ListViewColumnCantBeEmpty;
                return false;
            }
            // 绑定列不能重复
            var isColumnRepeat = importExportInfo.Columns.GroupBy(item => item.ListViewColumnCell)
                                                  .Where(group => group.Count() > 1).Select(group => group.Key);
            if (isColumnRepeat.Any())
            {
                // ElementAt(0) re-runs the lazy query, which is valid because Any already showed
                // at least one match.
                error = string.Format(Resource.ImportExportCSVCommandChecker_ListViewColumnCantBeDuplicate, isColumnRepeat.ElementAt(0));
                return false;
            }
            // With a non-empty list, All is true only if no column is a key, so Merge or Replace
            // with no key column fails.
            if (importExportInfo.ImportMode != ImportMode.Add && importExportInfo.Columns.All(item => item.IsPrimaryKey == false))
            {
                error = Resource.ImportExportCSVCommandChecker_PrimaryKeysNotSpecified;
                return false;
            }
            //CSVColumnName/CSVColumnIndex
            if (importExportInfo.ImportExportHeaderRow)
            {
                if (importExportInfo.Columns.Exists(item => string.IsNullOrEmpty(item.CSVColumnName)))
                {
                    error = Resource.ImportExportCSVCommandChecker_CSVColumnNameCantBeEmpty;
                    return false;
                }
                // String grouping uses ordinal, case-sensitive equality, so "Id" and "ID" do not
                // count as duplicates.
                var csvColumnDistinctList = importExportInfo.Columns.GroupBy(item => item.CSVColumnName)
                                      .Where(group => group.Count() > 1).Select(group => group.Key);
                if (csvColumnDistinctList.Any())
                {
                    error = string.Format(Resource.ImportExportCSVCommandChecker_CSVColumnNameCantBeDuplicate, csvColumnDistinctList.ElementAt(0));
                    return false;
                }
            }
            else if (importExportInfo.CSVOperation == CSVOperation.Export)
            {
                // The first index of 0 or below is reported; for example, a column with index 0
                // gives a message containing 0.
                var csvColumnIndex = importExportInfo.Columns.FirstOrDefault(item => item.CSVColumnIndex <= 0);
                if (csvColumnIndex != null)
                {
                    error = string.Format(Resource.ImportExportCSVCommandChecker_CSVColumnIndexInvalid, csvColumnIndex.CSVColumnIndex);
                    return false;
                }
                // For example, two columns both using index 2 form a group of 2 and the message
                // reports 2.
                var indexDistinctList = importExportInfo.Columns.GroupBy(item => item.CSVColumnIndex)
                                     .Where(group => group.Count() > 1).Select(group => group.Key);
                if (indexDistinctList.Any())
                {
                    error = string.Format(Resource.ImportExportCSVCommandChecker_CSVColumnIndexCantBeDuplicate, indexDistinctList.ElementAt(0));
                    return false;
                }
            }
            // On success error is null, which callers can rely on instead of an empty string.
            error = null;
            return true;
        }
    }
}
