namespace ProjectSetup.GalneMex {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDispGetEmpListDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDispGetEmpListDelegate;

        private System.Threading.SendOrPostCallback onDispGetEmpListCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginPageWODelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndPageWODelegate;

        private System.Threading.SendOrPostCallback onPageWOCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginPURApprovalRequestDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndPURApprovalRequestDelegate;

        private System.Threading.SendOrPostCallback onPURApprovalRequestCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginPURHoldRequestDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndPURHoldRequestDelegate;

        private System.Threading.SendOrPostCallback onPURHoldRequestCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginPURDenyRequestDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndPURDenyRequestDelegate;

        private System.Threading.SendOrPostCallback onPURDenyRequestCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetImageDataDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetImageDataDelegate;

        private System.Threading.SendOrPostCallback onGetImageDataCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetCompleteSystemTreeDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetCompleteSystemTreeDelegate;

        private System.Threading.SendOrPostCallback onGetCompleteSystemTreeCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetRootSystemTagDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetRootSystemTagDelegate;

        private System.Threading.SendOrPostCallback onGetRootSystemTagCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetReportsDescriptionDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetReportsDescriptionDelegate;

        private System.Threading.SendOrPostCallback onGetReportsDescriptionCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetExpansionTypeDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetExpansionTypeDelegate;

        private System.Threading.SendOrPostCallback onGetExpansionTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetExpansionTypesDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetExpansionTypesDelegate;

        private System.Threading.SendOrPostCallback onGetExpansionTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetDescriptionFromCodeDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetDescriptionFromCodeDelegate;

        private System.Threading.SendOrPostCallback onGetDescriptionFromCodeCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginAddToLogDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndAddToLogDelegate;

        private System.Threading.SendOrPostCallback onAddToLogCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginUniqueTableCodeDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndUniqueTableCodeDelegate;

        private System.Threading.SendOrPostCallback onUniqueTableCodeCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginUniqueTechCodeDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndUniqueTechCodeDelegate;

        private System.Threading.SendOrPostCallback onUniqueTechCodeCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginUniquePrcCodeDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndUniquePrcCodeDelegate;

        private System.Threading.SendOrPostCallback onUniquePrcCodeCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginUniqueTaskCodeDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndUniqueTaskCodeDelegate;

        private System.Threading.SendOrPostCallback onUniqueTaskCodeCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginUniqueCodeDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndUniqueCodeDelegate;

        private System.Threading.SendOrPostCallback onUniqueCodeCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginSetupProgressDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndSetupProgressDelegate;

        private System.Threading.SendOrPostCallback onSetupProgressCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginCheckProgressDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndCheckProgressDelegate;

        private System.Threading.SendOrPostCallback onCheckProgressCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginCancelProgressDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndCancelProgressDelegate;

        private System.Threading.SendOrPostCallback onCancelProgressCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginClearProgressDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndClearProgressDelegate;

        private System.Threading.SendOrPostCallback onClearProgressCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetLanguageByIDDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetLanguageByIDDelegate;

        private System.Threading.SendOrPostCallback onGetLanguageByIDCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetTextByIDDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetTextByIDDelegate;

        private System.Threading.SendOrPostCallback onGetTextByIDCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetLanguageByIDsDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetLanguageByIDsDelegate;

        private System.Threading.SendOrPostCallback onGetLanguageByIDsCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginCreateSecurityListsDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndCreateSecurityListsDelegate;

        private System.Threading.SendOrPostCallback onCreateSecurityListsCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetGlobalDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetGlobalDelegate;

        private System.Threading.SendOrPostCallback onGetGlobalCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginSetGlobalDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndSetGlobalDelegate;

        private System.Threading.SendOrPostCallback onSetGlobalCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginAuthenticateDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndAuthenticateDelegate;

        private System.Threading.SendOrPostCallback onAuthenticateCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginAbortReportDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndAbortReportDelegate;

        private System.Threading.SendOrPostCallback onAbortReportCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginRunSavedReportDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndRunSavedReportDelegate;

