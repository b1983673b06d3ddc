/*
 * One script or style library entry: type, path and link flag.
 */
namespace Fenlelin.DocMetadata
{
    public class JavascriptCssItem
    {
        public string LibraryType { get; set; }
        public string LibraryPath { get; set; }
        public bool IsLink { get; set; }
    }
}
