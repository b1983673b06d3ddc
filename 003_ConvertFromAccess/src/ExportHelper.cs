using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ConvertFromAccess
{
    public enum DuplicateNameMode
    {
        MatchCase,
        IgnoreCase
    }

    /// <summary>The default view of an Access form, numbered as Access numbers it.</summary>
    public enum FormDefaultView
    {
        SingleForm = 0,
        ContinuousForm = 1,
        Datasheet = 2,
        SplitForm = 5
    }

    public static class ExportHelper
    {
        /// <summary>The names already given (tables, views, pages, and those the caller reserved).</summary>
        public static List<string> SheetNameList { get; } = new List<string>();

        /// <summary>Access hides its system objects (MSys, USys) and temporary ones (~).</summary>
        public static bool IsAccessHidden(string name)
        {
            return name != null && (name.StartsWith("~") || name.StartsWith("MSys", StringComparison.OrdinalIgnoreCase)
                                    || name.StartsWith("USys", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The name, or the name with the first number that makes it unused. The list is left as it is.</summary>
        public static string GetUniqueName(string name, List<string> usedNames, DuplicateNameMode mode = DuplicateNameMode.MatchCase)
        {
            var comparer = mode == DuplicateNameMode.IgnoreCase ? StringComparer.OrdinalIgnoreCase : StringComparer.Ordinal;
            var uniqueName = name;
            for (var i = 1; usedNames.Contains(uniqueName, comparer); i++)
            {
                uniqueName = name + i;
            }

            return uniqueName;
        }

        /// <summary>
        /// Reads a property by name, late bound, so it works on Access's COM objects as on plain
        /// ones. A property the object doesn't have gives null.
        /// </summary>
        public static object GetPropertyValue(object target, string propertyName)
        {
            if (target == null)
            {
                return null;
            }

            try
            {
                return target.GetType().InvokeMember(propertyName, BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance, null, target, null);
            }
            catch (Exception ex) when (ex is MissingMemberException || ex is COMException || ex is TargetInvocationException)
            {
                return null;
            }
        }

        /// <summary>
        /// The value of an Access default value text as the column's type: quotes ("", '' or the
        /// ## of a date) are taken off. Text that isn't a value of that type, such as an expression,
        /// gives null.
        /// </summary>
        public static object GetDefaultValue(string text, Type type)
        {
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }

            var value = text.Trim();
            if (value.Length >= 2 && "\"'#".Contains(value[0]) && value[value.Length - 1] == value[0])
            {
                value = value.Substring(1, value.Length - 2);
            }

            type = Nullable.GetUnderlyingType(type) ?? type;
            try
            {
                if (type == typeof(bool))
                {
                    return value.Equals("Yes", StringComparison.OrdinalIgnoreCase) || value.Equals("True", StringComparison.OrdinalIgnoreCase)
                        || value == "-1" || value == "1" ? true
                        : value.Equals("No", StringComparison.OrdinalIgnoreCase) || value.Equals("False", StringComparison.OrdinalIgnoreCase) || value == "0"
                            ? (object)false : null;
                }

                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return null;
            }
        }

        /// <summary>Access measures in twips: 1440 to the inch, which is 96 pixels.</summary>
        public static int TwipsToPixels(double twips)
        {
            return (int)Math.Round(twips * 96 / 1440);
        }

        public static string GetDescription(Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            return field?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? value.ToString();
        }

        /// <summary>Whether a record or control source is a SELECT statement rather than a name.</summary>
        public static bool IsQueryStatement(string source)
        {
            var text = source?.TrimStart();
            return text != null && text.Length > 6 && text.StartsWith("SELECT", StringComparison.OrdinalIgnoreCase) && char.IsWhiteSpace(text[6]);
        }
    }
}