        private System.Threading.SendOrPostCallback onRunSavedReportCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginCreateReportDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndCreateReportDelegate;

        private System.Threading.SendOrPostCallback onCreateReportCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginCreateReportExternalDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndCreateReportExternalDelegate;

        private System.Threading.SendOrPostCallback onCreateReportExternalCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginAuthWithSSLDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndAuthWithSSLDelegate;

        private System.Threading.SendOrPostCallback onAuthWithSSLCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginRunMacroDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndRunMacroDelegate;

        private System.Threading.SendOrPostCallback onRunMacroCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginCreateWorkorderReportDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndCreateWorkorderReportDelegate;

        private System.Threading.SendOrPostCallback onCreateWorkorderReportCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginCheckForPrintJobsDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndCheckForPrintJobsDelegate;

        private System.Threading.SendOrPostCallback onCheckForPrintJobsCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDeletePrintJobsDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDeletePrintJobsDelegate;

        private System.Threading.SendOrPostCallback onDeletePrintJobsCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginSetPrinterListDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndSetPrinterListDelegate;

        private System.Threading.SendOrPostCallback onSetPrinterListCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginLogPrintServiceErrorsDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndLogPrintServiceErrorsDelegate;

        private System.Threading.SendOrPostCallback onLogPrintServiceErrorsCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDoRCMDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDoRCMDelegate;

        private System.Threading.SendOrPostCallback onDoRCMCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetServerTimeDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetServerTimeDelegate;

        private System.Threading.SendOrPostCallback onGetServerTimeCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginLinkToRecordsetDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndLinkToRecordsetDelegate;

        private System.Threading.SendOrPostCallback onLinkToRecordsetCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetDefaultLogoDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetDefaultLogoDelegate;

        private System.Threading.SendOrPostCallback onGetDefaultLogoCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetImageFromLibraryDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetImageFromLibraryDelegate;

        private System.Threading.SendOrPostCallback onGetImageFromLibraryCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDumpUserToSecLevelCacheDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDumpUserToSecLevelCacheDelegate;

        private System.Threading.SendOrPostCallback onDumpUserToSecLevelCacheCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDumpSecLevelToFlagsCacheDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDumpSecLevelToFlagsCacheDelegate;

        private System.Threading.SendOrPostCallback onDumpSecLevelToFlagsCacheCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginJSQueryDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndJSQueryDelegate;

        private System.Threading.SendOrPostCallback onJSQueryCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalJSQueryDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalJSQueryDelegate;

        private System.Threading.SendOrPostCallback onInternalJSQueryCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginGetListDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndGetListDelegate;

        private System.Threading.SendOrPostCallback onGetListCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalGetListDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalGetListDelegate;

        private System.Threading.SendOrPostCallback onInternalGetListCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginSaveDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndSaveDelegate;

        private System.Threading.SendOrPostCallback onSaveCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalSaveDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalSaveDelegate;

        private System.Threading.SendOrPostCallback onInternalSaveCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginSaveNewDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndSaveNewDelegate;

        private System.Threading.SendOrPostCallback onSaveNewCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalSaveNewDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalSaveNewDelegate;

        private System.Threading.SendOrPostCallback onInternalSaveNewCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginCountRecordsDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndCountRecordsDelegate;

        private System.Threading.SendOrPostCallback onCountRecordsCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalCountRecordsDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalCountRecordsDelegate;

        private System.Threading.SendOrPostCallback onInternalCountRecordsCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDeleteDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDeleteDelegate;

        private System.Threading.SendOrPostCallback onDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalDeleteDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalDeleteDelegate;

        private System.Threading.SendOrPostCallback onInternalDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginBatchDeleteDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndBatchDeleteDelegate;

        private System.Threading.SendOrPostCallback onBatchDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalBatchDeleteDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalBatchDeleteDelegate;

        private System.Threading.SendOrPostCallback onInternalBatchDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginExecuteSQLVoidDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndExecuteSQLVoidDelegate;

