/*
 * Shared geometry helpers for the providers that turn Access controls into row and column
 * boundaries on a PageRuler. Each ruled control becomes four ColRow entries: left and top are
 * marked true, and right and bottom are marked false. Controls recognised as decorative go to the
 * exporter's decoration list instead. Option groups, option buttons and check boxes are collapsed
 * into one bounding box that covers their children. Collected controls land in AllControls, which
 * subclasses return from GetControls, and vertical positions are shifted by the section top passed
 * in while horizontal ones are not.
 */
using System.Collections.Generic;
using Microsoft.Office.Interop.Access;

namespace ConvertFromAccess.Page
{
    public abstract class ControlsProviderBase : IControlsProvider
    {
        public PageExporter PageExporter { get; }

        /// <summary>
        /// Accumulates controls across every helper call on this instance and is never cleared, so
        /// it is what GetControls returns.
        /// </summary>
        protected List<object> AllControls { get; } = new List<object>();

        public ControlsProviderBase(PageExporter pageExporter)
        {
            PageExporter = pageExporter;
        }

        public abstract IEnumerable<object> GetControls();

        #region 辅助方法

        /// <summary>
        /// Reads Width through ExportHelper and treats a null value as 0; otherwise the value must
        /// box a short for the cast to succeed. The Height, Left and Top getters below follow the
        /// same pattern.
        /// </summary>
        public short GetControlWidth(object control)
        {
            if (ExportHelper.GetPropertyValue(control, "Width") == null)
            {
                return 0;
            }

            return (short)ExportHelper.GetPropertyValue(control, "Width");
        }

        public short GetControlHeight(object control)
        {
            if (ExportHelper.GetPropertyValue(control, "Height") == null)
            {
                return 0;
            }

            return (short)ExportHelper.GetPropertyValue(control, "Height");
        }

        public short GetControlLeft(object control)
        {
            if (ExportHelper.GetPropertyValue(control, "Left") == null)
            {
                return 0;
            }

            return (short)ExportHelper.GetPropertyValue(control, "Left");
        }

        public short GetControlTop(object control)
        {
            if (ExportHelper.GetPropertyValue(control, "Top") == null)
            {
                return 0;
            }

            return (short)ExportHelper.GetPropertyValue(control, "Top");
        }

        /// <summary>
        /// True when either dimension is 0, which includes a missing property.
        /// </summary>
        public bool IsZeroWidthHeightControl(object control)
        {
            var width = GetControlWidth(control);
            var height = GetControlHeight(control);

            return width == 0 || height == 0;
        }

        /// <summary>
        /// Offsets are added to the control's own positions. For example, left 100, width 300, top
        /// 20 and height 40 with relativeTop 500 yield columns 100 and 400 and rows 520 and 560.
        /// </summary>
        public void AddRowColRuleFromControl(object control, PageRuler ruler, int relativeLeft = 0, int relativeTop = 0)
        {
            var width = GetControlWidth(control);
            var height = GetControlHeight(control);
            var left = GetControlLeft(control);
            var top = GetControlTop(control);
            ruler.Cols.Add(new ColRow(left + relativeLeft, control, true));
            ruler.Cols.Add(new ColRow(left + relativeLeft + width, control, false));
            ruler.Rows.Add(new ColRow(top + relativeTop, control, true));
            ruler.Rows.Add(new ColRow(top + relativeTop + height, control, false));
        }

