/*
 * A display-name attribute that takes a resource key instead of text and resolves the shown name
 * through the project's ResourceManager every time DisplayName is read.
 */
using System.ComponentModel;
using System.Text;

namespace LoadingCommand
{
    public class ResourcesDisplayNameAttribute : DisplayNameAttribute
    {
        public ResourcesDisplayNameAttribute(string displayName) : base(displayName)
        {
        }

        public override string DisplayName => LoadingCommand.Properties.Resources.ResourceManager.GetString(base.DisplayName);
    }
}
