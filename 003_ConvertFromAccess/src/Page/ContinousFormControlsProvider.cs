/*
 * Handles the detail section of a continuous form as one full-width region on the shared ruler,
 * without walking its child controls. Any failure returns the running top unchanged.
 */
using Microsoft.Office.Interop.Access;

namespace ConvertFromAccess.Page
{
    public class ContinousFormControlsProvider : FormControlsProvider
    {
        public ContinousFormControlsProvider(PageExporter pageExporter, Form form) : base(pageExporter, form) { }

        public override int ConvertDetailSection(int sectionTop)
        {
            try
            {
                var section = AccessForm.Section[AcSection.acDetail];
                AddSectionControl(sectionTop, section, PageExporter.PageRuler);
                // Moves the running top down by the detail height, so the footers stack below it.
                return sectionTop + section.Height;
            }
            catch
            {
                return sectionTop;
            }
        }
    }
}
