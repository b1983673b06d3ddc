/*
 * Supplies the command's editor and its design-time error checks. CheckCommandErrors first runs
 * ImportExportInfoValueValidateHelper.Validate and stops with one error if that fails. Otherwise,
 * for import commands only, it finds the named list view on the current page. It then warns for
 * each configured column whose cell is not a bound template cell of that list view, comparing
 * cells by a row/column text key.
 */
using GrapeCity.Fenlelin.CellTypes;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using ImportExportCSV.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;

namespace ImportExportCSV
{
    internal class ImportExportCSVDesigner : CommandDesigner<ImportExportCSV>, ICommandChecker
    {
        public override ICommandEditor GetCommandEditor(IBuilderCommandContext context)
        {
            // Each call creates a new editor bound to the given context, so no editor state is
            // kept between calls.
            return new ListViewColumnsEditor(context);
        }


        public IEnumerable<FenlelinErrorInfo> CheckCommandErrors(IBuilderCommandContext context)
        {
            // A validation failure yields a single error and skips the checks below, which rely on
            // a non-null settings object and column list.
            if (!ImportExportInfoValueValidateHelper.Validate(Command.ImportExportInfo,out string message))
            {
                yield return new FenlelinErrorInfo { ErrorType = FenlelinErrorType.Error, Message = message };
            }
            else
            {
                // The search covers only list views on context.PageName; if several share the
                // name, FirstOrDefault takes the first.
                IListViewInfoDesigner listView = context.EnumAllListViewInfos(context.PageName).FirstOrDefault(l => l.ListViewName == Command.ImportExportInfo?.ListViewName);
                // A list view that is missing from the page produces no message from this method.
                if(listView == null)
                {
                    yield break;
                }
                // The template-binding check applies only to import, so export stops here with no
                // warnings.
                if(Command.ImportExportInfo.CSVOperation == CSVOperation.Export)
                {
                    yield break;
                }
                // Only template cells with binding info count; row 2, column 5 becomes the key
                // "r=2,c=5", and the set gives fast lookups and drops duplicates.
                var templateCells = new HashSet<string>(listView.EnumAllTemplateCells().Where(c => c.BindingInfo != null).Select(c => $"r={c.RowIndex},c={c.ColumnIndex}"));
                IEnumerable<ListViewColumnInfo> notExistedCells =
                    Command.ImportExportInfo.Columns.Where(c =>
                    {
                        // A column cell that is not a formula reference, or that has no generate
                        // info, is always reported as not found.
                        if(c.ListViewColumnCell is IFormulaReferObject formulaReferObject)
                        {
                            GenerateCellInfo generateCellInfo = formulaReferObject.GetGenerateCellInfo();
                            if(generateCellInfo == null)
                            {
                                return true;
                            }
                            // The key must be built in exactly the same format as the set above,
                            // or every column would be flagged.
                            return !templateCells.Contains($"r={generateCellInfo.RowIndex},c={generateCellInfo.ColumnIndex}");
                        }
                        else
                        {
                            return true;
                        }
                    });
                // The Where is lazy and runs here, producing one warning per unmatched column;
                // warnings, unlike errors, do not stop the sequence.
                foreach (var item in notExistedCells)
                {
                    yield return new FenlelinErrorInfo
                    {
                        ErrorType = FenlelinErrorType.Warning,
                        Message = string.Format(Resource.ImportExportCSVCommandChecker_ColumnInvalid, item.ListViewColumnCell.ToString())
                    };
                }
            }
        }
    }

}
