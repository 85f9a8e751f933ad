namespace ProjectSetup.GalneMex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GalneMex.UtilitySoap")]
    public interface UtilitySoap
    {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DispGetEmpList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDispGetEmpList(string sFacility, string sSrvcDept, System.AsyncCallback callback, object asyncState);
        
        string EndDispGetEmpList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PageWO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginPageWO(string sFACILITY, int nWO, string sCurrentUser, System.AsyncCallback callback, object asyncState);
        
        string EndPageWO(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PURApprovalRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginPURApprovalRequest(int iRequestID, string sFacility, string sManager, string sManagerFacility, System.DateTime dtApprovedDateTime, string sUser, System.AsyncCallback callback, object asyncState);
        
        void EndPURApprovalRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PURHoldRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginPURHoldRequest(int iRequestID, string sFacility, string sManager, string sManagerFacility, System.AsyncCallback callback, object asyncState);
        
        void EndPURHoldRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PURDenyRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginPURDenyRequest(int iRequestID, string sFacility, string sManager, string sManagerFacility, System.DateTime dtDeniedDateTime, string sUser, System.AsyncCallback callback, object asyncState);
        
        void EndPURDenyRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetImageData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetImageData(ProjectSetup.GalneMex.GetImageDataRequest request, System.AsyncCallback callback, object asyncState);
        
        ProjectSetup.GalneMex.GetImageDataResponse EndGetImageData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCompleteSystemTree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetCompleteSystemTree(string sTag, string sCurrentFacility, System.AsyncCallback callback, object asyncState);
        
        string EndGetCompleteSystemTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetRootSystemTag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetRootSystemTag(string sTag, string sCurrentFacility, System.AsyncCallback callback, object asyncState);
        
        string EndGetRootSystemTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetReportsDescription", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetReportsDescription(System.AsyncCallback callback, object asyncState);
        
        string EndGetReportsDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetExpansionType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetExpansionType(int nFieldNum, System.AsyncCallback callback, object asyncState);
        
        string EndGetExpansionType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetExpansionTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetExpansionTypes(string sFieldNums, System.AsyncCallback callback, object asyncState);
        
        string EndGetExpansionTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetDescriptionFromCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetDescriptionFromCode(string sType, string sCode, string sFacility, System.AsyncCallback callback, object asyncState);
        
        string EndGetDescriptionFromCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AddToLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginAddToLog(string sLogTypeCode, string sFacility, string sText, System.AsyncCallback callback, object asyncState);
        
        void EndAddToLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UniqueTableCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginUniqueTableCode(string Table, string CodeField, string NewCode, string Facility, int maxLength, System.AsyncCallback callback, object asyncState);
        
        string EndUniqueTableCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UniqueTechCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginUniqueTechCode(string NewCode, int maxLength, System.AsyncCallback callback, object asyncState);
        
        string EndUniqueTechCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UniquePrcCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginUniquePrcCode(string NewCode, int maxLength, System.AsyncCallback callback, object asyncState);
        
        string EndUniquePrcCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UniqueTaskCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginUniqueTaskCode(string NewCode, int maxLength, System.AsyncCallback callback, object asyncState);
        
        string EndUniqueTaskCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UniqueCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginUniqueCode(string NewCode, string Facility, string CodeType, int maxLength, System.AsyncCallback callback, object asyncState);
        
        string EndUniqueCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SetupProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginSetupProgress(string processID, int max, System.AsyncCallback callback, object asyncState);
        
        string EndSetupProgress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CheckProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCheckProgress(string idKey, System.AsyncCallback callback, object asyncState);
        
        string EndCheckProgress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CancelProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCancelProgress(string idKey, System.AsyncCallback callback, object asyncState);
        
        void EndCancelProgress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ClearProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginClearProgress(string idKey, System.AsyncCallback callback, object asyncState);
        
        void EndClearProgress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetLanguageByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetLanguageByID(string ID, System.AsyncCallback callback, object asyncState);
        
        string EndGetLanguageByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTextByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetTextByID(int textID, System.AsyncCallback callback, object asyncState);
        
        string EndGetTextByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetLanguageByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetLanguageByIDs(string IDArrAsString, System.AsyncCallback callback, object asyncState);
        
        string EndGetLanguageByIDs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateSecurityLists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateSecurityLists(string sUser, string sFacility, System.AsyncCallback callback, object asyncState);
        
        string EndCreateSecurityLists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetGlobal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetGlobal(string varName, System.AsyncCallback callback, object asyncState);
        
        string EndGetGlobal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SetGlobal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginSetGlobal(string varName, string value, System.AsyncCallback callback, object asyncState);
        
        bool EndSetGlobal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Authenticate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginAuthenticate(string logonKey, string userName, string password, System.AsyncCallback callback, object asyncState);
        
        string EndAuthenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AbortReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginAbortReport(string progressID, System.AsyncCallback callback, object asyncState);
        
        bool EndAbortReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RunSavedReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginRunSavedReport(string progressID, string filename, System.AsyncCallback callback, object asyncState);
        
        bool EndRunSavedReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateReport(string progressID, string reportID, string mainQuery, string mainAttrib, string macroParameters, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateReportExternal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateReportExternal(string reportID, string query, string mainAttrib, string macroParameters, System.AsyncCallback callback, object asyncState);
        
        string EndCreateReportExternal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AuthWithSSL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginAuthWithSSL(System.AsyncCallback callback, object asyncState);
        
        bool EndAuthWithSSL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RunMacro", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginRunMacro(string progressID, string sMacro, string sReport, string sFacility, string sAdditionalAttributes, string keepOnServer, System.AsyncCallback callback, object asyncState);
        
        bool EndRunMacro(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateWorkorderReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateWorkorderReport(string progressID, string query, string mainAttrib, string sort1, string sort2, string sort3, int select, bool autoPrint, string execSQLAfter, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateWorkorderReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CheckForPrintJobs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCheckForPrintJobs(System.AsyncCallback callback, object asyncState);
        
        string EndCheckForPrintJobs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DeletePrintJobs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDeletePrintJobs(string jobList, System.AsyncCallback callback, object asyncState);
        
        void EndDeletePrintJobs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SetPrinterList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginSetPrinterList(string printerList, System.AsyncCallback callback, object asyncState);
        
        void EndSetPrinterList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LogPrintServiceErrors", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginLogPrintServiceErrors(string errorList, System.AsyncCallback callback, object asyncState);
        
        void EndLogPrintServiceErrors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DoRCM", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDoRCM(string sData, System.AsyncCallback callback, object asyncState);
        
        string EndDoRCM(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetServerTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetServerTime(System.AsyncCallback callback, object asyncState);
        
        string EndGetServerTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LinkToRecordset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginLinkToRecordset(string className, string opName, string encRecord, System.AsyncCallback callback, object asyncState);
        
        string EndLinkToRecordset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetDefaultLogo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetDefaultLogo(System.AsyncCallback callback, object asyncState);
        
        string EndGetDefaultLogo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetImageFromLibrary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetImageFromLibrary(string imageID, System.AsyncCallback callback, object asyncState);
        
        string EndGetImageFromLibrary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DumpUserToSecLevelCache", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDumpUserToSecLevelCache(System.AsyncCallback callback, object asyncState);
        
        void EndDumpUserToSecLevelCache(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DumpSecLevelToFlagsCache", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDumpSecLevelToFlagsCache(System.AsyncCallback callback, object asyncState);
        
        void EndDumpSecLevelToFlagsCache(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/JSQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginJSQuery(string sType, string sFilter, string sSort, System.AsyncCallback callback, object asyncState);
        
        string EndJSQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalJSQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalJSQuery(string sType, string sFilter, string sSort, System.AsyncCallback callback, object asyncState);
        
        string EndInternalJSQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetList(string sType, string sFilter, string sSort, string sFields, int nMaxRecords, System.AsyncCallback callback, object asyncState);
        
        string EndGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalGetList(string sType, string sFilter, string sSort, string sFields, int nMaxRecords, System.AsyncCallback callback, object asyncState);
        
        string EndInternalGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Save", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginSave(string sType, string sRecord, System.AsyncCallback callback, object asyncState);
        
        string EndSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalSave(string sType, string sRecord, System.AsyncCallback callback, object asyncState);
        
        string EndInternalSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SaveNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginSaveNew(string sType, string sRecord, System.AsyncCallback callback, object asyncState);
        
        string EndSaveNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalSaveNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalSaveNew(string sType, string sRecord, System.AsyncCallback callback, object asyncState);
        
        string EndInternalSaveNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CountRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCountRecords(string sType, string sFilter, System.AsyncCallback callback, object asyncState);
        
        int EndCountRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalCountRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalCountRecords(string sType, string sFilter, System.AsyncCallback callback, object asyncState);
        
        int EndInternalCountRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDelete(string sType, string sFilter, System.AsyncCallback callback, object asyncState);
        
        string EndDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalDelete(string sType, string sFilter, System.AsyncCallback callback, object asyncState);
        
        string EndInternalDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BatchDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginBatchDelete(string sType, string sFilter, System.AsyncCallback callback, object asyncState);
        
        string EndBatchDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalBatchDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalBatchDelete(string sType, string sFilter, System.AsyncCallback callback, object asyncState);
        
        string EndInternalBatchDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ExecuteSQLVoid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginExecuteSQLVoid(string sQuery, System.AsyncCallback callback, object asyncState);
        
        int EndExecuteSQLVoid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalExecuteSQLVoid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalExecuteSQLVoid(string sQuery, System.AsyncCallback callback, object asyncState);
        
        int EndInternalExecuteSQLVoid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_ExecuteSQLVoid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_ExecuteSQLVoid(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState);
        
        int End_ExecuteSQLVoid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_InternalExecuteSQLVoid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_InternalExecuteSQLVoid(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState);
        
        int End_InternalExecuteSQLVoid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ExecuteSQLTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginExecuteSQLTransaction(string sPacked, System.AsyncCallback callback, object asyncState);
        
        int EndExecuteSQLTransaction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalExecuteSQLTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalExecuteSQLTransaction(string sPacked, System.AsyncCallback callback, object asyncState);
        
        int EndInternalExecuteSQLTransaction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_ExecuteSQLTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_ExecuteSQLTransaction(string sConnectionID, string sPacked, System.AsyncCallback callback, object asyncState);
        
        int End_ExecuteSQLTransaction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_InternalExecuteSQLTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_InternalExecuteSQLTransaction(string sConnectionID, string sPacked, System.AsyncCallback callback, object asyncState);
        
        int End_InternalExecuteSQLTransaction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ExecuteSQLIntDefault", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginExecuteSQLIntDefault(string sQuery, int defaultValue, System.AsyncCallback callback, object asyncState);
        
        int EndExecuteSQLIntDefault(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalExecuteSQLIntDefault", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalExecuteSQLIntDefault(string sQuery, int defaultValue, System.AsyncCallback callback, object asyncState);
        
        int EndInternalExecuteSQLIntDefault(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_ExecuteSQLIntDefault", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_ExecuteSQLIntDefault(string sConnectionID, string sQuery, int defaultValue, System.AsyncCallback callback, object asyncState);
        
        int End_ExecuteSQLIntDefault(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_InternalExecuteSQLIntDefault", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_InternalExecuteSQLIntDefault(string sConnectionID, string sQuery, int defaultValue, System.AsyncCallback callback, object asyncState);
        
        int End_InternalExecuteSQLIntDefault(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ExecuteSQLInt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginExecuteSQLInt(string sQuery, System.AsyncCallback callback, object asyncState);
        
        int EndExecuteSQLInt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalExecuteSQLInt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalExecuteSQLInt(string sQuery, System.AsyncCallback callback, object asyncState);
        
        int EndInternalExecuteSQLInt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_ExecuteSQLInt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_ExecuteSQLInt(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState);
        
        int End_ExecuteSQLInt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_InternalExecuteSQLInt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_InternalExecuteSQLInt(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState);
        
        int End_InternalExecuteSQLInt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ExecuteSQLDouble", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginExecuteSQLDouble(string sQuery, System.AsyncCallback callback, object asyncState);
        
        double EndExecuteSQLDouble(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalExecuteSQLDouble", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalExecuteSQLDouble(string sQuery, System.AsyncCallback callback, object asyncState);
        
        double EndInternalExecuteSQLDouble(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_ExecuteSQLDouble", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_ExecuteSQLDouble(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState);
        
        double End_ExecuteSQLDouble(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_InternalExecuteSQLDouble", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_InternalExecuteSQLDouble(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState);
        
        double End_InternalExecuteSQLDouble(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ExecuteSQLString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginExecuteSQLString(string sQuery, System.AsyncCallback callback, object asyncState);
        
        string EndExecuteSQLString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalExecuteSQLString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalExecuteSQLString(string sQuery, System.AsyncCallback callback, object asyncState);
        
        string EndInternalExecuteSQLString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_ExecuteSQLString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_ExecuteSQLString(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState);
        
        string End_ExecuteSQLString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_InternalExecuteSQLString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_InternalExecuteSQLString(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState);
        
        string End_InternalExecuteSQLString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ExecuteSQLRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginExecuteSQLRecords(ProjectSetup.GalneMex.ExecuteSQLRecordsRequest request, System.AsyncCallback callback, object asyncState);
        
        ProjectSetup.GalneMex.ExecuteSQLRecordsResponse EndExecuteSQLRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalExecuteSQLRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalExecuteSQLRecords(InternalExecuteSQLRecordsRequest request, System.AsyncCallback callback, object asyncState);
        
        InternalExecuteSQLRecordsResponse EndInternalExecuteSQLRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_ExecuteSQLRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_ExecuteSQLRecords(_ExecuteSQLRecordsRequest request, System.AsyncCallback callback, object asyncState);
        
        _ExecuteSQLRecordsResponse End_ExecuteSQLRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_InternalExecuteSQLRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_InternalExecuteSQLRecords(_InternalExecuteSQLRecordsRequest request, System.AsyncCallback callback, object asyncState);
        
        _InternalExecuteSQLRecordsResponse End_InternalExecuteSQLRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ExecuteSQLSequenceInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginExecuteSQLSequenceInsert(string selectQuery, string constantList, string insertQuery, string sequenceQuery, System.AsyncCallback callback, object asyncState);
        
        void EndExecuteSQLSequenceInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalExecuteSQLSequenceInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalExecuteSQLSequenceInsert(string selectQuery, string constantList, string insertQuery, string sequenceQuery, System.AsyncCallback callback, object asyncState);
        
        void EndInternalExecuteSQLSequenceInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_ExecuteSQLSequenceInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_ExecuteSQLSequenceInsert(string sConnectionID, string selectQuery, string constantList, string insertQuery, string sequenceQuery, System.AsyncCallback callback, object asyncState);
        
        void End_ExecuteSQLSequenceInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_InternalExecuteSQLSequenceInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_InternalExecuteSQLSequenceInsert(string sConnectionID, string selectQuery, string constantList, string insertQuery, string sequenceQuery, System.AsyncCallback callback, object asyncState);
        
        void End_InternalExecuteSQLSequenceInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ExecuteSQLRecordsConcat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginExecuteSQLRecordsConcat(string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState);
        
        string EndExecuteSQLRecordsConcat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalExecuteSQLRecordsConcat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalExecuteSQLRecordsConcat(string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState);
        
        string EndInternalExecuteSQLRecordsConcat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_ExecuteSQLRecordsConcat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_ExecuteSQLRecordsConcat(string sConnectionID, string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState);
        
        string End_ExecuteSQLRecordsConcat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_InternalExecuteSQLRecordsConcat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_InternalExecuteSQLRecordsConcat(string sConnectionID, string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState);
        
        string End_InternalExecuteSQLRecordsConcat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DeleteCursor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDeleteCursor(string sUniqueID, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteCursor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalDeleteCursor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalDeleteCursor(string sUniqueID, System.AsyncCallback callback, object asyncState);
        
        bool EndInternalDeleteCursor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ExecuteSQLRecordsetData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginExecuteSQLRecordsetData(string sQuery, System.AsyncCallback callback, object asyncState);
        
        string EndExecuteSQLRecordsetData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalExecuteSQLRecordsetData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalExecuteSQLRecordsetData(string sQuery, System.AsyncCallback callback, object asyncState);
        
        string EndInternalExecuteSQLRecordsetData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_ExecuteSQLRecordsetData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_ExecuteSQLRecordsetData(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState);
        
        string End_ExecuteSQLRecordsetData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_InternalExecuteSQLRecordsetData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_InternalExecuteSQLRecordsetData(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState);
        
        string End_InternalExecuteSQLRecordsetData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ExecuteSQLRecordsPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginExecuteSQLRecordsPage(string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, System.AsyncCallback callback, object asyncState);
        
        string EndExecuteSQLRecordsPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalExecuteSQLRecordsPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalExecuteSQLRecordsPage(string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, System.AsyncCallback callback, object asyncState);
        
        string EndInternalExecuteSQLRecordsPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_ExecuteSQLRecordsPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_ExecuteSQLRecordsPage(string sConnectionID, string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, System.AsyncCallback callback, object asyncState);
        
        string End_ExecuteSQLRecordsPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_InternalExecuteSQLRecordsPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_InternalExecuteSQLRecordsPage(string sConnectionID, string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, System.AsyncCallback callback, object asyncState);
        
        string End_InternalExecuteSQLRecordsPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ExecuteSQLExport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginExecuteSQLExport(string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, string sDataToInclude, string sTimeData, System.AsyncCallback callback, object asyncState);
        
        string EndExecuteSQLExport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalExecuteSQLExport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalExecuteSQLExport(string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, string sDataToInclude, string sTimeData, System.AsyncCallback callback, object asyncState);
        
        string EndInternalExecuteSQLExport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_ExecuteSQLExport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_ExecuteSQLExport(string sConnectionID, string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, string sDataToInclude, string sTimeData, System.AsyncCallback callback, object asyncState);
        
        string End_ExecuteSQLExport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_InternalExecuteSQLExport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_InternalExecuteSQLExport(string sConnectionID, string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, string sDataToInclude, string sTimeData, System.AsyncCallback callback, object asyncState);
        
        string End_InternalExecuteSQLExport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/VerifySQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginVerifySQL(string sQuery, System.AsyncCallback callback, object asyncState);
        
        bool EndVerifySQL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InternalVerifySQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginInternalVerifySQL(string sQuery, System.AsyncCallback callback, object asyncState);
        
        bool EndInternalVerifySQL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_VerifySQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_VerifySQL(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState);
        
        bool End_VerifySQL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/_InternalVerifySQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begin_InternalVerifySQL(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState);
        
        bool End_InternalVerifySQL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DAFISProcessTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDAFISProcessTransaction(string sTransactionType, string sFacility, int nWONumber, int nSequence, System.AsyncCallback callback, object asyncState);
        
        string EndDAFISProcessTransaction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SaveSignature", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginSaveSignature(string data, string fileName, System.AsyncCallback callback, object asyncState);
        
        void EndSaveSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateFromEasyNet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateFromEasyNet(string sFacility, int nWO, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateFromEasyNet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DispScanEscalations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDispScanEscalations(System.AsyncCallback callback, object asyncState);
        
        void EndDispScanEscalations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DispCreateEsc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDispCreateEsc(System.AsyncCallback callback, object asyncState);
        
        void EndDispCreateEsc(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DispSaveEsc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDispSaveEsc(string sData, System.AsyncCallback callback, object asyncState);
        
        void EndDispSaveEsc(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DispCreateWO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDispCreateWO(string sData, System.AsyncCallback callback, object asyncState);
        
        int EndDispCreateWO(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DispUndoCreateWO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDispUndoCreateWO(int nWO, string sFacility, System.AsyncCallback callback, object asyncState);
        
        void EndDispUndoCreateWO(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DispSaveWO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDispSaveWO(string sData, System.AsyncCallback callback, object asyncState);
        
        string EndDispSaveWO(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DispEmployeeFromLogon", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDispEmployeeFromLogon(string sUser, string sFacility, System.AsyncCallback callback, object asyncState);
        
        string EndDispEmployeeFromLogon(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DispReassign", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDispReassign(string rowStr, string sUpdatedBy, string sReason, System.AsyncCallback callback, object asyncState);
        
        string EndDispReassign(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DispUpdateAssignedTo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDispUpdateAssignedTo(string rowStr, string sAssignTo, string sUpdatedBy, string sReason, System.AsyncCallback callback, object asyncState);
        
        string EndDispUpdateAssignedTo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DispUpdateStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDispUpdateStatus(string rowStr, string sNewStatus, string sUpdatedBy, System.AsyncCallback callback, object asyncState);
        
        string EndDispUpdateStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DispCreateTech", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDispCreateTech(string sFacility, string sTech, System.AsyncCallback callback, object asyncState);
        
        string EndDispCreateTech(System.IAsyncResult result);
    }
}