        private System.Threading.SendOrPostCallback onExecuteSQLVoidCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalExecuteSQLVoidDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalExecuteSQLVoidDelegate;

        private System.Threading.SendOrPostCallback onInternalExecuteSQLVoidCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_ExecuteSQLVoidDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_ExecuteSQLVoidDelegate;

        private System.Threading.SendOrPostCallback on_ExecuteSQLVoidCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_InternalExecuteSQLVoidDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_InternalExecuteSQLVoidDelegate;

        private System.Threading.SendOrPostCallback on_InternalExecuteSQLVoidCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginExecuteSQLTransactionDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndExecuteSQLTransactionDelegate;

        private System.Threading.SendOrPostCallback onExecuteSQLTransactionCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalExecuteSQLTransactionDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalExecuteSQLTransactionDelegate;

        private System.Threading.SendOrPostCallback onInternalExecuteSQLTransactionCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_ExecuteSQLTransactionDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_ExecuteSQLTransactionDelegate;

        private System.Threading.SendOrPostCallback on_ExecuteSQLTransactionCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_InternalExecuteSQLTransactionDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_InternalExecuteSQLTransactionDelegate;

        private System.Threading.SendOrPostCallback on_InternalExecuteSQLTransactionCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginExecuteSQLIntDefaultDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndExecuteSQLIntDefaultDelegate;

        private System.Threading.SendOrPostCallback onExecuteSQLIntDefaultCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalExecuteSQLIntDefaultDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalExecuteSQLIntDefaultDelegate;

        private System.Threading.SendOrPostCallback onInternalExecuteSQLIntDefaultCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_ExecuteSQLIntDefaultDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_ExecuteSQLIntDefaultDelegate;

        private System.Threading.SendOrPostCallback on_ExecuteSQLIntDefaultCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_InternalExecuteSQLIntDefaultDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_InternalExecuteSQLIntDefaultDelegate;

        private System.Threading.SendOrPostCallback on_InternalExecuteSQLIntDefaultCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginExecuteSQLIntDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndExecuteSQLIntDelegate;

        private System.Threading.SendOrPostCallback onExecuteSQLIntCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalExecuteSQLIntDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalExecuteSQLIntDelegate;

        private System.Threading.SendOrPostCallback onInternalExecuteSQLIntCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_ExecuteSQLIntDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_ExecuteSQLIntDelegate;

        private System.Threading.SendOrPostCallback on_ExecuteSQLIntCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_InternalExecuteSQLIntDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_InternalExecuteSQLIntDelegate;

        private System.Threading.SendOrPostCallback on_InternalExecuteSQLIntCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginExecuteSQLDoubleDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndExecuteSQLDoubleDelegate;

        private System.Threading.SendOrPostCallback onExecuteSQLDoubleCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalExecuteSQLDoubleDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalExecuteSQLDoubleDelegate;

        private System.Threading.SendOrPostCallback onInternalExecuteSQLDoubleCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_ExecuteSQLDoubleDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_ExecuteSQLDoubleDelegate;

        private System.Threading.SendOrPostCallback on_ExecuteSQLDoubleCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_InternalExecuteSQLDoubleDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_InternalExecuteSQLDoubleDelegate;

        private System.Threading.SendOrPostCallback on_InternalExecuteSQLDoubleCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginExecuteSQLStringDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndExecuteSQLStringDelegate;

        private System.Threading.SendOrPostCallback onExecuteSQLStringCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalExecuteSQLStringDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalExecuteSQLStringDelegate;

        private System.Threading.SendOrPostCallback onInternalExecuteSQLStringCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_ExecuteSQLStringDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_ExecuteSQLStringDelegate;

        private System.Threading.SendOrPostCallback on_ExecuteSQLStringCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_InternalExecuteSQLStringDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_InternalExecuteSQLStringDelegate;

        private System.Threading.SendOrPostCallback on_InternalExecuteSQLStringCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginExecuteSQLRecordsDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndExecuteSQLRecordsDelegate;

        private System.Threading.SendOrPostCallback onExecuteSQLRecordsCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalExecuteSQLRecordsDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalExecuteSQLRecordsDelegate;

