/*
 * Collects an Access form's controls section by section into one vertical coordinate space. The
 * order is header and page header, then detail, then page footer and footer, and each section
 * starts where the previous one ended. Each present section of nonzero height is registered as a
 * full-width region on the exporter's shared ruler and decoration list, and then its children are
 * handed to the base class helpers. The result is the inherited AllControls, so each call to
 * GetControls appends to the same list.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Access;

namespace ConvertFromAccess.Page
{
    public class FormControlsProvider : ControlsProviderBase
    {
        public Form AccessForm { get; }

        public FormControlsProvider(PageExporter pageExporter, Form form) : base(pageExporter)
        {
            AccessForm = form;
        }

        /// <summary>
        /// By default the detail section is handled like the headers and footers; the
        /// continuous-form subclass overrides this.
        /// </summary>
        public virtual int ConvertDetailSection(int sectionTop)
        {
            return ConvertHeaderFooterSection(sectionTop, AcSection.acDetail);
        }

        private int ConvertHeaderFooterSection(int sectionTop, AcSection secIndex)
        {
            _Section accessSection = null;
            try
            {
                accessSection = AccessForm.Section[secIndex];
            }
            catch (COMException)
            {
                // 如果报这种异常，说明不存在这一段，比如没有页眉等；
                return sectionTop;
            }

            if (accessSection != null)
            {
                return GetControlsFromSection(sectionTop, accessSection, this.PageExporter.PageRuler);
            }

            return sectionTop;
        }

        public override IEnumerable<object> GetControls()
        {
            var sectionTop = 0;
            // 获取行列规则，以及在这个过程中获取所有的控件对象

            var accessSections = new List<AcSection>();
            accessSections.Add(AcSection.acHeader);
            accessSections.Add(AcSection.acPageHeader);

            var accessFooterSections = new List<AcSection>
            {
                AcSection.acPageFooter,
                AcSection.acFooter,
            };

            // 先获取页眉
            foreach (var accessSection in accessSections)
            {
                sectionTop = ConvertHeaderFooterSection(sectionTop, accessSection);
            }

            // 再获取主体
            sectionTop = ConvertDetailSection(sectionTop);

            // 再获取页脚
            foreach (var accessFooterSection in accessFooterSections)
            {
                sectionTop = ConvertHeaderFooterSection(sectionTop, accessFooterSection);
            }

            return AllControls;
        }

        protected void AddSectionControl(int sectionTop, _Section section, PageRuler ruler)
        {
            ruler.Cols.Add(new ColRow(0, section, true));
            // Section columns always span from 0 to the form's width, whatever controls lie
            // inside.
            ruler.Cols.Add(new ColRow(AccessForm.Width, section, false));
            ruler.Rows.Add(new ColRow(sectionTop, section, true));
            ruler.Rows.Add(new ColRow(sectionTop + section.Height, section, false));

            var decorateData = new DecorateControlData
            {
                Control = section,
                Width = AccessForm.Width,
                Height = section.Height,
                Left = 0,
                Top = sectionTop,
            };
            // The section is also recorded as a decoration with the same rectangle, and it is
            // collected as a control itself.
            PageExporter.DecorateControls.Add(decorateData);
            AllControls.Add(section);
        }

        private int GetControlsFromSection(int sectionTop, _Section section, PageRuler ruler)
        {
            // A zero-height section adds nothing and leaves the running top where it was.
            if (section.Height == 0)
            {
                return sectionTop;
            }

            AddSectionControl(sectionTop, section, ruler);
            // 将段之中的所有控件，即子级控件加入到行列规则之中
            AddChildControls(section, ruler, sectionTop);
            // Example: a header of height 600 that starts at 0 returns 600, which becomes the top
            // of the next section.
            return sectionTop + section.Height;
        }
    }
}
