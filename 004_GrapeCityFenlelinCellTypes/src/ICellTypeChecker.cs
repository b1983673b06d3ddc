/*
 * Lets a cell type report its own errors, given the design-time builder context.
 */
using System.Collections.Generic;
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface ICellTypeChecker
    {
        IEnumerable<FenlelinErrorInfo> CheckCellTypeErrors(IBuilderContext context);
    }
}