        private System.Threading.SendOrPostCallback onInternalExecuteSQLRecordsCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_ExecuteSQLRecordsDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_ExecuteSQLRecordsDelegate;

        private System.Threading.SendOrPostCallback on_ExecuteSQLRecordsCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_InternalExecuteSQLRecordsDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_InternalExecuteSQLRecordsDelegate;

        private System.Threading.SendOrPostCallback on_InternalExecuteSQLRecordsCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginExecuteSQLSequenceInsertDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndExecuteSQLSequenceInsertDelegate;

        private System.Threading.SendOrPostCallback onExecuteSQLSequenceInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalExecuteSQLSequenceInsertDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalExecuteSQLSequenceInsertDelegate;

        private System.Threading.SendOrPostCallback onInternalExecuteSQLSequenceInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_ExecuteSQLSequenceInsertDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_ExecuteSQLSequenceInsertDelegate;

        private System.Threading.SendOrPostCallback on_ExecuteSQLSequenceInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_InternalExecuteSQLSequenceInsertDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_InternalExecuteSQLSequenceInsertDelegate;

        private System.Threading.SendOrPostCallback on_InternalExecuteSQLSequenceInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginExecuteSQLRecordsConcatDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndExecuteSQLRecordsConcatDelegate;

        private System.Threading.SendOrPostCallback onExecuteSQLRecordsConcatCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalExecuteSQLRecordsConcatDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalExecuteSQLRecordsConcatDelegate;

        private System.Threading.SendOrPostCallback onInternalExecuteSQLRecordsConcatCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_ExecuteSQLRecordsConcatDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_ExecuteSQLRecordsConcatDelegate;

        private System.Threading.SendOrPostCallback on_ExecuteSQLRecordsConcatCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_InternalExecuteSQLRecordsConcatDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_InternalExecuteSQLRecordsConcatDelegate;

        private System.Threading.SendOrPostCallback on_InternalExecuteSQLRecordsConcatCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDeleteCursorDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDeleteCursorDelegate;

        private System.Threading.SendOrPostCallback onDeleteCursorCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalDeleteCursorDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalDeleteCursorDelegate;

        private System.Threading.SendOrPostCallback onInternalDeleteCursorCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginExecuteSQLRecordsetDataDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndExecuteSQLRecordsetDataDelegate;

        private System.Threading.SendOrPostCallback onExecuteSQLRecordsetDataCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalExecuteSQLRecordsetDataDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalExecuteSQLRecordsetDataDelegate;

        private System.Threading.SendOrPostCallback onInternalExecuteSQLRecordsetDataCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_ExecuteSQLRecordsetDataDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_ExecuteSQLRecordsetDataDelegate;

        private System.Threading.SendOrPostCallback on_ExecuteSQLRecordsetDataCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_InternalExecuteSQLRecordsetDataDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_InternalExecuteSQLRecordsetDataDelegate;

        private System.Threading.SendOrPostCallback on_InternalExecuteSQLRecordsetDataCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginExecuteSQLRecordsPageDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndExecuteSQLRecordsPageDelegate;

        private System.Threading.SendOrPostCallback onExecuteSQLRecordsPageCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalExecuteSQLRecordsPageDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalExecuteSQLRecordsPageDelegate;

        private System.Threading.SendOrPostCallback onInternalExecuteSQLRecordsPageCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_ExecuteSQLRecordsPageDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_ExecuteSQLRecordsPageDelegate;

        private System.Threading.SendOrPostCallback on_ExecuteSQLRecordsPageCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_InternalExecuteSQLRecordsPageDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_InternalExecuteSQLRecordsPageDelegate;

        private System.Threading.SendOrPostCallback on_InternalExecuteSQLRecordsPageCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginExecuteSQLExportDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndExecuteSQLExportDelegate;

        private System.Threading.SendOrPostCallback onExecuteSQLExportCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalExecuteSQLExportDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalExecuteSQLExportDelegate;

        private System.Threading.SendOrPostCallback onInternalExecuteSQLExportCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_ExecuteSQLExportDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_ExecuteSQLExportDelegate;

