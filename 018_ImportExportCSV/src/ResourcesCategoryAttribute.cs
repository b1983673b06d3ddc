/*
 * Turns a resource key into a localized category name when the attribute is constructed. It calls
 * Resource.ResourceManager.GetString without a culture, so Resource.Culture is ignored and the
 * current UI culture applies. A missing key gives a null category.
 */
using System.ComponentModel;
using System.Text;

namespace ImportExportCSV
{
    public class ResourcesCategoryAttribute : CategoryAttribute
    {
        public ResourcesCategoryAttribute(string category) : base(Resource.ResourceManager.GetString(category))
        {
        }
    }
}
