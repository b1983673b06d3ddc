/*
 * Turns a display name attribute into a resource lookup: the constructor argument is a resource
 * key, resolved through the resource manager each time DisplayName is read.
 */
using System.ComponentModel;
using GrapeCity.Fenlelin.SecurityProvider.Properties;

namespace GrapeCity.Fenlelin.SecurityProvider
{
    internal class ResourcesDisplayNameAttribute : DisplayNameAttribute
    {
        public ResourcesDisplayNameAttribute(string displayName) : base(displayName)
        {
        }

        public override string DisplayName => Resources.ResourceManager.GetString(base.DisplayName);
    }
}