        private System.Threading.SendOrPostCallback on_ExecuteSQLExportCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_InternalExecuteSQLExportDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_InternalExecuteSQLExportDelegate;

        private System.Threading.SendOrPostCallback on_InternalExecuteSQLExportCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginVerifySQLDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndVerifySQLDelegate;

        private System.Threading.SendOrPostCallback onVerifySQLCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginInternalVerifySQLDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndInternalVerifySQLDelegate;

        private System.Threading.SendOrPostCallback onInternalVerifySQLCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_VerifySQLDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_VerifySQLDelegate;

        private System.Threading.SendOrPostCallback on_VerifySQLCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBegin_InternalVerifySQLDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEnd_InternalVerifySQLDelegate;

        private System.Threading.SendOrPostCallback on_InternalVerifySQLCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDAFISProcessTransactionDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDAFISProcessTransactionDelegate;

        private System.Threading.SendOrPostCallback onDAFISProcessTransactionCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginSaveSignatureDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndSaveSignatureDelegate;

        private System.Threading.SendOrPostCallback onSaveSignatureCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginCreateFromEasyNetDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndCreateFromEasyNetDelegate;

        private System.Threading.SendOrPostCallback onCreateFromEasyNetCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDispScanEscalationsDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDispScanEscalationsDelegate;

        private System.Threading.SendOrPostCallback onDispScanEscalationsCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDispCreateEscDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDispCreateEscDelegate;

        private System.Threading.SendOrPostCallback onDispCreateEscCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDispSaveEscDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDispSaveEscDelegate;

        private System.Threading.SendOrPostCallback onDispSaveEscCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDispCreateWODelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDispCreateWODelegate;

        private System.Threading.SendOrPostCallback onDispCreateWOCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDispUndoCreateWODelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDispUndoCreateWODelegate;

        private System.Threading.SendOrPostCallback onDispUndoCreateWOCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDispSaveWODelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDispSaveWODelegate;

        private System.Threading.SendOrPostCallback onDispSaveWOCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDispEmployeeFromLogonDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDispEmployeeFromLogonDelegate;

        private System.Threading.SendOrPostCallback onDispEmployeeFromLogonCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDispReassignDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDispReassignDelegate;

        private System.Threading.SendOrPostCallback onDispReassignCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDispUpdateAssignedToDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDispUpdateAssignedToDelegate;

        private System.Threading.SendOrPostCallback onDispUpdateAssignedToCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDispUpdateStatusDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDispUpdateStatusDelegate;

        private System.Threading.SendOrPostCallback onDispUpdateStatusCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginDispCreateTechDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndDispCreateTechDelegate;

        private System.Threading.SendOrPostCallback onDispCreateTechCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        private System.EventHandler<DispGetEmpListCompletedEventArgs> dispGetEmpListCompletedHandler;

        private System.EventHandler<PageWOCompletedEventArgs> pageWOCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> purApprovalRequestCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> purHoldRequestCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> purDenyRequestCompletedHandler;

        private System.EventHandler<GetImageDataCompletedEventArgs> getImageDataCompletedHandler;

        private System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> getCompleteSystemTreeCompletedHandler;

        private System.EventHandler<GetRootSystemTagCompletedEventArgs> getRootSystemTagCompletedHandler;

        private System.EventHandler<GetReportsDescriptionCompletedEventArgs> getReportsDescriptionCompletedHandler;

        private System.EventHandler<GetExpansionTypeCompletedEventArgs> getExpansionTypeCompletedHandler;

        private System.EventHandler<GetExpansionTypesCompletedEventArgs> getExpansionTypesCompletedHandler;

        private System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> getDescriptionFromCodeCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> addToLogCompletedHandler;

        private System.EventHandler<UniqueTableCodeCompletedEventArgs> uniqueTableCodeCompletedHandler;

        private System.EventHandler<UniqueTechCodeCompletedEventArgs> uniqueTechCodeCompletedHandler;

        private System.EventHandler<UniquePrcCodeCompletedEventArgs> uniquePrcCodeCompletedHandler;

