using System.ComponentModel;
using Fenlelin.Properties;

namespace Fenlelin
{
    /// <summary>
    /// Category given as a key of Fenlelin.Properties.Resources; an unknown key gives null.
    /// </summary>
    public class LocalizedCategoryAttribute : CategoryAttribute
    {
        public LocalizedCategoryAttribute(string key) : base(key)
        {
        }

        protected override string GetLocalizedString(string value) => Resources.ResourceManager.GetString(value);
    }

    /// <summary>
    /// Display name given as a key of Fenlelin.Properties.Resources, looked up on each read.
    /// </summary>
    public class LocalizedDisplayNameAttribute : DisplayNameAttribute
    {
        public LocalizedDisplayNameAttribute(string key) : base(key)
        {
        }

        public override string DisplayName => Resources.ResourceManager.GetString(DisplayNameValue);
    }

    /// <summary>
    /// Description given as a key of Fenlelin.Properties.Resources, looked up on each read.
    /// </summary>
    public class LocalizedDescriptionAttribute : DescriptionAttribute
    {
        public LocalizedDescriptionAttribute(string key) : base(key)
        {
        }

        public override string Description => Resources.ResourceManager.GetString(DescriptionValue);
    }
}
