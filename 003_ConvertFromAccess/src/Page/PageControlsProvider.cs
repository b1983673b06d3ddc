/*
 * Collects the children of a single Access page from a top of zero. Because IsSubPage is true,
 * controls that belong to a page are ruled here rather than skipped.
 */
using System.Collections.Generic;
using Microsoft.Office.Interop.Access;

namespace ConvertFromAccess.Page
{
    public class PageControlsProvider : ControlsProviderBase
    {
        public Microsoft.Office.Interop.Access.Page Page { get; set; } // 用于生成子页面

        public override bool IsSubPage => true;

        public PageControlsProvider(PageExporter pageExporter, Microsoft.Office.Interop.Access.Page page) : base(pageExporter)
        {
            Page = page;
        }

        public override IEnumerable<object> GetControls()
        {
            AddChildControls(Page, PageExporter.PageRuler, 0);
            return AllControls;
        }
    }
}
