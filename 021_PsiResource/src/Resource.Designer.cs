namespace PsiResource {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PsiResource.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string _LMDB_NAME {
            get {
                return ResourceManager.GetString("_LMDB_NAME", resourceCulture);
            }
        }
        
        public static string _MSG_CONFIRMWHENFORCECLOSED {
            get {
                return ResourceManager.GetString("_MSG_CONFIRMWHENFORCECLOSED", resourceCulture);
            }
        }
        
        public static string _MSG_ERRORALERT {
            get {
                return ResourceManager.GetString("_MSG_ERRORALERT", resourceCulture);
            }
        }
        
        public static string _MSG_ERRORSAVEREPORT {
            get {
                return ResourceManager.GetString("_MSG_ERRORSAVEREPORT", resourceCulture);
            }
        }
        
        public static string _MSG_HEAD_SAVEREPORT {
            get {
                return ResourceManager.GetString("_MSG_HEAD_SAVEREPORT", resourceCulture);
            }
        }
        
        public static string _MSG_REPORTSAVED {
            get {
                return ResourceManager.GetString("_MSG_REPORTSAVED", resourceCulture);
            }
        }
        
        public static string _MSG_SAVEREPORT {
            get {
                return ResourceManager.GetString("_MSG_SAVEREPORT", resourceCulture);
            }
        }
        
        public static string _MSG_SAVESUCCESS {
            get {
                return ResourceManager.GetString("_MSG_SAVESUCCESS", resourceCulture);
            }
        }
        
        public static string _STA_GENERATINGINFOCOMPLETE {
            get {
                return ResourceManager.GetString("_STA_GENERATINGINFOCOMPLETE", resourceCulture);
            }
        }
        
        public static string _STA_GENERATINGINFOREADY {
            get {
                return ResourceManager.GetString("_STA_GENERATINGINFOREADY", resourceCulture);
            }
        }
        
        public static string _STA_GENERATINGINFORUNNING {
            get {
                return ResourceManager.GetString("_STA_GENERATINGINFORUNNING", resourceCulture);
            }
        }
        
        public static string _TITILE_MSGBOX {
            get {
                return ResourceManager.GetString("_TITILE_MSGBOX", resourceCulture);
            }
        }
        
        public static string _TXT_CANCELHOLDER {
            get {
                return ResourceManager.GetString("_TXT_CANCELHOLDER", resourceCulture);
            }
        }
        
        public static string _TXT_CONFIGPATH_TEMPL {
            get {
                return ResourceManager.GetString("_TXT_CONFIGPATH_TEMPL", resourceCulture);
            }
        }
        
        public static string _TXT_CURRENTUSERGROUPHEADER {
            get {
                return ResourceManager.GetString("_TXT_CURRENTUSERGROUPHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_DAOREGISTRY_FLAG {
            get {
                return ResourceManager.GetString("_TXT_DAOREGISTRY_FLAG", resourceCulture);
            }
        }
        
        public static string _TXT_DATE_LABEL {
            get {
                return ResourceManager.GetString("_TXT_DATE_LABEL", resourceCulture);
            }
        }
        
        public static string _TXT_DBSVRNAMEHEADER {
            get {
                return ResourceManager.GetString("_TXT_DBSVRNAMEHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_DETAIL_LABEL {
            get {
                return ResourceManager.GetString("_TXT_DETAIL_LABEL", resourceCulture);
            }
        }
        
        public static string _TXT_ERROR_CONFIG {
            get {
                return ResourceManager.GetString("_TXT_ERROR_CONFIG", resourceCulture);
            }
        }
        
        public static string _TXT_ERROR_LOG {
            get {
                return ResourceManager.GetString("_TXT_ERROR_LOG", resourceCulture);
            }
        }
        
        public static string _TXT_ERROR_READINGCONFIGFILE {
            get {
                return ResourceManager.GetString("_TXT_ERROR_READINGCONFIGFILE", resourceCulture);
            }
        }
        
        public static string _TXT_ERROR_READINGLOGFILE {
            get {
                return ResourceManager.GetString("_TXT_ERROR_READINGLOGFILE", resourceCulture);
            }
        }
        
        public static string _TXT_ERROR_TOTALEXCEPTION {
            get {
                return ResourceManager.GetString("_TXT_ERROR_TOTALEXCEPTION", resourceCulture);
            }
        }
        
        public static string _TXT_ERROR_TOTALEXCEPTION_CurrentSystemStatus {
            get {
                return ResourceManager.GetString("_TXT_ERROR_TOTALEXCEPTION_CurrentSystemStatus", resourceCulture);
            }
        }
        
        public static string _TXT_ERROR_TOTALEXCEPTION_FirewallConfigInfo {
            get {
                return ResourceManager.GetString("_TXT_ERROR_TOTALEXCEPTION_FirewallConfigInfo", resourceCulture);
            }
        }
        
        public static string _TXT_ERROR_TOTALEXCEPTION_NetDiagnosticInfo {
            get {
                return ResourceManager.GetString("_TXT_ERROR_TOTALEXCEPTION_NetDiagnosticInfo", resourceCulture);
            }
        }
        
        public static string _TXT_ERROR_TOTALEXCEPTION_PrinterSettingGenerator {
            get {
                return ResourceManager.GetString("_TXT_ERROR_TOTALEXCEPTION_PrinterSettingGenerator", resourceCulture);
            }
        }
        
        public static string _TXT_EVENT_COLLECTED {
            get {
                return ResourceManager.GetString("_TXT_EVENT_COLLECTED", resourceCulture);
            }
        }
        
        public static string _TXT_EVENT_ERROR {
            get {
                return ResourceManager.GetString("_TXT_EVENT_ERROR", resourceCulture);
            }
        }
        
        public static string _TXT_EVENTSTATUS {
            get {
                return ResourceManager.GetString("_TXT_EVENTSTATUS", resourceCulture);
            }
        }
        
        public static string _TXT_FILEEND {
            get {
                return ResourceManager.GetString("_TXT_FILEEND", resourceCulture);
            }
        }
        
        public static string _TXT_FILEERROR_LOG {
            get {
                return ResourceManager.GetString("_TXT_FILEERROR_LOG", resourceCulture);
            }
        }
        
        public static string _TXT_FIREWALLHEADER {
            get {
                return ResourceManager.GetString("_TXT_FIREWALLHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_FORMHEADER {
            get {
                return ResourceManager.GetString("_TXT_FORMHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_FORMHEADER_UcPsi {
            get {
                return ResourceManager.GetString("_TXT_FORMHEADER_UcPsi", resourceCulture);
            }
        }
        
        public static string _TXT_GACASSEBLIESLISTHEADER {
            get {
                return ResourceManager.GetString("_TXT_GACASSEBLIESLISTHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_HARDDISCVOLUMNINFOHEADER {
            get {
                return ResourceManager.GetString("_TXT_HARDDISCVOLUMNINFOHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_HARDDISCVOLUMNINFOTEMPLATE {
            get {
                return ResourceManager.GetString("_TXT_HARDDISCVOLUMNINFOTEMPLATE", resourceCulture);
            }
        }
        
        public static string _TXT_INSTALLEDAPPLICATIONHEADER {
            get {
                return ResourceManager.GetString("_TXT_INSTALLEDAPPLICATIONHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_IPCONFIG_IMFO {
            get {
                return ResourceManager.GetString("_TXT_IPCONFIG_IMFO", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixBACKUPERROR {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixBACKUPERROR", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixBACKUPHEADER {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixBACKUPHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixBACKUPLINETEMPLATE {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixBACKUPLINETEMPLATE", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixCONFIGFILEHEADER {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixCONFIGFILEHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixCONFIGHEADER {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixCONFIGHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixDBLOGFILE {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixDBLOGFILE", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixDBLOGFILEERROR {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixDBLOGFILEERROR", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixDBLOGFILEHEADER {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixDBLOGFILEHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixDBVERSIONLISTHEADER {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixDBVERSIONLISTHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixFILELISTHEADER {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixFILELISTHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixLICENSEINFOERROR {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixLICENSEINFOERROR", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixLICENSEINFOHEADER {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixLICENSEINFOHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixLICENSEINFOLINETEMPLATE {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixLICENSEINFOLINETEMPLATE", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixLOGHEADER {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixLOGHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_LEYSERREGNOTFOUND_TEMPLATE {
            get {
                return ResourceManager.GetString("_TXT_LEYSERREGNOTFOUND_TEMPLATE", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixREGPERMISSION_HEADER {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixREGPERMISSION_HEADER", resourceCulture);
            }
        }
        
        public static string _TXT_QuavaLixREGPERMISSION_TEMPLATE {
            get {
                return ResourceManager.GetString("_TXT_QuavaLixREGPERMISSION_TEMPLATE", resourceCulture);
            }
        }
        
        public static string _TXT_LOGNGIDENTIFY_LABEL {
            get {
                return ResourceManager.GetString("_TXT_LOGNGIDENTIFY_LABEL", resourceCulture);
            }
        }
        
        public static string _TXT_LOGOKIDENTIFY_LABEL {
            get {
                return ResourceManager.GetString("_TXT_LOGOKIDENTIFY_LABEL", resourceCulture);
            }
        }
        
        public static string _TXT_LOGPATH_TEMPL {
            get {
                return ResourceManager.GetString("_TXT_LOGPATH_TEMPL", resourceCulture);
            }
        }
        
        public static string _TXT_LSDCPING_HEADER {
            get {
                return ResourceManager.GetString("_TXT_LSDCPING_HEADER", resourceCulture);
            }
        }
        
        public static string _TXT_LSDCPING_TEMPALTE {
            get {
                return ResourceManager.GetString("_TXT_LSDCPING_TEMPALTE", resourceCulture);
            }
        }
        
        public static string _TXT_LSDCPINGERROR_TEMPALTE {
            get {
                return ResourceManager.GetString("_TXT_LSDCPINGERROR_TEMPALTE", resourceCulture);
            }
        }
        
        public static string _TXT_NOTAVAILABLEHOLDER {
            get {
                return ResourceManager.GetString("_TXT_NOTAVAILABLEHOLDER", resourceCulture);
            }
        }
        
        public static string _TXT_OTHERWEBSITEPING_HEADER {
            get {
                return ResourceManager.GetString("_TXT_OTHERWEBSITEPING_HEADER", resourceCulture);
            }
        }
        
        public static string _TXT_PERMISSION_TEMPLATE {
            get {
                return ResourceManager.GetString("_TXT_PERMISSION_TEMPLATE", resourceCulture);
            }
        }
        
        public static string _TXT_PRINTER_TEMP {
            get {
                return ResourceManager.GetString("_TXT_PRINTER_TEMP", resourceCulture);
            }
        }
        
        public static string _TXT_PRINTERSTATUS {
            get {
                return ResourceManager.GetString("_TXT_PRINTERSTATUS", resourceCulture);
            }
        }
        
        public static string _TXT_PROCESS_ERROR {
            get {
                return ResourceManager.GetString("_TXT_PROCESS_ERROR", resourceCulture);
            }
        }
        
        public static string _TXT_PROCESSHEADER {
            get {
                return ResourceManager.GetString("_TXT_PROCESSHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_PROXYINFO_TEMPALTE {
            get {
                return ResourceManager.GetString("_TXT_PROXYINFO_TEMPALTE", resourceCulture);
            }
        }
        
        public static string _TXT_SERVICE_ERROR {
            get {
                return ResourceManager.GetString("_TXT_SERVICE_ERROR", resourceCulture);
            }
        }
        
        public static string _TXT_SERVICE_TEMP {
            get {
                return ResourceManager.GetString("_TXT_SERVICE_TEMP", resourceCulture);
            }
        }
        
        public static string _TXT_SERVICEHEADER {
            get {
                return ResourceManager.GetString("_TXT_SERVICEHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_STARTUPPROGHEADER {
            get {
                return ResourceManager.GetString("_TXT_STARTUPPROGHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_STARTUPPROGTEMPLATE {
            get {
                return ResourceManager.GetString("_TXT_STARTUPPROGTEMPLATE", resourceCulture);
            }
        }
        
        public static string _TXT_SYSTEMVARHEADER {
            get {
                return ResourceManager.GetString("_TXT_SYSTEMVARHEADER", resourceCulture);
            }
        }
        
        public static string _TXT_SYSTEMVARTEMPLATE {
            get {
                return ResourceManager.GetString("_TXT_SYSTEMVARTEMPLATE", resourceCulture);
            }
        }
        
        public static string _TXT_UACSTATUS_FLAG {
            get {
                return ResourceManager.GetString("_TXT_UACSTATUS_FLAG", resourceCulture);
            }
        }
        
        public static string BasicSystemInfoGenrator_Description {
            get {
                return ResourceManager.GetString("BasicSystemInfoGenrator_Description", resourceCulture);
            }
        }
        
        public static string BasicSystemInfoGenrator_GenerateSceneInfo {
            get {
                return ResourceManager.GetString("BasicSystemInfoGenrator_GenerateSceneInfo", resourceCulture);
            }
        }
        
        public static string CurrentSystemStatusGenerator_GenerateSceneInfo {
            get {
                return ResourceManager.GetString("CurrentSystemStatusGenerator_GenerateSceneInfo", resourceCulture);
            }
        }
        
        public static string CustomSystemStatusGeneratorDescription {
            get {
                return ResourceManager.GetString("CustomSystemStatusGeneratorDescription", resourceCulture);
            }
        }
        
        public static string EventLog {
            get {
                return ResourceManager.GetString("EventLog", resourceCulture);
            }
        }
        
        public static string EventLogCatch {
            get {
                return ResourceManager.GetString("EventLogCatch", resourceCulture);
            }
        }
        
        public static string FireCollect {
            get {
                return ResourceManager.GetString("FireCollect", resourceCulture);
            }
        }
        
        public static string FirewallConfigInfoCollector_Collect {
            get {
                return ResourceManager.GetString("FirewallConfigInfoCollector_Collect", resourceCulture);
            }
        }
        
        public static string FenlelinLogCollectedFail {
            get {
                return ResourceManager.GetString("FenlelinLogCollectedFail", resourceCulture);
            }
        }
        
        public static string FenlelinLogCollectedSuccess {
            get {
                return ResourceManager.GetString("FenlelinLogCollectedSuccess", resourceCulture);
            }
        }
        
        public static string GenerateFileName {
            get {
                return ResourceManager.GetString("GenerateFileName", resourceCulture);
            }
        }
        
        public static string GetFileList_TESTDATA {
            get {
                return ResourceManager.GetString("GetFileList_TESTDATA", resourceCulture);
            }
        }
        
        public static string GetSpecifiedCOMInstallationStr_teml {
            get {
                return ResourceManager.GetString("GetSpecifiedCOMInstallationStr_teml", resourceCulture);
            }
        }
        
        public static string HelperLogException {
            get {
                return ResourceManager.GetString("HelperLogException", resourceCulture);
            }
        }
        
        public static string QuavaLixInfoGenerator_Description {
            get {
                return ResourceManager.GetString("QuavaLixInfoGenerator_Description", resourceCulture);
            }
        }
        
        public static string NetDiagnosticInfo {
            get {
                return ResourceManager.GetString("NetDiagnosticInfo", resourceCulture);
            }
        }
        
        public static string Printer_Collect {
            get {
                return ResourceManager.GetString("Printer_Collect", resourceCulture);
            }
        }
        
        public static string Printer_Collect_Exception {
            get {
                return ResourceManager.GetString("Printer_Collect_Exception", resourceCulture);
            }
        }
        
        public static string PrinterSettingGenerator_END {
            get {
                return ResourceManager.GetString("PrinterSettingGenerator_END", resourceCulture);
            }
        }
        
        public static string PrinterSettingGenerator_Fail {
            get {
                return ResourceManager.GetString("PrinterSettingGenerator_Fail", resourceCulture);
            }
        }
        
        public static string PrinterSettingGenerator_Get {
            get {
                return ResourceManager.GetString("PrinterSettingGenerator_Get", resourceCulture);
            }
        }
        
        public static string PrinterSettingGenerator_Seperate {
            get {
                return ResourceManager.GetString("PrinterSettingGenerator_Seperate", resourceCulture);
            }
        }
        
        public static string PrinterSettingGenerator_Seperate_TwoLine {
            get {
                return ResourceManager.GetString("PrinterSettingGenerator_Seperate_TwoLine", resourceCulture);
            }
        }
        
        public static string PrintInfo_Default {
            get {
                return ResourceManager.GetString("PrintInfo_Default", resourceCulture);
            }
        }
        
        public static string ProcessCollect {
            get {
                return ResourceManager.GetString("ProcessCollect", resourceCulture);
            }
        }
        
        public static string ReadP {
            get {
                return ResourceManager.GetString("ReadP", resourceCulture);
            }
        }
        
        public static string ReadPCatch {
            get {
                return ResourceManager.GetString("ReadPCatch", resourceCulture);
            }
        }
        
        public static string ServerInfoException {
            get {
                return ResourceManager.GetString("ServerInfoException", resourceCulture);
            }
        }
        
        public static string SqlConnection_Exception {
            get {
                return ResourceManager.GetString("SqlConnection_Exception", resourceCulture);
            }
        }
        
        public static string StarRowLine {
            get {
                return ResourceManager.GetString("StarRowLine", resourceCulture);
            }
        }
        
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        public static string SuccessKeyword {
            get {
                return ResourceManager.GetString("SuccessKeyword", resourceCulture);
            }
        }
        
        public static string SystemConfigInfo_Description {
            get {
                return ResourceManager.GetString("SystemConfigInfo_Description", resourceCulture);
            }
        }
        
        public static string SystemConfigInfo_GetFilePathFromLnkFile_fail {
            get {
                return ResourceManager.GetString("SystemConfigInfo_GetFilePathFromLnkFile_fail", resourceCulture);
            }
        }
        
        public static string SystemConfigInfo_GetFilePathFromLnkFile_failAcquire {
            get {
                return ResourceManager.GetString("SystemConfigInfo_GetFilePathFromLnkFile_failAcquire", resourceCulture);
            }
        }
        
        public static string UcPsiDesigner {
            get {
                return ResourceManager.GetString("UcPsiDesigner", resourceCulture);
            }
        }
        
        public static string UserAccountControlInformationFail {
            get {
                return ResourceManager.GetString("UserAccountControlInformationFail", resourceCulture);
            }
        }
        
        public static string UserAccountControlInformationSuccess {
            get {
                return ResourceManager.GetString("UserAccountControlInformationSuccess", resourceCulture);
            }
        }
        
        public static string Window_Close {
            get {
                return ResourceManager.GetString("Window_Close", resourceCulture);
            }
        }
        
        public static string Window_Description {
            get {
                return ResourceManager.GetString("Window_Description", resourceCulture);
            }
        }
        
        public static string Window_Save {
            get {
                return ResourceManager.GetString("Window_Save", resourceCulture);
            }
        }
        
        public static string Window_Start {
            get {
                return ResourceManager.GetString("Window_Start", resourceCulture);
            }
        }
        
        public static string WindowTitle {
            get {
                return ResourceManager.GetString("WindowTitle", resourceCulture);
            }
        }
        
        public static string WriteP {
            get {
                return ResourceManager.GetString("WriteP", resourceCulture);
            }
        }
    }
}
