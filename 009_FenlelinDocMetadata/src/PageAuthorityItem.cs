/*
 * Grants a role an array of authority strings on a named page.
 */
namespace Fenlelin.DocMetadata
{
    public class PageAuthorityItem
    {
        public string PageName { get; set; }
        public string[] Authority { get; set; }
        public string Role { get; set; }
    }
}
