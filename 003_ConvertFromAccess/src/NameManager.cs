using System.Collections.Generic;
using System.Linq;

namespace ConvertFromAccess
{
    /// <summary>
    /// Makes Access names valid names of tables, fields and pages: letters, digits and '_', not
    /// beginning with a digit. Every other character becomes '_'. Null stays null.
    /// </summary>
    public static class NameManager
    {
        public static string MakeValideTableName(string name)
        {
            return MakeValideName(name);
        }

        public static string MakeValideFieldName(string name)
        {
            return MakeValideName(name);
        }

        public static string MakeValidePageName(string name)
        {
            return MakeValideName(name);
        }

        /// <summary>The name with the first number that isn't in the list.</summary>
        public static string GetDefaultName(string name, List<string> existedNames)
        {
            return ExportHelper.GetUniqueName(name, existedNames);
        }

        private static string MakeValideName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return name;
            }

            var validName = new string(name.Select(c => char.IsLetterOrDigit(c) || c == '_' ? c : '_').ToArray());
            return char.IsDigit(validName[0]) ? "_" + validName : validName;
        }
    }
}
