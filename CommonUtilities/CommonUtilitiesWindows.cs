using System;
using System.Text;

namespace CommonUtilities
{
    /// <summary>The start-up that only Windows needs; elsewhere it does nothing.</summary>
    public static class CommonUtilitiesWindows
    {
        /// <summary>On Windows, makes the system's ANSI code pages available to the program's encodings.</summary>
        public static void Init()
        {
            if (OperatingSystem.IsWindows())
            {
                Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            }
        }
    }
}
