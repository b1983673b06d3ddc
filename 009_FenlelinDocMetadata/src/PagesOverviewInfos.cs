/*
 * Lists one summary per page, with master and mobile pages referenced by name, and plug-ins as
 * name, version and description strings.
 */
using System;
using System.Collections.Generic;

namespace Fenlelin.DocMetadata
{
    public class PagesOverviewInfoItem
    {
        public string PageName { get; set; }
        public string Title { get; set; }
        public string Type { get; set; }
        public bool IsStartPage { get; set; }
        public string MasterPageName { get; set; }
        public string MobilePageName { get; set; }
    }

    /// <summary>
    /// Wraps the plug-in list; ProjectDoc holds PlugInItem lists directly.
    /// </summary>
    public class PlugIn
    {
        public List<PlugInItem> PlugInList { get; set; }
    }
    
    public class PlugInItem
    {
        public string PlugInName { get; set; }
        public string Version { get; set; }
        public string Description { get; set; }
    }
}
