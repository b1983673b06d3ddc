/*
 * Plain containers: a list of server objects, each with a page name and the ordered tables shown
 * under it.
 */
using System.Collections.Generic;

namespace Fenlelin.Doc.TemplateGenerator
{
    class ServerObjectInfoTemplateData
    {
        public List<ServerObjectInfoData> ServerObjects { get; set; } = new List<ServerObjectInfoData>();
    }

    class ServerObjectInfoData
    {
        public string ServerObjectName { get; set; }

        public List<AreaTableTemplateData> AreaDatas { get; set; } = new List<AreaTableTemplateData>();
    }
}
