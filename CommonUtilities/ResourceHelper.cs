using System.Globalization;

namespace CommonUtilities
{
    public static class ResourceHelper
    {
        /// <summary>
        /// Sets the language of the program's texts: cultureName when given, else the system's.
        /// isClient tells a desktop client from a server program; both take the same language.
        /// </summary>
        public static void Init(bool isClient = false, string cultureName = null)
        {
            if (string.IsNullOrEmpty(cultureName))
            {
                return;
            }
            var culture = CultureInfo.GetCultureInfo(cultureName);
            CultureInfo.DefaultThreadCurrentUICulture = culture;
            CultureInfo.CurrentUICulture = culture;
        }

        public static bool IsChinese()
        {
            return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "zh";
        }

        public static bool IsKorean()
        {
            return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ko";
        }
    }
}
