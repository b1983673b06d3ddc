/*
 * Fills a list sheet with the project's named cell references, one row per name giving its
 * reference, scope and comment, under four headers with fixed widths. If the project has no
 * cell-name data, the sheet holds only the headers.
 */
using Fenlelin.DocMetadata;
using Fenlelin.Properties;

namespace Fenlelin.Doc.Worksheets
{
    public class CellNamesSheetGenerator : SheetGeneratorBase
    {
        public CellNamesSheetGenerator(ProjectDoc projectDoc)
        {
            var listViewData = new TemplateGenerator.ListTemplateData();
            listViewData.AddColumn(Resources.Name, 134);
            listViewData.AddColumn(Resources.Ribbon_Formulas_NameManager_Dialog_RefersTo, 224);
            listViewData.AddColumn(DocResource.Range, 224);
            listViewData.AddColumn(Resources.Ribbon_Formulas_NameManager_Dialog_Comment, 264);

            var list = projectDoc.CellNames?.CellNameList;
            if (list!=null)
            {
                foreach (var item in list)
                {
                    // The values must stay in the same order as the AddColumn calls above.
                    listViewData.AddData(new object[] { item.Name, item.Reference,item.Scope,item.Comment});
                }
            }         

            Worksheet = TemplateGenerator.ListPageTemplate.CreatePage(listViewData);
        }
        
    }
}
