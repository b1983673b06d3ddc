/*
 * Holds project-wide options as plain values: start page, ports, focus and validation switches,
 * display limits, page alignment, and authorization and token settings.
 */
using System.Collections.Generic;

namespace Fenlelin.DocMetadata
{
    public class ProjectOptions
    {
        public string StartPage { get; set; }
        public bool IsAnonymousNotAuthorizedToDatabase { get; set; }
        public int DesignTimePort { get; set; }
        public int DesignTimeAdminPort { get; set; }
        public bool IsEnterSwitchFocus { get; set; }
        public bool IsLosingFocusValidateDisable { get; set; }
        public int MaxRecordNum { get; set; }
        /// <summary>
        /// Nullable, unlike MaxRecordNum, so an unset limit stays apart from 0.
        /// </summary>
        public int? LinkedTableShowMaxRowCount { get; set; }
        public bool IsChartPreviewDataFromDatabase { get; set; }
        public string MainPageHorizontalAlignment { get; set; }
        public string PageStrechMode { get; set; }
        /// <summary>
        /// Keyed by string, so a key cannot be added twice, and reading a missing key by index
        /// throws unless TryGetValue is used.
        /// </summary>
        public Dictionary<string, bool> SpinTypeSettings { get; set; }
        public bool IsCloseButtonHiddenOnPopUp { get; set; }
        public bool AllowAuthorizedFromOthers { get; set; }
        public string Password { get; set; }
        public string LoginPassword { get; set; }
        public int TokenExpired { get; set; }
        public bool ReserveUrlQuery { get; set; }
        public bool SkipCheckWhenGeneratePage { get; set; }
    }
}
