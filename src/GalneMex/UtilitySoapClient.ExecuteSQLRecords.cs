namespace ProjectSetup.GalneMex {
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string[][] EndInternalExecuteSQLRecords(System.IAsyncResult result) {
            InternalExecuteSQLRecordsResponse retVal = ((UtilitySoap)(this)).EndInternalExecuteSQLRecords(result);
            return retVal.InternalExecuteSQLRecordsResult;
        }
        
        private System.IAsyncResult OnBeginInternalExecuteSQLRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            int nMaxRecords = ((int)(inValues[1]));
            return this.BeginInternalExecuteSQLRecords(sQuery, nMaxRecords, callback, asyncState);
        }
        
        private object[] OnEndInternalExecuteSQLRecords(System.IAsyncResult result) {
            string[][] retVal = this.EndInternalExecuteSQLRecords(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInternalExecuteSQLRecordsCompleted(object state) {
            if ((this.InternalExecuteSQLRecordsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InternalExecuteSQLRecordsCompleted(this, new InternalExecuteSQLRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InternalExecuteSQLRecordsAsync(string sQuery, int nMaxRecords) {
            this.InternalExecuteSQLRecordsAsync(sQuery, nMaxRecords, null);
        }
        
        /// <remarks/>
        public void InternalExecuteSQLRecordsAsync(string sQuery, int nMaxRecords, object userState) {
            if ((this.onBeginInternalExecuteSQLRecordsDelegate == null)) {
                this.onBeginInternalExecuteSQLRecordsDelegate = new BeginOperationDelegate(this.OnBeginInternalExecuteSQLRecords);
            }
            if ((this.onEndInternalExecuteSQLRecordsDelegate == null)) {
                this.onEndInternalExecuteSQLRecordsDelegate = new EndOperationDelegate(this.OnEndInternalExecuteSQLRecords);
            }
            if ((this.onInternalExecuteSQLRecordsCompletedDelegate == null)) {
                this.onInternalExecuteSQLRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalExecuteSQLRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginInternalExecuteSQLRecordsDelegate, new object[] {
                        sQuery,
                        nMaxRecords}, this.onEndInternalExecuteSQLRecordsDelegate, this.onInternalExecuteSQLRecordsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.Begin_ExecuteSQLRecords(_ExecuteSQLRecordsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_ExecuteSQLRecords(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Begin_ExecuteSQLRecords(string sConnectionID, string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
            _ExecuteSQLRecordsRequest inValue = new _ExecuteSQLRecordsRequest();
            inValue.sConnectionID = sConnectionID;
            inValue.sQuery = sQuery;
            inValue.nMaxRecords = nMaxRecords;
            return ((UtilitySoap)(this)).Begin_ExecuteSQLRecords(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        _ExecuteSQLRecordsResponse UtilitySoap.End_ExecuteSQLRecords(System.IAsyncResult result) {
            return base.Channel.End_ExecuteSQLRecords(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string[][] End_ExecuteSQLRecords(System.IAsyncResult result) {
            _ExecuteSQLRecordsResponse retVal = ((UtilitySoap)(this)).End_ExecuteSQLRecords(result);
            return retVal._ExecuteSQLRecordsResult;
        }
        
        private System.IAsyncResult OnBegin_ExecuteSQLRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            int nMaxRecords = ((int)(inValues[2]));
            return this.Begin_ExecuteSQLRecords(sConnectionID, sQuery, nMaxRecords, callback, asyncState);
        }
        
        private object[] OnEnd_ExecuteSQLRecords(System.IAsyncResult result) {
            string[][] retVal = this.End_ExecuteSQLRecords(result);
            return new object[] {
                    retVal};
        }
        
        private void On_ExecuteSQLRecordsCompleted(object state) {
            if ((this._ExecuteSQLRecordsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this._ExecuteSQLRecordsCompleted(this, new _ExecuteSQLRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void _ExecuteSQLRecordsAsync(string sConnectionID, string sQuery, int nMaxRecords) {
            this._ExecuteSQLRecordsAsync(sConnectionID, sQuery, nMaxRecords, null);
        }
        
        /// <remarks/>
        public void _ExecuteSQLRecordsAsync(string sConnectionID, string sQuery, int nMaxRecords, object userState) {
            if ((this.onBegin_ExecuteSQLRecordsDelegate == null)) {
                this.onBegin_ExecuteSQLRecordsDelegate = new BeginOperationDelegate(this.OnBegin_ExecuteSQLRecords);
            }
            if ((this.onEnd_ExecuteSQLRecordsDelegate == null)) {
                this.onEnd_ExecuteSQLRecordsDelegate = new EndOperationDelegate(this.OnEnd_ExecuteSQLRecords);
            }
            if ((this.on_ExecuteSQLRecordsCompletedDelegate == null)) {
                this.on_ExecuteSQLRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_ExecuteSQLRecordsCompleted);
            }
            base.InvokeAsync(this.onBegin_ExecuteSQLRecordsDelegate, new object[] {
                        sConnectionID,
                        sQuery,
                        nMaxRecords}, this.onEnd_ExecuteSQLRecordsDelegate, this.on_ExecuteSQLRecordsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.Begin_InternalExecuteSQLRecords(_InternalExecuteSQLRecordsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_InternalExecuteSQLRecords(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Begin_InternalExecuteSQLRecords(string sConnectionID, string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
            _InternalExecuteSQLRecordsRequest inValue = new _InternalExecuteSQLRecordsRequest();
            inValue.sConnectionID = sConnectionID;
            inValue.sQuery = sQuery;
            inValue.nMaxRecords = nMaxRecords;
            return ((UtilitySoap)(this)).Begin_InternalExecuteSQLRecords(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        _InternalExecuteSQLRecordsResponse UtilitySoap.End_InternalExecuteSQLRecords(System.IAsyncResult result) {
            return base.Channel.End_InternalExecuteSQLRecords(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string[][] End_InternalExecuteSQLRecords(System.IAsyncResult result) {
            _InternalExecuteSQLRecordsResponse retVal = ((UtilitySoap)(this)).End_InternalExecuteSQLRecords(result);
            return retVal._InternalExecuteSQLRecordsResult;
        }
        
        private System.IAsyncResult OnBegin_InternalExecuteSQLRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            int nMaxRecords = ((int)(inValues[2]));
            return this.Begin_InternalExecuteSQLRecords(sConnectionID, sQuery, nMaxRecords, callback, asyncState);
        }
        
        private object[] OnEnd_InternalExecuteSQLRecords(System.IAsyncResult result) {
            string[][] retVal = this.End_InternalExecuteSQLRecords(result);
            return new object[] {
                    retVal};
        }
        
        private void On_InternalExecuteSQLRecordsCompleted(object state) {
            if ((this._InternalExecuteSQLRecordsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this._InternalExecuteSQLRecordsCompleted(this, new _InternalExecuteSQLRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void _InternalExecuteSQLRecordsAsync(string sConnectionID, string sQuery, int nMaxRecords) {
            this._InternalExecuteSQLRecordsAsync(sConnectionID, sQuery, nMaxRecords, null);
        }
        
        /// <remarks/>
        public void _InternalExecuteSQLRecordsAsync(string sConnectionID, string sQuery, int nMaxRecords, object userState) {
            if ((this.onBegin_InternalExecuteSQLRecordsDelegate == null)) {
                this.onBegin_InternalExecuteSQLRecordsDelegate = new BeginOperationDelegate(this.OnBegin_InternalExecuteSQLRecords);
            }
            if ((this.onEnd_InternalExecuteSQLRecordsDelegate == null)) {
                this.onEnd_InternalExecuteSQLRecordsDelegate = new EndOperationDelegate(this.OnEnd_InternalExecuteSQLRecords);
            }
            if ((this.on_InternalExecuteSQLRecordsCompletedDelegate == null)) {
                this.on_InternalExecuteSQLRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_InternalExecuteSQLRecordsCompleted);
            }
            base.InvokeAsync(this.onBegin_InternalExecuteSQLRecordsDelegate, new object[] {
                        sConnectionID,
                        sQuery,
                        nMaxRecords}, this.onEnd_InternalExecuteSQLRecordsDelegate, this.on_InternalExecuteSQLRecordsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginExecuteSQLSequenceInsert(string selectQuery, string constantList, string insertQuery, string sequenceQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSQLSequenceInsert(selectQuery, constantList, insertQuery, sequenceQuery, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UtilitySoap.EndExecuteSQLSequenceInsert(System.IAsyncResult result) {
            base.Channel.EndExecuteSQLSequenceInsert(result);
        }
        
        private System.IAsyncResult OnBeginExecuteSQLSequenceInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string selectQuery = ((string)(inValues[0]));
            string constantList = ((string)(inValues[1]));
            string insertQuery = ((string)(inValues[2]));
            string sequenceQuery = ((string)(inValues[3]));
            return ((UtilitySoap)(this)).BeginExecuteSQLSequenceInsert(selectQuery, constantList, insertQuery, sequenceQuery, callback, asyncState);
        }
        
        private object[] OnEndExecuteSQLSequenceInsert(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndExecuteSQLSequenceInsert(result);
            return null;
        }
        
        private void OnExecuteSQLSequenceInsertCompleted(object state) {
            if ((this.executeSQLSequenceInsertCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.executeSQLSequenceInsertCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ExecuteSQLSequenceInsertAsync(string selectQuery, string constantList, string insertQuery, string sequenceQuery) {
            this.ExecuteSQLSequenceInsertAsync(selectQuery, constantList, insertQuery, sequenceQuery, null);
        }
        
        /// <remarks/>
        public void ExecuteSQLSequenceInsertAsync(string selectQuery, string constantList, string insertQuery, string sequenceQuery, object userState) {
            if ((this.onBeginExecuteSQLSequenceInsertDelegate == null)) {
                this.onBeginExecuteSQLSequenceInsertDelegate = new BeginOperationDelegate(this.OnBeginExecuteSQLSequenceInsert);
            }
            if ((this.onEndExecuteSQLSequenceInsertDelegate == null)) {
                this.onEndExecuteSQLSequenceInsertDelegate = new EndOperationDelegate(this.OnEndExecuteSQLSequenceInsert);
            }
            if ((this.onExecuteSQLSequenceInsertCompletedDelegate == null)) {
                this.onExecuteSQLSequenceInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteSQLSequenceInsertCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteSQLSequenceInsertDelegate, new object[] {
                        selectQuery,
                        constantList,
                        insertQuery,
                        sequenceQuery}, this.onEndExecuteSQLSequenceInsertDelegate, this.onExecuteSQLSequenceInsertCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginInternalExecuteSQLSequenceInsert(string selectQuery, string constantList, string insertQuery, string sequenceQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalExecuteSQLSequenceInsert(selectQuery, constantList, insertQuery, sequenceQuery, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UtilitySoap.EndInternalExecuteSQLSequenceInsert(System.IAsyncResult result) {
            base.Channel.EndInternalExecuteSQLSequenceInsert(result);
        }
        
        private System.IAsyncResult OnBeginInternalExecuteSQLSequenceInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string selectQuery = ((string)(inValues[0]));
            string constantList = ((string)(inValues[1]));
            string insertQuery = ((string)(inValues[2]));
            string sequenceQuery = ((string)(inValues[3]));
            return ((UtilitySoap)(this)).BeginInternalExecuteSQLSequenceInsert(selectQuery, constantList, insertQuery, sequenceQuery, callback, asyncState);
        }
        
        private object[] OnEndInternalExecuteSQLSequenceInsert(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndInternalExecuteSQLSequenceInsert(result);
            return null;
        }
        
        private void OnInternalExecuteSQLSequenceInsertCompleted(object state) {
            if ((this.internalExecuteSQLSequenceInsertCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.internalExecuteSQLSequenceInsertCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InternalExecuteSQLSequenceInsertAsync(string selectQuery, string constantList, string insertQuery, string sequenceQuery) {
            this.InternalExecuteSQLSequenceInsertAsync(selectQuery, constantList, insertQuery, sequenceQuery, null);
        }
        
        /// <remarks/>
        public void InternalExecuteSQLSequenceInsertAsync(string selectQuery, string constantList, string insertQuery, string sequenceQuery, object userState) {
            if ((this.onBeginInternalExecuteSQLSequenceInsertDelegate == null)) {
                this.onBeginInternalExecuteSQLSequenceInsertDelegate = new BeginOperationDelegate(this.OnBeginInternalExecuteSQLSequenceInsert);
            }
            if ((this.onEndInternalExecuteSQLSequenceInsertDelegate == null)) {
                this.onEndInternalExecuteSQLSequenceInsertDelegate = new EndOperationDelegate(this.OnEndInternalExecuteSQLSequenceInsert);
            }
            if ((this.onInternalExecuteSQLSequenceInsertCompletedDelegate == null)) {
                this.onInternalExecuteSQLSequenceInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalExecuteSQLSequenceInsertCompleted);
            }
            base.InvokeAsync(this.onBeginInternalExecuteSQLSequenceInsertDelegate, new object[] {
                        selectQuery,
                        constantList,
                        insertQuery,
                        sequenceQuery}, this.onEndInternalExecuteSQLSequenceInsertDelegate, this.onInternalExecuteSQLSequenceInsertCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.Begin_ExecuteSQLSequenceInsert(string sConnectionID, string selectQuery, string constantList, string insertQuery, string sequenceQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_ExecuteSQLSequenceInsert(sConnectionID, selectQuery, constantList, insertQuery, sequenceQuery, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UtilitySoap.End_ExecuteSQLSequenceInsert(System.IAsyncResult result) {
            base.Channel.End_ExecuteSQLSequenceInsert(result);
        }
        
        private System.IAsyncResult OnBegin_ExecuteSQLSequenceInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string selectQuery = ((string)(inValues[1]));
            string constantList = ((string)(inValues[2]));
            string insertQuery = ((string)(inValues[3]));
            string sequenceQuery = ((string)(inValues[4]));
            return ((UtilitySoap)(this)).Begin_ExecuteSQLSequenceInsert(sConnectionID, selectQuery, constantList, insertQuery, sequenceQuery, callback, asyncState);
        }
        
        private object[] OnEnd_ExecuteSQLSequenceInsert(System.IAsyncResult result) {
            ((UtilitySoap)(this)).End_ExecuteSQLSequenceInsert(result);
            return null;
        }
        
        private void On_ExecuteSQLSequenceInsertCompleted(object state) {
            if ((this._executeSQLSequenceInsertCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this._executeSQLSequenceInsertCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void _ExecuteSQLSequenceInsertAsync(string sConnectionID, string selectQuery, string constantList, string insertQuery, string sequenceQuery) {
            this._ExecuteSQLSequenceInsertAsync(sConnectionID, selectQuery, constantList, insertQuery, sequenceQuery, null);
        }
        
        /// <remarks/>
        public void _ExecuteSQLSequenceInsertAsync(string sConnectionID, string selectQuery, string constantList, string insertQuery, string sequenceQuery, object userState) {
            if ((this.onBegin_ExecuteSQLSequenceInsertDelegate == null)) {
                this.onBegin_ExecuteSQLSequenceInsertDelegate = new BeginOperationDelegate(this.OnBegin_ExecuteSQLSequenceInsert);
            }
            if ((this.onEnd_ExecuteSQLSequenceInsertDelegate == null)) {
                this.onEnd_ExecuteSQLSequenceInsertDelegate = new EndOperationDelegate(this.OnEnd_ExecuteSQLSequenceInsert);
            }
            if ((this.on_ExecuteSQLSequenceInsertCompletedDelegate == null)) {
                this.on_ExecuteSQLSequenceInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_ExecuteSQLSequenceInsertCompleted);
            }
            base.InvokeAsync(this.onBegin_ExecuteSQLSequenceInsertDelegate, new object[] {
                        sConnectionID,
                        selectQuery,
                        constantList,
                        insertQuery,
                        sequenceQuery}, this.onEnd_ExecuteSQLSequenceInsertDelegate, this.on_ExecuteSQLSequenceInsertCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.Begin_InternalExecuteSQLSequenceInsert(string sConnectionID, string selectQuery, string constantList, string insertQuery, string sequenceQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_InternalExecuteSQLSequenceInsert(sConnectionID, selectQuery, constantList, insertQuery, sequenceQuery, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UtilitySoap.End_InternalExecuteSQLSequenceInsert(System.IAsyncResult result) {
            base.Channel.End_InternalExecuteSQLSequenceInsert(result);
        }
        
        private System.IAsyncResult OnBegin_InternalExecuteSQLSequenceInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string selectQuery = ((string)(inValues[1]));
            string constantList = ((string)(inValues[2]));
            string insertQuery = ((string)(inValues[3]));
            string sequenceQuery = ((string)(inValues[4]));
            return ((UtilitySoap)(this)).Begin_InternalExecuteSQLSequenceInsert(sConnectionID, selectQuery, constantList, insertQuery, sequenceQuery, callback, asyncState);
        }
        
        private object[] OnEnd_InternalExecuteSQLSequenceInsert(System.IAsyncResult result) {
            ((UtilitySoap)(this)).End_InternalExecuteSQLSequenceInsert(result);
            return null;
        }
        
        private void On_InternalExecuteSQLSequenceInsertCompleted(object state) {
            if ((this._internalExecuteSQLSequenceInsertCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this._internalExecuteSQLSequenceInsertCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void _InternalExecuteSQLSequenceInsertAsync(string sConnectionID, string selectQuery, string constantList, string insertQuery, string sequenceQuery) {
            this._InternalExecuteSQLSequenceInsertAsync(sConnectionID, selectQuery, constantList, insertQuery, sequenceQuery, null);
        }
        
        /// <remarks/>
        public void _InternalExecuteSQLSequenceInsertAsync(string sConnectionID, string selectQuery, string constantList, string insertQuery, string sequenceQuery, object userState) {
            if ((this.onBegin_InternalExecuteSQLSequenceInsertDelegate == null)) {
                this.onBegin_InternalExecuteSQLSequenceInsertDelegate = new BeginOperationDelegate(this.OnBegin_InternalExecuteSQLSequenceInsert);
            }
            if ((this.onEnd_InternalExecuteSQLSequenceInsertDelegate == null)) {
                this.onEnd_InternalExecuteSQLSequenceInsertDelegate = new EndOperationDelegate(this.OnEnd_InternalExecuteSQLSequenceInsert);
            }
            if ((this.on_InternalExecuteSQLSequenceInsertCompletedDelegate == null)) {
                this.on_InternalExecuteSQLSequenceInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_InternalExecuteSQLSequenceInsertCompleted);
            }
            base.InvokeAsync(this.onBegin_InternalExecuteSQLSequenceInsertDelegate, new object[] {
                        sConnectionID,
                        selectQuery,
                        constantList,
                        insertQuery,
                        sequenceQuery}, this.onEnd_InternalExecuteSQLSequenceInsertDelegate, this.on_InternalExecuteSQLSequenceInsertCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginExecuteSQLRecordsConcat(string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSQLRecordsConcat(sQuery, nMaxRecords, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndExecuteSQLRecordsConcat(System.IAsyncResult result) {
            return base.Channel.EndExecuteSQLRecordsConcat(result);
        }
        
        private System.IAsyncResult OnBeginExecuteSQLRecordsConcat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            int nMaxRecords = ((int)(inValues[1]));
            return ((UtilitySoap)(this)).BeginExecuteSQLRecordsConcat(sQuery, nMaxRecords, callback, asyncState);
        }
        
        private object[] OnEndExecuteSQLRecordsConcat(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndExecuteSQLRecordsConcat(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExecuteSQLRecordsConcatCompleted(object state) {
            if ((this.executeSQLRecordsConcatCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.executeSQLRecordsConcatCompletedHandler(this, new ExecuteSQLRecordsConcatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ExecuteSQLRecordsConcatAsync(string sQuery, int nMaxRecords) {
            this.ExecuteSQLRecordsConcatAsync(sQuery, nMaxRecords, null);
        }
        
        /// <remarks/>
        public void ExecuteSQLRecordsConcatAsync(string sQuery, int nMaxRecords, object userState) {
            if ((this.onBeginExecuteSQLRecordsConcatDelegate == null)) {
                this.onBeginExecuteSQLRecordsConcatDelegate = new BeginOperationDelegate(this.OnBeginExecuteSQLRecordsConcat);
            }
            if ((this.onEndExecuteSQLRecordsConcatDelegate == null)) {
                this.onEndExecuteSQLRecordsConcatDelegate = new EndOperationDelegate(this.OnEndExecuteSQLRecordsConcat);
            }
            if ((this.onExecuteSQLRecordsConcatCompletedDelegate == null)) {
                this.onExecuteSQLRecordsConcatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteSQLRecordsConcatCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteSQLRecordsConcatDelegate, new object[] {
                        sQuery,
                        nMaxRecords}, this.onEndExecuteSQLRecordsConcatDelegate, this.onExecuteSQLRecordsConcatCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginInternalExecuteSQLRecordsConcat(string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalExecuteSQLRecordsConcat(sQuery, nMaxRecords, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndInternalExecuteSQLRecordsConcat(System.IAsyncResult result) {
            return base.Channel.EndInternalExecuteSQLRecordsConcat(result);
        }
        
        private System.IAsyncResult OnBeginInternalExecuteSQLRecordsConcat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            int nMaxRecords = ((int)(inValues[1]));
            return ((UtilitySoap)(this)).BeginInternalExecuteSQLRecordsConcat(sQuery, nMaxRecords, callback, asyncState);
        }
        
        private object[] OnEndInternalExecuteSQLRecordsConcat(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndInternalExecuteSQLRecordsConcat(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInternalExecuteSQLRecordsConcatCompleted(object state) {
            if ((this.internalExecuteSQLRecordsConcatCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.internalExecuteSQLRecordsConcatCompletedHandler(this, new InternalExecuteSQLRecordsConcatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InternalExecuteSQLRecordsConcatAsync(string sQuery, int nMaxRecords) {
            this.InternalExecuteSQLRecordsConcatAsync(sQuery, nMaxRecords, null);
        }
    }
}
