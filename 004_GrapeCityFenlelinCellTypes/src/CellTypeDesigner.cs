/*
 * Base designer linked to a cell type through the CellType property. The base returns null for
 * both the drawing control and the editor setting, so subclasses override whichever they provide.
 */
using System.Windows;
using System.Windows.Controls;
using GrapeCity.Fenlelin.CellTypes;
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.CellTypes
{
    public class CellTypeDesigner
    {
        public CellType CellType { get; set; }

        public virtual FrameworkElement GetDrawingControl(ICellInfo cellInfo, IDrawingHelper drawingHelper)
        {
            return null;
        }

        public virtual EditorSetting GetEditorSetting(System.ComponentModel.PropertyDescriptor property, IBuilderContext builderContext)
        {
            return null;
        }
    }

    /// <summary>
    /// Adds no members. The generic parameter only constrains T to CellType.
    /// </summary>
    public class CellTypeDesigner<T>: CellTypeDesigner where T: CellType
    {
    }
}