        private System.EventHandler<UniqueTaskCodeCompletedEventArgs> uniqueTaskCodeCompletedHandler;

        private System.EventHandler<UniqueCodeCompletedEventArgs> uniqueCodeCompletedHandler;

        private System.EventHandler<SetupProgressCompletedEventArgs> setupProgressCompletedHandler;

        private System.EventHandler<CheckProgressCompletedEventArgs> checkProgressCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> cancelProgressCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> clearProgressCompletedHandler;

        private System.EventHandler<GetLanguageByIDCompletedEventArgs> getLanguageByIDCompletedHandler;

        private System.EventHandler<GetTextByIDCompletedEventArgs> getTextByIDCompletedHandler;

        private System.EventHandler<GetLanguageByIDsCompletedEventArgs> getLanguageByIDsCompletedHandler;

        private System.EventHandler<CreateSecurityListsCompletedEventArgs> createSecurityListsCompletedHandler;

        private System.EventHandler<GetGlobalCompletedEventArgs> getGlobalCompletedHandler;

        private System.EventHandler<SetGlobalCompletedEventArgs> setGlobalCompletedHandler;

        private System.EventHandler<AuthenticateCompletedEventArgs> authenticateCompletedHandler;

        private System.EventHandler<AbortReportCompletedEventArgs> abortReportCompletedHandler;

        private System.EventHandler<RunSavedReportCompletedEventArgs> runSavedReportCompletedHandler;

        private System.EventHandler<CreateReportCompletedEventArgs> createReportCompletedHandler;

        private System.EventHandler<CreateReportExternalCompletedEventArgs> createReportExternalCompletedHandler;

        private System.EventHandler<AuthWithSSLCompletedEventArgs> authWithSSLCompletedHandler;

        private System.EventHandler<RunMacroCompletedEventArgs> runMacroCompletedHandler;

        private System.EventHandler<CreateWorkorderReportCompletedEventArgs> createWorkorderReportCompletedHandler;

        private System.EventHandler<CheckForPrintJobsCompletedEventArgs> checkForPrintJobsCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deletePrintJobsCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> setPrinterListCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> logPrintServiceErrorsCompletedHandler;

        private System.EventHandler<DoRCMCompletedEventArgs> doRCMCompletedHandler;

        private System.EventHandler<GetServerTimeCompletedEventArgs> getServerTimeCompletedHandler;

        private System.EventHandler<LinkToRecordsetCompletedEventArgs> linkToRecordsetCompletedHandler;

        private System.EventHandler<GetDefaultLogoCompletedEventArgs> getDefaultLogoCompletedHandler;

        private System.EventHandler<GetImageFromLibraryCompletedEventArgs> getImageFromLibraryCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> dumpUserToSecLevelCacheCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> dumpSecLevelToFlagsCacheCompletedHandler;

        private System.EventHandler<JSQueryCompletedEventArgs> jsQueryCompletedHandler;

        private System.EventHandler<InternalJSQueryCompletedEventArgs> internalJSQueryCompletedHandler;

        private System.EventHandler<GetListCompletedEventArgs> getListCompletedHandler;

        private System.EventHandler<InternalGetListCompletedEventArgs> internalGetListCompletedHandler;

        private System.EventHandler<SaveCompletedEventArgs> saveCompletedHandler;

        private System.EventHandler<InternalSaveCompletedEventArgs> internalSaveCompletedHandler;

        private System.EventHandler<SaveNewCompletedEventArgs> saveNewCompletedHandler;

        private System.EventHandler<InternalSaveNewCompletedEventArgs> internalSaveNewCompletedHandler;

        private System.EventHandler<CountRecordsCompletedEventArgs> countRecordsCompletedHandler;

        private System.EventHandler<InternalCountRecordsCompletedEventArgs> internalCountRecordsCompletedHandler;

        private System.EventHandler<DeleteCompletedEventArgs> deleteCompletedHandler;

        private System.EventHandler<InternalDeleteCompletedEventArgs> internalDeleteCompletedHandler;

        private System.EventHandler<BatchDeleteCompletedEventArgs> batchDeleteCompletedHandler;

