/*
 * Design-time context passed to cell-type code. It exposes the current page kind and cell, and
 * creates command, query, sort and image-selection windows. It also hides and shows a control's
 * parent dialog, and enumerates attached infos and the cells that a query condition or formula
 * depends on.
 */
using GrapeCity.Fenlelin.Plugin;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IBuilderContext : IBuilderContextBase
    {
        FenlelinPageKind PageType { get; }

        ICellInfo Cell { get; }

        /// <summary>
        /// 从模型取得命令窗口
        /// </summary>
        ICommandWindow GetCommandWindow(GrapeCity.Fenlelin.Commands.CommandScope commandScope);
        /// <summary>
        /// The condition is typed as object, so any condition model compiles here; the sort window
        /// below works the same way.
        /// </summary>
        IQueryConditionWindow GetQueryConditionWindow(object queryCondition, string tableName = null);
        ISortConditionWindow GetSortConditionWindow(object sortCondition, string tableName = null);

        /// <summary>
        /// 获取本地选择图片窗口
        /// </summary>
        /// <param name="imagePath">图片本地路径</param>
        /// <param name="builtIn">是否为构建图片</param>
        ISelectImageWindow GetSelectImageWindow(string imagePath, bool builtIn);
        ISelectImageWindow GetSelectImageWindow(string imagePath, bool builtIn, string fill);

        void HideParentDialog(UserControl userControl);

        void ShowParentDialog(UserControl userControl);

        IEnumerable<IAttachedInfo> EnumAllAttachedInfos(string pageName);

        /// <summary>
        /// Both overloads return plain objects, so callers must cast each result themselves.
        /// </summary>
        IEnumerable<object> EnumDependenceCells(object queryCondition);
        IEnumerable<object> EnumDependenceCellsFromFormula(object formula);

        string FenlelinUploadFilesFolderPath { get; }
    }
}
