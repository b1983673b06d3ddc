/*
 * Maps Access form controls to the kinds of cell the page uses, and reads the caption of the label
 * attached to a control. Both methods take the control as a plain object. They test it by its
 * runtime type or through ExportHelper.GetPropertyValue, so an object of any type may be passed
 * in.
 */
using Fenlelin.ImportData.Page;
using Microsoft.Office.Interop.Access;

namespace ConvertFromAccess.Page
{
    public partial class PageExporter
    {
        /// <summary>The kind of cell an Access control becomes; labels and other controls become plain cells.</summary>
        private CellType GetCellTypeFromAccessControl(object control)
        {
            // The first matching case wins. Toggle buttons become check boxes, and both an option
            // group and a single option button become a radio group.
            switch (control)
            {
                case CommandButton _:
                    return CellType.Button;
                case Microsoft.Office.Interop.Access.TextBox _:
                    return CellType.TextBox;
                case Microsoft.Office.Interop.Access.ComboBox _:
                    return CellType.ComboBox;
                case CheckBox _:
                case ToggleButton _:
                    return CellType.CheckBox;
                case OptionGroup _:
                case OptionButton _:
                    return CellType.RadioGroup;
                case TabControl _:
                    return CellType.TabControl;
                // The name is written out in full because, inside the namespace
                // ConvertFromAccess.Page, the bare name Page would mean that namespace.
                case Microsoft.Office.Interop.Access.Page _:
                case SubForm _:
                    return CellType.ContentContainer;
                default:
                    return CellType.None;
            }
        }

        /// <summary>The caption of the label attached to an option button or check box, or null.</summary>
        private string GetOptionButtonAndCheckboxLabelText(object control)
        {
            if (ExportHelper.GetPropertyValue(control, "Controls") is Children children)
            {
                // Returns at the first Label child. The result is null when the control has no
                // Children collection, has no label, or has a label whose Caption is not a string.
                foreach (var child in children)
                {
                    if (child is Label)
                    {
                        return ExportHelper.GetPropertyValue(child, "Caption") as string;
                    }
                }
            }

            return null;
        }
    }
}
