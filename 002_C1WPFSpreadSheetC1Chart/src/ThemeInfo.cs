/*
 * Holds a theme's resource dictionary, display name and dynamic resource reference, set once at
 * construction and read-only afterwards.
 */
using System.ComponentModel;
using System.Windows;

namespace C1.WPF.SpreadSheet.C1Chart
{
    /// <summary>
    /// Hides the public type from IntelliSense completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ThemeInfo
    {
        private ResourceDictionary _theme;
        private string _displayName;
        private DynamicResourceExtension _resourceReference;

        /// <summary>
        /// Internal, so only this assembly creates instances; arguments are stored without checks.
        /// </summary>
        internal ThemeInfo(ResourceDictionary theme, string displayName, DynamicResourceExtension resourceReference)
        {
            _theme = theme;
            _displayName = displayName;
            _resourceReference = resourceReference;
        }

        public ResourceDictionary Theme { get { return _theme; } }
        public string DisplayName { get { return _displayName; } }
        public DynamicResourceExtension ResourceReference { get { return _resourceReference; } }
    }
}
