/*
 * Lets a cell type set its default property values using the builder context.
 */
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface ISupportPropertyInitialize
    {
        void InitDefaultPropertyValues(IBuilderContext context);
    }
}