        private System.EventHandler<InternalBatchDeleteCompletedEventArgs> internalBatchDeleteCompletedHandler;

        private System.EventHandler<ExecuteSQLVoidCompletedEventArgs> executeSQLVoidCompletedHandler;

        private System.EventHandler<InternalExecuteSQLVoidCompletedEventArgs> internalExecuteSQLVoidCompletedHandler;

        private System.EventHandler<_ExecuteSQLVoidCompletedEventArgs> _executeSQLVoidCompletedHandler;

        private System.EventHandler<_InternalExecuteSQLVoidCompletedEventArgs> _internalExecuteSQLVoidCompletedHandler;

        private System.EventHandler<ExecuteSQLTransactionCompletedEventArgs> executeSQLTransactionCompletedHandler;

        private System.EventHandler<InternalExecuteSQLTransactionCompletedEventArgs> internalExecuteSQLTransactionCompletedHandler;

        private System.EventHandler<_ExecuteSQLTransactionCompletedEventArgs> _executeSQLTransactionCompletedHandler;

        private System.EventHandler<_InternalExecuteSQLTransactionCompletedEventArgs> _internalExecuteSQLTransactionCompletedHandler;

        private System.EventHandler<ExecuteSQLIntDefaultCompletedEventArgs> executeSQLIntDefaultCompletedHandler;

        private System.EventHandler<InternalExecuteSQLIntDefaultCompletedEventArgs> internalExecuteSQLIntDefaultCompletedHandler;

        private System.EventHandler<_ExecuteSQLIntDefaultCompletedEventArgs> _executeSQLIntDefaultCompletedHandler;

        private System.EventHandler<_InternalExecuteSQLIntDefaultCompletedEventArgs> _internalExecuteSQLIntDefaultCompletedHandler;

        private System.EventHandler<ExecuteSQLIntCompletedEventArgs> executeSQLIntCompletedHandler;

        private System.EventHandler<InternalExecuteSQLIntCompletedEventArgs> internalExecuteSQLIntCompletedHandler;

        private System.EventHandler<_ExecuteSQLIntCompletedEventArgs> _executeSQLIntCompletedHandler;

        private System.EventHandler<_InternalExecuteSQLIntCompletedEventArgs> _internalExecuteSQLIntCompletedHandler;

        private System.EventHandler<ExecuteSQLDoubleCompletedEventArgs> executeSQLDoubleCompletedHandler;

        private System.EventHandler<InternalExecuteSQLDoubleCompletedEventArgs> internalExecuteSQLDoubleCompletedHandler;

        private System.EventHandler<_ExecuteSQLDoubleCompletedEventArgs> _executeSQLDoubleCompletedHandler;

        private System.EventHandler<_InternalExecuteSQLDoubleCompletedEventArgs> _internalExecuteSQLDoubleCompletedHandler;

        private System.EventHandler<ExecuteSQLStringCompletedEventArgs> executeSQLStringCompletedHandler;

        private System.EventHandler<InternalExecuteSQLStringCompletedEventArgs> internalExecuteSQLStringCompletedHandler;

        private System.EventHandler<_ExecuteSQLStringCompletedEventArgs> _executeSQLStringCompletedHandler;

        private System.EventHandler<_InternalExecuteSQLStringCompletedEventArgs> _internalExecuteSQLStringCompletedHandler;

        private System.EventHandler<ExecuteSQLRecordsCompletedEventArgs> executeSQLRecordsCompletedHandler;

        private System.EventHandler<InternalExecuteSQLRecordsCompletedEventArgs> internalExecuteSQLRecordsCompletedHandler;

        private System.EventHandler<_ExecuteSQLRecordsCompletedEventArgs> _executeSQLRecordsCompletedHandler;

        private System.EventHandler<_InternalExecuteSQLRecordsCompletedEventArgs> _internalExecuteSQLRecordsCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> executeSQLSequenceInsertCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> internalExecuteSQLSequenceInsertCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> _executeSQLSequenceInsertCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> _internalExecuteSQLSequenceInsertCompletedHandler;

