/*
 * Lists each linked-table data source next to its connection string on a two-column list sheet,
 * one row per entry. With no connection data the sheet keeps just the two headers.
 */
using Fenlelin.DocMetadata;
using Fenlelin.Properties;

namespace Fenlelin.Doc.Worksheets
{
    public class LinkTableConnectionInfoSheetGenerator : SheetGeneratorBase
    {
        public LinkTableConnectionInfoSheetGenerator(ProjectDoc projectDoc)
        {
            var listViewData = new TemplateGenerator.ListTemplateData();
            listViewData.AddColumn(Resources.View_DataBinding_PageDataSource, 200);
            listViewData.AddColumn(DocResource.ConnectionInformation, 757);

            var list = projectDoc.LinkTableConnectionInfos;
            if (list != null)
            {
                foreach (var item in list)
                {
                    listViewData.AddData(new object[] { item.DataSource, item.ConnectionString });
                }
            }

            Worksheet = TemplateGenerator.ListPageTemplate.CreatePage(listViewData);
        }


    }
}
