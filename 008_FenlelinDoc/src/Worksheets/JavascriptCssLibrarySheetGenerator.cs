/*
 * Lists the project's JavaScript and CSS library entries, one row per entry with its file type,
 * its source kind and its path. A missing list gives a sheet with headers only.
 */
using System;
using Fenlelin.DocMetadata;
using Fenlelin.Properties;

namespace Fenlelin.Doc.Worksheets
{
    public  class JavascriptCssLibrarySheetGenerator : SheetGeneratorBase
    {
        public JavascriptCssLibrarySheetGenerator(ProjectDoc projectDoc)
        {
            var list = projectDoc.JavascriptCssItems;
            var javascriptCssData = new TemplateGenerator.ListTemplateData();
            javascriptCssData.AddColumn(DocResource.FileType, 168);
            javascriptCssData.AddColumn(DocResource.Type, 168);
            javascriptCssData.AddColumn(DocResource.Contents, 621);
            if (list != null)
            {
                foreach (var item in list)
                {
                    // IsLink selects the localized "link" label; otherwise the entry is labelled
                    // as local.
                    javascriptCssData.AddData(new object[] { item.LibraryType, item.IsLink ? DocResource.Link : DocResource.Local, item.LibraryPath });
                }
            }
            Worksheet = TemplateGenerator.ListPageTemplate.CreatePage(javascriptCssData);
        }
    }
}