        /// <summary>
        /// Returns at once when the control has no Children collection, so nothing is ruled or
        /// collected for it here.
        /// </summary>
        protected void AddChildControls(object control, PageRuler ruler, int sectionTop)
        {
            if (!(ExportHelper.GetPropertyValue(control, "Controls") is Children children))
            {
                return;
            }

            foreach (var subControl in children)
            {
                // Pages, and controls nested one or two levels inside an option group, option
                // button or check box, are left out entirely, because the enclosing group's
                // bounding box covers their area.
                if (IsSubRadioCheckboxControl(subControl))
                {
                    continue;
                }

                if (subControl is CheckBox || subControl is OptionButton || subControl is OptionGroup)
                {
                    GetRadioCheckboxControl(subControl, ruler, sectionTop);
                    continue;
                }

                // Outside a sub-page provider, children that belong to a page get no ruler entries
                // or decoration, but they can still reach AllControls below.
                if (IsSubPage || !ConvertFromAccess.Page.PageExporter.IsSubControlOfPage(subControl))
                {
                    if (!ConvertFromAccess.Page.PageExporter.IsDecorateControl(subControl))
                    {
                        AddRowColRuleFromControl(subControl, ruler, 0, sectionTop);
                    }
                    else
                    {
                        // Decorative children are not ruled; only their Top is shifted into form
                        // coordinates, and Left is kept as is.
                        var decorateData = new DecorateControlData
                        {
                            Control = subControl,
                            Width = GetControlWidth(subControl),
                            Height = GetControlHeight(subControl),
                            Left = GetControlLeft(subControl),
                            Top = GetControlTop(subControl) + sectionTop
                        };
                        PageExporter.DecorateControls.Add(decorateData);
                    }
                }

                // Runs for ruled, decorated and page-owned children alike and drops only the
                // zero-sized ones.
                if (!IsZeroWidthHeightControl(subControl))
                {
                    AllControls.Add(subControl);
                }
            }
        }

        private bool IsSubRadioCheckboxControl(object control)
        {
            if (control is Microsoft.Office.Interop.Access.Page)
            {
                return true;
            }

            var parent = ExportHelper.GetPropertyValue(control, "Parent");
            if (parent != null)
            {
                if (parent is OptionGroup || parent is OptionButton || parent is CheckBox)
                {
                    return true;
                }

                var parentOfparent = ExportHelper.GetPropertyValue(parent, "Parent");
                if (parentOfparent != null)
                {
                    if (parentOfparent is OptionGroup || parentOfparent is OptionButton ||
                        parentOfparent is CheckBox)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Computes one rectangle enclosing the group and each child of nonzero size, then rules
        /// and collects the group alone. A group without a Controls collection is neither ruled nor
        /// collected.
        /// </summary>
        private void GetRadioCheckboxControl(object control, PageRuler ruler, int sectionTop)
        {
            if (!(ExportHelper.GetPropertyValue(control, "Controls") is Children children))
            {
                return;
            }

            var minLeft = GetControlLeft(control);
            var minTop = GetControlTop(control);
            // Example: a group at left 100 with width 500 and a child at left 80 with width 200
            // give minLeft 80 and maxRight 600.
            var maxRight = GetControlLeft(control) + GetControlWidth(control);
            var maxBottom = GetControlTop(control) + GetControlHeight(control);

            foreach (var subControl in children)
            {
                var width = GetControlWidth(subControl);
                var height = GetControlHeight(subControl);
                if (width == 0 || height == 0)
                {
                    continue;
                }

                var left = GetControlLeft(subControl);
                var top = GetControlTop(subControl);
                if (left < minLeft)
                {
                    minLeft = left;
                }

                if (top < minTop)
                {
                    minTop = top;
                }

                if (left + width > maxRight)
                {
                    maxRight = left + width;
                }

                if (top + height > maxBottom)
                {
                    maxBottom = top + height;
                }
            }

            ruler.Cols.Add(new ColRow(minLeft, control, true));
            ruler.Cols.Add(new ColRow(maxRight, control, false));
            // Only the rows receive the section offset; the columns stay in the controls' own
            // horizontal coordinates.
            ruler.Rows.Add(new ColRow(minTop + sectionTop, control, true));
            ruler.Rows.Add(new ColRow(maxBottom + sectionTop, control, false));
            // Added even when the group itself has zero size, since groups skip the size check in
            // AddChildControls.
            AllControls.Add(control);
        }

        /// <summary>
        /// The page provider overrides this to true, which lets page-owned children be ruled in
        /// AddChildControls.
        /// </summary>
        public virtual bool IsSubPage => false;

        public virtual bool IsTemplatePage => false;

        #endregion
    }
}
