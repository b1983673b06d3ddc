/*
 * Describes provider settings for display and editing. Each setting pairs a Name and Value with an
 * optional label, a description and an Editor whose Type picks the input to show; the Editor
 * subclasses preset that Type.
 */
using System.Collections.Generic;


namespace GrapeCity.Fenlelin.SecurityProvider
{
    public class SecurityProviderSettings
    {
        private string _displayName;

        /// <summary>
        /// 代表一个设置，所以需要是唯一的
        /// </summary>
        public string Name { get; set; }

        public string DisplayName
        {
            // Falls back to Name when no label was set, so a setting named "Port" with no
            // DisplayName shows "Port".
            get { return _displayName ?? Name; }
            set { _displayName = value; }
        }

        public object Value { get; set; }

        public string Description { get; set; }

        public Editor Editor { get; set; }

    }

    public abstract class Editor
    {
        /// <summary>
        /// Stays Unknown unless set; each subclass overrides it with its own initial value, which
        /// remains settable.
        /// </summary>
        public virtual EditorType Type { get; set; }
    }

    public class ComboEditor : Editor
    {
        public List<string> Items { get; set; }

        public override EditorType Type { get; set; } = EditorType.ComboBox;
    }

    public class UploadEditor : Editor
    {
        public override EditorType Type { get; set; } = EditorType.Upload;
    }

    public class PasswordEditor : Editor
    {
        public override EditorType Type { get; set; } = EditorType.Password;
    }

    public enum EditorType
    {
        Unknown,
        Text,
        ComboBox,
        Upload,
        Password,
    }
}