        private System.EventHandler<ExecuteSQLRecordsConcatCompletedEventArgs> executeSQLRecordsConcatCompletedHandler;

        private System.EventHandler<InternalExecuteSQLRecordsConcatCompletedEventArgs> internalExecuteSQLRecordsConcatCompletedHandler;

        private System.EventHandler<_ExecuteSQLRecordsConcatCompletedEventArgs> _executeSQLRecordsConcatCompletedHandler;

        private System.EventHandler<_InternalExecuteSQLRecordsConcatCompletedEventArgs> _internalExecuteSQLRecordsConcatCompletedHandler;

        private System.EventHandler<DeleteCursorCompletedEventArgs> deleteCursorCompletedHandler;

        private System.EventHandler<InternalDeleteCursorCompletedEventArgs> internalDeleteCursorCompletedHandler;

        private System.EventHandler<ExecuteSQLRecordsetDataCompletedEventArgs> executeSQLRecordsetDataCompletedHandler;

        private System.EventHandler<InternalExecuteSQLRecordsetDataCompletedEventArgs> internalExecuteSQLRecordsetDataCompletedHandler;

        private System.EventHandler<_ExecuteSQLRecordsetDataCompletedEventArgs> _executeSQLRecordsetDataCompletedHandler;

        private System.EventHandler<_InternalExecuteSQLRecordsetDataCompletedEventArgs> _internalExecuteSQLRecordsetDataCompletedHandler;

        private System.EventHandler<ExecuteSQLRecordsPageCompletedEventArgs> executeSQLRecordsPageCompletedHandler;

        private System.EventHandler<InternalExecuteSQLRecordsPageCompletedEventArgs> internalExecuteSQLRecordsPageCompletedHandler;

        private System.EventHandler<_ExecuteSQLRecordsPageCompletedEventArgs> _executeSQLRecordsPageCompletedHandler;

        private System.EventHandler<_InternalExecuteSQLRecordsPageCompletedEventArgs> _internalExecuteSQLRecordsPageCompletedHandler;

        private System.EventHandler<ExecuteSQLExportCompletedEventArgs> executeSQLExportCompletedHandler;

        private System.EventHandler<InternalExecuteSQLExportCompletedEventArgs> internalExecuteSQLExportCompletedHandler;

        private System.EventHandler<_ExecuteSQLExportCompletedEventArgs> _executeSQLExportCompletedHandler;

        private System.EventHandler<_InternalExecuteSQLExportCompletedEventArgs> _internalExecuteSQLExportCompletedHandler;

        private System.EventHandler<VerifySQLCompletedEventArgs> verifySQLCompletedHandler;

        private System.EventHandler<InternalVerifySQLCompletedEventArgs> internalVerifySQLCompletedHandler;

        private System.EventHandler<_VerifySQLCompletedEventArgs> _verifySQLCompletedHandler;

        private System.EventHandler<_InternalVerifySQLCompletedEventArgs> _internalVerifySQLCompletedHandler;

        private System.EventHandler<DAFISProcessTransactionCompletedEventArgs> dafisProcessTransactionCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> saveSignatureCompletedHandler;

        private System.EventHandler<CreateFromEasyNetCompletedEventArgs> createFromEasyNetCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> dispScanEscalationsCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> dispCreateEscCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> dispSaveEscCompletedHandler;

        private System.EventHandler<DispCreateWOCompletedEventArgs> dispCreateWOCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> dispUndoCreateWOCompletedHandler;

        private System.EventHandler<DispSaveWOCompletedEventArgs> dispSaveWOCompletedHandler;

        private System.EventHandler<DispEmployeeFromLogonCompletedEventArgs> dispEmployeeFromLogonCompletedHandler;

        private System.EventHandler<DispReassignCompletedEventArgs> dispReassignCompletedHandler;

        private System.EventHandler<DispUpdateAssignedToCompletedEventArgs> dispUpdateAssignedToCompletedHandler;

        private System.EventHandler<DispUpdateStatusCompletedEventArgs> dispUpdateStatusCompletedHandler;

        private System.EventHandler<DispCreateTechCompletedEventArgs> dispCreateTechCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
    }
}
