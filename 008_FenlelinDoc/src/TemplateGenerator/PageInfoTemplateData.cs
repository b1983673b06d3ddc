/*
 * Collects the data for pages. Each PageInfoData holds a page name, an image string and three
 * lists of area table chains: common info, areas and commands. PageInfoTemplateData keeps the
 * pages in order.
 */
using System.Collections.Generic;

namespace Fenlelin.Doc.TemplateGenerator
{
    /// <summary>
    /// 对应一个页面的数据
    /// </summary>
    class PageInfoData
    {
        public string Image { get; set; }

        /// <summary>
        /// 基本信息区域
        /// </summary>
        public List<AreaTableTemplateData> CommonInfoAreaDatas = new List<AreaTableTemplateData>();
        
        /// <summary>
        /// 区间区域
        /// </summary>
        public List<AreaTableTemplateData> AreaDatas = new List<AreaTableTemplateData>();

        /// <summary>
        /// 命令区域
        /// </summary>
        public List<AreaTableTemplateData> CommandsAreaDatas = new List<AreaTableTemplateData>();

        public string PageName { get; set; }

        public override string ToString()
        {
            // Returns PageName, which may be null if it was never set.
            return PageName;
        }
    }

    class PageInfoTemplateData
    {
        public List<PageInfoData> Pages = new List<PageInfoData>();
    }
}
