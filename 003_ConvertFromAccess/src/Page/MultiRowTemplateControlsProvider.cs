/*
 * Treats the form's detail section as a template. Only its child controls are collected, from a
 * section top of zero, with no section region and no headers or footers, and any failure yields an
 * empty sequence.
 */
using System.Collections.Generic;
using Microsoft.Office.Interop.Access;

namespace ConvertFromAccess.Page
{
    public class MultiRowTemplateControlsProvider : FormControlsProvider
    {
        public MultiRowTemplateControlsProvider(PageExporter pageExporter, Form form) : base(pageExporter, form) { }

        public override bool IsTemplatePage => true;

        public override IEnumerable<object> GetControls()
        {
            try
            {
                var section = AccessForm.Section[AcSection.acDetail];
                AddChildControls(section, PageExporter.PageRuler, 0);
                return AllControls;
            }
            catch
            {
                return new object[] { };
            }
        }
    }
}
