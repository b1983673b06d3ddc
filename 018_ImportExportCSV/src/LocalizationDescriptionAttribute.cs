using System.ComponentModel;

namespace ImportExportCSV
{
    public class LocalizationDescriptionAttribute : DescriptionAttribute
    {
        /// <summary>
        /// The argument is a key of Resource, looked up on each read; an unknown key gives null.
        /// </summary>
        public LocalizationDescriptionAttribute(string resourceKey) : base(resourceKey)
        {
        }

        public override string Description => Resource.ResourceManager.GetString(DescriptionValue);
    }
}
