/*
 * Implements a design-time command that owns one ImportExportInfo settings object and reports the
 * parts of it that the host must track. Those parts are the list view it targets, the values that
 * are formula references, and the text that should be searchable. GetListViewNames and
 * RenameListviewName keep the single list view name in step when a list view is renamed.
 * GetFormulaReferObjects yields column cells, delimiters and encoding only when they are formula
 * reference objects. EnumSearchableProperty turns the settings into labelled search results, and
 * the scope and ToString tell the host where the command may run and what to call it.
 */
using GrapeCity.Fenlelin.CellTypes;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using ImportExportCSV.Controls;
using System.Collections.Generic;
using System.ComponentModel;

namespace ImportExportCSV
{
    /// <summary>
    /// The designer is bound by its assembly-qualified type name as a string, so renaming
    /// ImportExportCSVDesigner or its assembly needs this text updated too.
    /// </summary>
    [Designer("ImportExportCSV.ImportExportCSVDesigner, ImportExportCSV")]
    [Icon("pack://application:,,,/ImportExportCSV;component/Resources/Icon.png")]
    [ResourcesCategory(nameof(Resource.Command_Category_ImportExport))]
    public class ImportExportCSV : Command, IReferenceListView, IReferenceFormula, IPropertySearchable
    {   
        public ImportExportCSV()
        {
            // A new command gets settings with the header row on, Add mode and an empty column
            // list, so none of its members start null.
            ImportExportInfo = new ImportExportInfo();
        }

        /// <summary>
        /// The public setter lets the settings be replaced, including with null, which is why every
        /// method below checks for null before use.
        /// </summary>
        public ImportExportInfo ImportExportInfo { get; set; } 

        public override CommandScope GetCommandScope()
        {
            // The flags are combined with bitwise OR, so the command is offered on normal sheets,
            // child sheets and float sheets alike.
            return CommandScope.Sheet | CommandScope.ChildSheet | CommandScope.FloatSheet;
        }

        public IEnumerable<string> GetListViewNames()
        {
            // Yields zero or one name; a null or empty name yields nothing, so the host never
            // records an empty list view reference.
            if(!string.IsNullOrEmpty(ImportExportInfo?.ListViewName))
            {
                yield return ImportExportInfo.ListViewName;
            }
        }

        public void RenameListviewName(string oldName, string newName)
        {
            // Only an exact, case-sensitive match of oldName is replaced; a command bound to a
            // different list view is left unchanged.
            if(ImportExportInfo != null && ImportExportInfo.ListViewName == oldName)
            {
                ImportExportInfo.ListViewName = newName;
            }
        }

        /// <summary>
        /// Each result pairs the object with the location extended by its property label; every
        /// column cell shares the Columns label, so several results can carry the same location.
        /// </summary>
        public IEnumerable<LocatedObject<object>> GetFormulaReferObjects(LocationIndicator location)
        {
            if(ImportExportInfo != null)
            {
                if(ImportExportInfo.Columns != null)
                {
                    foreach (var columnInfo in ImportExportInfo.Columns)
                    {
                        // Plain constants and null fail the type test and are skipped, because
                        // only formula references need tracking.
                        if(columnInfo.ListViewColumnCell is IFormulaReferObject)
                        {
                            yield return new LocatedObject<object>(columnInfo.ListViewColumnCell, location.AppendProperty(Resource.ImportExportCSVCommand_Columns));
                        }
                    }
                }
                // The delimiters and encoding are typed as object so they can hold either a
                // constant or a formula; only the formula case is reported.
                if (ImportExportInfo.ColumnDelimiter is IFormulaReferObject)
                {
                    yield return new LocatedObject<object>(ImportExportInfo.ColumnDelimiter, location.AppendProperty(Resource.ColumnDelimiterSelect));
                }
                if (ImportExportInfo.LineDelimiter is IFormulaReferObject)
                {
                    yield return new LocatedObject<object>(ImportExportInfo.LineDelimiter, location.AppendProperty(Resource.LineDelimiterSelect));
                }
                if (ImportExportInfo.EncodingType is IFormulaReferObject)
                {
                    yield return new LocatedObject<object>(ImportExportInfo.EncodingType, location.AppendProperty(Resource.EncodingTypeSelect));
                }
            }
        }

        /// <summary>
        /// Results come in a fixed order: list view name, alert message, column delimiter, line
        /// delimiter, encoding, then each column's cell followed by its CSV name or index.
        /// </summary>
        public IEnumerable<FindResultItem> EnumSearchableProperty(LocationIndicator location)
        {
            if (ImportExportInfo != null)
            {
                if(!string.IsNullOrEmpty(ImportExportInfo.ListViewName))
                {
                    yield return new FindResultItem()
                    {
                        Location = location.AppendProperty(Resource.ListViewColumnsEditor_ListViewName),
                        Value = ImportExportInfo.ListViewName
                    };
                }
                // The alert message is searchable only while the alert is enabled, even if a
                // message is stored while it is off.
                if (ImportExportInfo.IsAlert)
                {
                    yield return new FindResultItem()
                    {
                        Location = location.AppendProperty(Resource.AlertTheSuccessMessageDialog),
                        Value = ImportExportInfo.AlertMessage
                    };
                }
                // The delimiter and encoding entries are yielded even when unset; their Value is
                // then null through the ?. operator.
                yield return new FindResultItem()
                {
                    Location = location.AppendProperty(Resource.ColumnDelimiterSelect),
                    Value = ImportExportInfo.ColumnDelimiter?.ToString()
                };
                yield return new FindResultItem()
                {
                    Location = location.AppendProperty(Resource.LineDelimiterSelect),
                    Value = ImportExportInfo.LineDelimiter?.ToString()
                };
                yield return new FindResultItem()
                {
                    Location = location.AppendProperty(Resource.EncodingTypeSelect),
                    Value = ImportExportInfo.EncodingType?.ToString()
                };

                if(ImportExportInfo.Columns != null)
                {
                    foreach (var columnInfo in ImportExportInfo.Columns)
                    {
                        // Null entries in the column list are skipped here, so they yield no
                        // search results.
                        if(columnInfo != null)
                        {
                            yield return new FindResultItem()
                            {
                                Location = location.AppendProperty(Resource.ListViewColumnsEditor_ListViewColumnHeader_Columns),
                                Value = columnInfo.ListViewColumnCell?.ToString()
                            };
                                // The header-row flag chooses the mapping that Validate enforces:
                                // with a header row columns match by name, otherwise by index; for
                                // example, index 3 with no header yields Value "3".
                                if(ImportExportInfo.ImportExportHeaderRow)
                                {
                                    yield return new FindResultItem()
                                    {
                                        Location = location.AppendProperty(Resource.ListViewColumnsEditor_ListViewColumnHeader_CSVColumnName),
                                        Value = columnInfo.CSVColumnName?.ToString()
                                    };
                                }
                                else
                                {
                                    yield return new FindResultItem()
                                    {
                                        Location = location.AppendProperty(Resource.ListViewColumnsEditor_ListViewColumnHeader_CSVColumnIndex),
                                        Value = columnInfo.CSVColumnIndex.ToString()
                                    };
                                }
                        }
                    }
                }
            }
        }

        public override string ToString()
        {
            // The localized command name is read on each call, so it follows the current resource
            // culture.
            return Resource.CommandName;
        }
    }
}
