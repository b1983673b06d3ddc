/*
 * Declares what a command designer can ask of its host: cell lookup by page and position or by
 * formula reference, a query-condition window, dialog showing and hiding, and starting a server.
 */
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.Commands
{
  public interface IBuilderCommandContext : IBuilderContextBase
  {
    bool IsShareCommandMode { get; }

    ICommandCellInfo CommandCell { get; }

    ICommandCellInfo GetCell(string pageName, int row, int column);

    ICommandCellInfo GetCell(IFormulaReferObject obj);

    IQueryConditionWindow GetQueryConditionWindow(object queryCondition, string tableName,bool allowSelectTable);

    void HideCommandDialog();

    void ShowCommandDialog();

    string FenlelinUploadFilesFolderPath { get; }

    void StartServer();
  }
}
