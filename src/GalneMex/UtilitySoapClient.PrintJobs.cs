namespace ProjectSetup.GalneMex {
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool UtilitySoap.EndAuthWithSSL(System.IAsyncResult result) {
            return base.Channel.EndAuthWithSSL(result);
        }
        
        private System.IAsyncResult OnBeginAuthWithSSL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((UtilitySoap)(this)).BeginAuthWithSSL(callback, asyncState);
        }
        
        private object[] OnEndAuthWithSSL(System.IAsyncResult result) {
            bool retVal = ((UtilitySoap)(this)).EndAuthWithSSL(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAuthWithSSLCompleted(object state) {
            if ((this.authWithSSLCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.authWithSSLCompletedHandler(this, new AuthWithSSLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AuthWithSSLAsync() {
            this.AuthWithSSLAsync(null);
        }
        
        public void AuthWithSSLAsync(object userState) {
            if ((this.onBeginAuthWithSSLDelegate == null)) {
                this.onBeginAuthWithSSLDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginAuthWithSSL);
            }
            if ((this.onEndAuthWithSSLDelegate == null)) {
                this.onEndAuthWithSSLDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndAuthWithSSL);
            }
            if ((this.onAuthWithSSLCompletedDelegate == null)) {
                this.onAuthWithSSLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthWithSSLCompleted);
            }
            base.InvokeAsync(this.onBeginAuthWithSSLDelegate, null, this.onEndAuthWithSSLDelegate, this.onAuthWithSSLCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginRunMacro(string progressID, string sMacro, string sReport, string sFacility, string sAdditionalAttributes, string keepOnServer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunMacro(progressID, sMacro, sReport, sFacility, sAdditionalAttributes, keepOnServer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool UtilitySoap.EndRunMacro(System.IAsyncResult result) {
            return base.Channel.EndRunMacro(result);
        }
        
        private System.IAsyncResult OnBeginRunMacro(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string progressID = ((string)(inValues[0]));
            string sMacro = ((string)(inValues[1]));
            string sReport = ((string)(inValues[2]));
            string sFacility = ((string)(inValues[3]));
            string sAdditionalAttributes = ((string)(inValues[4]));
            string keepOnServer = ((string)(inValues[5]));
            return ((UtilitySoap)(this)).BeginRunMacro(progressID, sMacro, sReport, sFacility, sAdditionalAttributes, keepOnServer, callback, asyncState);
        }
        
        private object[] OnEndRunMacro(System.IAsyncResult result) {
            bool retVal = ((UtilitySoap)(this)).EndRunMacro(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRunMacroCompleted(object state) {
            if ((this.runMacroCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.runMacroCompletedHandler(this, new RunMacroCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RunMacroAsync(string progressID, string sMacro, string sReport, string sFacility, string sAdditionalAttributes, string keepOnServer) {
            this.RunMacroAsync(progressID, sMacro, sReport, sFacility, sAdditionalAttributes, keepOnServer, null);
        }
        
        public void RunMacroAsync(string progressID, string sMacro, string sReport, string sFacility, string sAdditionalAttributes, string keepOnServer, object userState) {
            if ((this.onBeginRunMacroDelegate == null)) {
                this.onBeginRunMacroDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginRunMacro);
            }
            if ((this.onEndRunMacroDelegate == null)) {
                this.onEndRunMacroDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndRunMacro);
            }
            if ((this.onRunMacroCompletedDelegate == null)) {
                this.onRunMacroCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRunMacroCompleted);
            }
            base.InvokeAsync(this.onBeginRunMacroDelegate, new object[] {
                        progressID,
                        sMacro,
                        sReport,
                        sFacility,
                        sAdditionalAttributes,
                        keepOnServer}, this.onEndRunMacroDelegate, this.onRunMacroCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginCreateWorkorderReport(string progressID, string query, string mainAttrib, string sort1, string sort2, string sort3, int select, bool autoPrint, string execSQLAfter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateWorkorderReport(progressID, query, mainAttrib, sort1, sort2, sort3, select, autoPrint, execSQLAfter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool UtilitySoap.EndCreateWorkorderReport(System.IAsyncResult result) {
            return base.Channel.EndCreateWorkorderReport(result);
        }
        
        private System.IAsyncResult OnBeginCreateWorkorderReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string progressID = ((string)(inValues[0]));
            string query = ((string)(inValues[1]));
            string mainAttrib = ((string)(inValues[2]));
            string sort1 = ((string)(inValues[3]));
            string sort2 = ((string)(inValues[4]));
            string sort3 = ((string)(inValues[5]));
            int select = ((int)(inValues[6]));
            bool autoPrint = ((bool)(inValues[7]));
            string execSQLAfter = ((string)(inValues[8]));
            return ((UtilitySoap)(this)).BeginCreateWorkorderReport(progressID, query, mainAttrib, sort1, sort2, sort3, select, autoPrint, execSQLAfter, callback, asyncState);
        }
        
        private object[] OnEndCreateWorkorderReport(System.IAsyncResult result) {
            bool retVal = ((UtilitySoap)(this)).EndCreateWorkorderReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateWorkorderReportCompleted(object state) {
            if ((this.createWorkorderReportCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.createWorkorderReportCompletedHandler(this, new CreateWorkorderReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateWorkorderReportAsync(string progressID, string query, string mainAttrib, string sort1, string sort2, string sort3, int select, bool autoPrint, string execSQLAfter) {
            this.CreateWorkorderReportAsync(progressID, query, mainAttrib, sort1, sort2, sort3, select, autoPrint, execSQLAfter, null);
        }
        
        public void CreateWorkorderReportAsync(string progressID, string query, string mainAttrib, string sort1, string sort2, string sort3, int select, bool autoPrint, string execSQLAfter, object userState) {
            if ((this.onBeginCreateWorkorderReportDelegate == null)) {
                this.onBeginCreateWorkorderReportDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginCreateWorkorderReport);
            }
            if ((this.onEndCreateWorkorderReportDelegate == null)) {
                this.onEndCreateWorkorderReportDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndCreateWorkorderReport);
            }
            if ((this.onCreateWorkorderReportCompletedDelegate == null)) {
                this.onCreateWorkorderReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateWorkorderReportCompleted);
            }
            base.InvokeAsync(this.onBeginCreateWorkorderReportDelegate, new object[] {
                        progressID,
                        query,
                        mainAttrib,
                        sort1,
                        sort2,
                        sort3,
                        select,
                        autoPrint,
                        execSQLAfter}, this.onEndCreateWorkorderReportDelegate, this.onCreateWorkorderReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginCheckForPrintJobs(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckForPrintJobs(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndCheckForPrintJobs(System.IAsyncResult result) {
            return base.Channel.EndCheckForPrintJobs(result);
        }
        
        private System.IAsyncResult OnBeginCheckForPrintJobs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((UtilitySoap)(this)).BeginCheckForPrintJobs(callback, asyncState);
        }
        
        private object[] OnEndCheckForPrintJobs(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndCheckForPrintJobs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckForPrintJobsCompleted(object state) {
            if ((this.checkForPrintJobsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.checkForPrintJobsCompletedHandler(this, new CheckForPrintJobsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckForPrintJobsAsync() {
            this.CheckForPrintJobsAsync(null);
        }
        
        public void CheckForPrintJobsAsync(object userState) {
            if ((this.onBeginCheckForPrintJobsDelegate == null)) {
                this.onBeginCheckForPrintJobsDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginCheckForPrintJobs);
            }
            if ((this.onEndCheckForPrintJobsDelegate == null)) {
                this.onEndCheckForPrintJobsDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndCheckForPrintJobs);
            }
            if ((this.onCheckForPrintJobsCompletedDelegate == null)) {
                this.onCheckForPrintJobsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckForPrintJobsCompleted);
            }
            base.InvokeAsync(this.onBeginCheckForPrintJobsDelegate, null, this.onEndCheckForPrintJobsDelegate, this.onCheckForPrintJobsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginDeletePrintJobs(string jobList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePrintJobs(jobList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UtilitySoap.EndDeletePrintJobs(System.IAsyncResult result) {
            base.Channel.EndDeletePrintJobs(result);
        }
        
        private System.IAsyncResult OnBeginDeletePrintJobs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jobList = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginDeletePrintJobs(jobList, callback, asyncState);
        }
        
        private object[] OnEndDeletePrintJobs(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndDeletePrintJobs(result);
            return null;
        }
        
        private void OnDeletePrintJobsCompleted(object state) {
            if ((this.deletePrintJobsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.deletePrintJobsCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeletePrintJobsAsync(string jobList) {
            this.DeletePrintJobsAsync(jobList, null);
        }
        
        public void DeletePrintJobsAsync(string jobList, object userState) {
            if ((this.onBeginDeletePrintJobsDelegate == null)) {
                this.onBeginDeletePrintJobsDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginDeletePrintJobs);
            }
            if ((this.onEndDeletePrintJobsDelegate == null)) {
                this.onEndDeletePrintJobsDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndDeletePrintJobs);
            }
            if ((this.onDeletePrintJobsCompletedDelegate == null)) {
                this.onDeletePrintJobsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePrintJobsCompleted);
            }
            base.InvokeAsync(this.onBeginDeletePrintJobsDelegate, new object[] {
                        jobList}, this.onEndDeletePrintJobsDelegate, this.onDeletePrintJobsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginSetPrinterList(string printerList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPrinterList(printerList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UtilitySoap.EndSetPrinterList(System.IAsyncResult result) {
            base.Channel.EndSetPrinterList(result);
        }
        
        private System.IAsyncResult OnBeginSetPrinterList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string printerList = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginSetPrinterList(printerList, callback, asyncState);
        }
        
        private object[] OnEndSetPrinterList(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndSetPrinterList(result);
            return null;
        }
        
        private void OnSetPrinterListCompleted(object state) {
            if ((this.setPrinterListCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.setPrinterListCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetPrinterListAsync(string printerList) {
            this.SetPrinterListAsync(printerList, null);
        }
        
        public void SetPrinterListAsync(string printerList, object userState) {
            if ((this.onBeginSetPrinterListDelegate == null)) {
                this.onBeginSetPrinterListDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginSetPrinterList);
            }
            if ((this.onEndSetPrinterListDelegate == null)) {
                this.onEndSetPrinterListDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndSetPrinterList);
            }
            if ((this.onSetPrinterListCompletedDelegate == null)) {
                this.onSetPrinterListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetPrinterListCompleted);
            }
            base.InvokeAsync(this.onBeginSetPrinterListDelegate, new object[] {
                        printerList}, this.onEndSetPrinterListDelegate, this.onSetPrinterListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginLogPrintServiceErrors(string errorList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogPrintServiceErrors(errorList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UtilitySoap.EndLogPrintServiceErrors(System.IAsyncResult result) {
            base.Channel.EndLogPrintServiceErrors(result);
        }
        
        private System.IAsyncResult OnBeginLogPrintServiceErrors(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string errorList = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginLogPrintServiceErrors(errorList, callback, asyncState);
        }
        
        private object[] OnEndLogPrintServiceErrors(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndLogPrintServiceErrors(result);
            return null;
        }
        
        private void OnLogPrintServiceErrorsCompleted(object state) {
            if ((this.logPrintServiceErrorsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.logPrintServiceErrorsCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogPrintServiceErrorsAsync(string errorList) {
            this.LogPrintServiceErrorsAsync(errorList, null);
        }
        
        public void LogPrintServiceErrorsAsync(string errorList, object userState) {
            if ((this.onBeginLogPrintServiceErrorsDelegate == null)) {
                this.onBeginLogPrintServiceErrorsDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginLogPrintServiceErrors);
            }
            if ((this.onEndLogPrintServiceErrorsDelegate == null)) {
                this.onEndLogPrintServiceErrorsDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndLogPrintServiceErrors);
            }
            if ((this.onLogPrintServiceErrorsCompletedDelegate == null)) {
                this.onLogPrintServiceErrorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogPrintServiceErrorsCompleted);
            }
            base.InvokeAsync(this.onBeginLogPrintServiceErrorsDelegate, new object[] {
                        errorList}, this.onEndLogPrintServiceErrorsDelegate, this.onLogPrintServiceErrorsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginDoRCM(string sData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoRCM(sData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndDoRCM(System.IAsyncResult result) {
            return base.Channel.EndDoRCM(result);
        }
        
        private System.IAsyncResult OnBeginDoRCM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sData = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginDoRCM(sData, callback, asyncState);
        }
        
        private object[] OnEndDoRCM(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndDoRCM(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDoRCMCompleted(object state) {
            if ((this.doRCMCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.doRCMCompletedHandler(this, new DoRCMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DoRCMAsync(string sData) {
            this.DoRCMAsync(sData, null);
        }
        
        public void DoRCMAsync(string sData, object userState) {
            if ((this.onBeginDoRCMDelegate == null)) {
                this.onBeginDoRCMDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginDoRCM);
            }
            if ((this.onEndDoRCMDelegate == null)) {
                this.onEndDoRCMDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndDoRCM);
            }
            if ((this.onDoRCMCompletedDelegate == null)) {
                this.onDoRCMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoRCMCompleted);
            }
            base.InvokeAsync(this.onBeginDoRCMDelegate, new object[] {
                        sData}, this.onEndDoRCMDelegate, this.onDoRCMCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetServerTime(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerTime(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndGetServerTime(System.IAsyncResult result) {
            return base.Channel.EndGetServerTime(result);
        }
        
        private System.IAsyncResult OnBeginGetServerTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((UtilitySoap)(this)).BeginGetServerTime(callback, asyncState);
        }
        
        private object[] OnEndGetServerTime(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndGetServerTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServerTimeCompleted(object state) {
            if ((this.getServerTimeCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getServerTimeCompletedHandler(this, new GetServerTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServerTimeAsync() {
            this.GetServerTimeAsync(null);
        }
        
        public void GetServerTimeAsync(object userState) {
            if ((this.onBeginGetServerTimeDelegate == null)) {
                this.onBeginGetServerTimeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginGetServerTime);
            }
            if ((this.onEndGetServerTimeDelegate == null)) {
                this.onEndGetServerTimeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndGetServerTime);
            }
            if ((this.onGetServerTimeCompletedDelegate == null)) {
                this.onGetServerTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServerTimeCompleted);
            }
            base.InvokeAsync(this.onBeginGetServerTimeDelegate, null, this.onEndGetServerTimeDelegate, this.onGetServerTimeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginLinkToRecordset(string className, string opName, string encRecord, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLinkToRecordset(className, opName, encRecord, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndLinkToRecordset(System.IAsyncResult result) {
            return base.Channel.EndLinkToRecordset(result);
        }
        
        private System.IAsyncResult OnBeginLinkToRecordset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string className = ((string)(inValues[0]));
            string opName = ((string)(inValues[1]));
            string encRecord = ((string)(inValues[2]));
            return ((UtilitySoap)(this)).BeginLinkToRecordset(className, opName, encRecord, callback, asyncState);
        }
        
        private object[] OnEndLinkToRecordset(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndLinkToRecordset(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLinkToRecordsetCompleted(object state) {
            if ((this.linkToRecordsetCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.linkToRecordsetCompletedHandler(this, new LinkToRecordsetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LinkToRecordsetAsync(string className, string opName, string encRecord) {
            this.LinkToRecordsetAsync(className, opName, encRecord, null);
        }
        
        public void LinkToRecordsetAsync(string className, string opName, string encRecord, object userState) {
            if ((this.onBeginLinkToRecordsetDelegate == null)) {
                this.onBeginLinkToRecordsetDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginLinkToRecordset);
            }
            if ((this.onEndLinkToRecordsetDelegate == null)) {
                this.onEndLinkToRecordsetDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndLinkToRecordset);
            }
            if ((this.onLinkToRecordsetCompletedDelegate == null)) {
                this.onLinkToRecordsetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLinkToRecordsetCompleted);
            }
            base.InvokeAsync(this.onBeginLinkToRecordsetDelegate, new object[] {
                        className,
                        opName,
                        encRecord}, this.onEndLinkToRecordsetDelegate, this.onLinkToRecordsetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetDefaultLogo(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultLogo(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndGetDefaultLogo(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultLogo(result);
        }
        
        private System.IAsyncResult OnBeginGetDefaultLogo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((UtilitySoap)(this)).BeginGetDefaultLogo(callback, asyncState);
        }
        
        private object[] OnEndGetDefaultLogo(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndGetDefaultLogo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDefaultLogoCompleted(object state) {
            if ((this.getDefaultLogoCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getDefaultLogoCompletedHandler(this, new GetDefaultLogoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDefaultLogoAsync() {
            this.GetDefaultLogoAsync(null);
        }
        
        public void GetDefaultLogoAsync(object userState) {
            if ((this.onBeginGetDefaultLogoDelegate == null)) {
                this.onBeginGetDefaultLogoDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginGetDefaultLogo);
            }
            if ((this.onEndGetDefaultLogoDelegate == null)) {
                this.onEndGetDefaultLogoDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndGetDefaultLogo);
            }
            if ((this.onGetDefaultLogoCompletedDelegate == null)) {
                this.onGetDefaultLogoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDefaultLogoCompleted);
            }
            base.InvokeAsync(this.onBeginGetDefaultLogoDelegate, null, this.onEndGetDefaultLogoDelegate, this.onGetDefaultLogoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetImageFromLibrary(string imageID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageFromLibrary(imageID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndGetImageFromLibrary(System.IAsyncResult result) {
            return base.Channel.EndGetImageFromLibrary(result);
        }
    }
}
