/*
 * Lets a cell type list the cells it depends on, using the builder context.
 */
using System.Collections.Generic;
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IDependenceCells
    {
        IEnumerable<object> EnumDependenceCells(IBuilderContext context);
    }
}
