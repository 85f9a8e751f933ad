/*
 * Wraps a SOAP service contract in a client that offers each remote operation in two styles:
 * explicit interface Begin/End pairs that forward straight to the channel, and event-based Async
 * methods built on ClientBase.InvokeAsync. In the event style, an Async call packs its arguments
 * into an object array. InvokeAsync hands that array to an OnBegin helper, which unpacks it by
 * position and calls the interface Begin method. An OnEnd helper then calls the matching End
 * method and wraps its single return value in a one-element array, and a completion helper raises
 * the stored handler with typed event args. The three delegates each operation needs live in
 * instance fields that are created on first use and shared by all later calls.
 */
namespace ProjectSetup.GalneMex {
    using System.ServiceModel;
    using System;
    
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<ProjectSetup.GalneMex.UtilitySoap>, ProjectSetup.GalneMex.UtilitySoap {
        
        /// <summary>
        /// Starts InternalExecuteSQLRecordsConcat without blocking. Only the query and the record
        /// limit are packed, so the OnBegin helper the stored delegate points to must read exactly
        /// two slots: index 0 as a string and index 1 as an int.
        /// </summary>
        public void InternalExecuteSQLRecordsConcatAsync(string sQuery, int nMaxRecords, object userState) {
            // The begin delegate is built once and cached in a field, so repeated calls reuse one
            // delegate instead of allocating a new one each time.
            if ((this.onBeginInternalExecuteSQLRecordsConcatDelegate == null)) {
                this.onBeginInternalExecuteSQLRecordsConcatDelegate = new BeginOperationDelegate(this.OnBeginInternalExecuteSQLRecordsConcat);
            }
            // The end delegate is cached the same way. InvokeAsync calls it after the channel
            // signals completion, to turn the IAsyncResult into the result array.
            if ((this.onEndInternalExecuteSQLRecordsConcatDelegate == null)) {
                this.onEndInternalExecuteSQLRecordsConcatDelegate = new EndOperationDelegate(this.OnEndInternalExecuteSQLRecordsConcat);
            }
            // A SendOrPostCallback is used because InvokeAsync posts completion through the
            // AsyncOperation it creates. The handler therefore runs on the synchronization context
            // that was current when this method was called, such as a UI thread.
            if ((this.onInternalExecuteSQLRecordsConcatCompletedDelegate == null)) {
                this.onInternalExecuteSQLRecordsConcatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalExecuteSQLRecordsConcatCompleted);
            }
            // The order of values in this array is the contract with the OnBegin helper, which
            // reads them back by index. Swapping sQuery and nMaxRecords here would make the string
            // cast there fail.
            base.InvokeAsync(this.onBeginInternalExecuteSQLRecordsConcatDelegate, new object[] {
                        sQuery,
                        nMaxRecords}, this.onEndInternalExecuteSQLRecordsConcatDelegate, this.onInternalExecuteSQLRecordsConcatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through a
        /// UtilitySoap reference; that is why the OnBegin helpers cast this to the interface first.
        /// The attribute only affects editor listing, not behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.Begin_ExecuteSQLRecordsConcat(string sConnectionID, string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_ExecuteSQLRecordsConcat(sConnectionID, sQuery, nMaxRecords, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. A failure on the
        /// service side or in transport surfaces as an exception thrown here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.End_ExecuteSQLRecordsConcat(System.IAsyncResult result) {
            return base.Channel.End_ExecuteSQLRecordsConcat(result);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync. Slot 0 is the connection ID, slot 1 the query and slot 2 the
        /// record limit, matching the array built in _ExecuteSQLRecordsConcatAsync.
        /// </summary>
        private System.IAsyncResult OnBegin_ExecuteSQLRecordsConcat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            // This is an unboxing cast, so slot 2 must hold a boxed int exactly. A boxed long
            // would throw InvalidCastException, and null would throw NullReferenceException.
            int nMaxRecords = ((int)(inValues[2]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).Begin_ExecuteSQLRecordsConcat(sConnectionID, sQuery, nMaxRecords, callback, asyncState);
        }
        
        /// <summary>
        /// The string result is wrapped in a one-element array because InvokeAsync carries results
        /// as object[]; the value ends up at index 0 of the Results passed to the event args.
        /// </summary>
        private object[] OnEnd_ExecuteSQLRecordsConcat(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).End_ExecuteSQLRecordsConcat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is stored when the completion is posted, the result, and any error it
        /// carries, are silently dropped.
        /// </summary>
        private void On_ExecuteSQLRecordsConcatCompleted(object state) {
            if ((this._executeSQLRecordsConcatCompletedHandler != null)) {
                // The cast holds because InvokeAsync posts an InvokeAsyncCompletedEventArgs as the
                // callback state. Its Error, Cancelled and UserState are copied unchanged into the
                // typed args.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this._executeSQLRecordsConcatCompletedHandler(this, new _ExecuteSQLRecordsConcatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see null in UserState and
        /// cannot tell concurrent calls apart by it.
        /// </summary>
        public void _ExecuteSQLRecordsConcatAsync(string sConnectionID, string sQuery, int nMaxRecords) {
            this._ExecuteSQLRecordsConcatAsync(sConnectionID, sQuery, nMaxRecords, null);
        }
        
        /// <summary>
        /// Example: _ExecuteSQLRecordsConcatAsync("c1", "q", 50, tag) packs {"c1", "q", 50}.
        /// OnBegin_ExecuteSQLRecordsConcat reads them back as sConnectionID="c1", sQuery="q",
        /// nMaxRecords=50, and tag returns as UserState.
        /// </summary>
        public void _ExecuteSQLRecordsConcatAsync(string sConnectionID, string sQuery, int nMaxRecords, object userState) {
            if ((this.onBegin_ExecuteSQLRecordsConcatDelegate == null)) {
                this.onBegin_ExecuteSQLRecordsConcatDelegate = new BeginOperationDelegate(this.OnBegin_ExecuteSQLRecordsConcat);
            }
            if ((this.onEnd_ExecuteSQLRecordsConcatDelegate == null)) {
                this.onEnd_ExecuteSQLRecordsConcatDelegate = new EndOperationDelegate(this.OnEnd_ExecuteSQLRecordsConcat);
            }
            if ((this.on_ExecuteSQLRecordsConcatCompletedDelegate == null)) {
                this.on_ExecuteSQLRecordsConcatCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_ExecuteSQLRecordsConcatCompleted);
            }
            // Returns as soon as the begin delegate has started the call; the result arrives only
            // through the completion handler.
            base.InvokeAsync(this.onBegin_ExecuteSQLRecordsConcatDelegate, new object[] {
                        sConnectionID,
                        sQuery,
                        nMaxRecords}, this.onEnd_ExecuteSQLRecordsConcatDelegate, this.on_ExecuteSQLRecordsConcatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards directly to the channel proxy, with the callback and state passed through
        /// untouched, so the caller owns the later End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.Begin_InternalExecuteSQLRecordsConcat(string sConnectionID, string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_InternalExecuteSQLRecordsConcat(sConnectionID, sQuery, nMaxRecords, callback, asyncState);
        }
        
        /// <summary>
        /// The string returned here is handed back unchanged; no parsing happens in this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.End_InternalExecuteSQLRecordsConcat(System.IAsyncResult result) {
            return base.Channel.End_InternalExecuteSQLRecordsConcat(result);
        }
        
        /// <summary>
        /// Same three-slot layout as the non-internal variant: string, string, int, in the order
        /// built by _InternalExecuteSQLRecordsConcatAsync.
        /// </summary>
        private System.IAsyncResult OnBegin_InternalExecuteSQLRecordsConcat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            int nMaxRecords = ((int)(inValues[2]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).Begin_InternalExecuteSQLRecordsConcat(sConnectionID, sQuery, nMaxRecords, callback, asyncState);
        }
        
        /// <summary>
        /// Calling End through the interface cast routes to the explicit implementation above,
        /// which in turn calls the channel.
        /// </summary>
        private object[] OnEnd_InternalExecuteSQLRecordsConcat(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).End_InternalExecuteSQLRecordsConcat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed args receive the raw one-element Results array, and reading the string from
        /// index 0 is left to them.
        /// </summary>
        private void On_InternalExecuteSQLRecordsConcatCompleted(object state) {
            if ((this._internalExecuteSQLRecordsConcatCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this._internalExecuteSQLRecordsConcatCompletedHandler(this, new _InternalExecuteSQLRecordsConcatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates with a null userState; the result is identical to the four-argument overload.
        /// </summary>
        public void _InternalExecuteSQLRecordsConcatAsync(string sConnectionID, string sQuery, int nMaxRecords) {
            this._InternalExecuteSQLRecordsConcatAsync(sConnectionID, sQuery, nMaxRecords, null);
        }
        
        /// <summary>
        /// Three fields back this call, and once set they are never reset, so every later call
        /// reuses the same delegates.
        /// </summary>
        public void _InternalExecuteSQLRecordsConcatAsync(string sConnectionID, string sQuery, int nMaxRecords, object userState) {
            if ((this.onBegin_InternalExecuteSQLRecordsConcatDelegate == null)) {
                this.onBegin_InternalExecuteSQLRecordsConcatDelegate = new BeginOperationDelegate(this.OnBegin_InternalExecuteSQLRecordsConcat);
            }
            if ((this.onEnd_InternalExecuteSQLRecordsConcatDelegate == null)) {
                this.onEnd_InternalExecuteSQLRecordsConcatDelegate = new EndOperationDelegate(this.OnEnd_InternalExecuteSQLRecordsConcat);
            }
            if ((this.on_InternalExecuteSQLRecordsConcatCompletedDelegate == null)) {
                this.on_InternalExecuteSQLRecordsConcatCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_InternalExecuteSQLRecordsConcatCompleted);
            }
            // Array order must stay sConnectionID, sQuery, nMaxRecords to match the indexes
            // OnBegin_InternalExecuteSQLRecordsConcat reads.
            base.InvokeAsync(this.onBegin_InternalExecuteSQLRecordsConcatDelegate, new object[] {
                        sConnectionID,
                        sQuery,
                        nMaxRecords}, this.onEnd_InternalExecuteSQLRecordsConcatDelegate, this.on_InternalExecuteSQLRecordsConcatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single identifier and forwards it to the channel; the boolean outcome only
        /// becomes available through EndDeleteCursor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginDeleteCursor(string sUniqueID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCursor(sUniqueID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool. Faults and transport errors are thrown here rather than
        /// returned as false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ProjectSetup.GalneMex.UtilitySoap.EndDeleteCursor(System.IAsyncResult result) {
            return base.Channel.EndDeleteCursor(result);
        }
        
        /// <summary>
        /// Only slot 0 is read, so the array built by DeleteCursorAsync must contain at least one
        /// element, and that element must be a string or null.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCursor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUniqueID = ((string)(inValues[0]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginDeleteCursor(sUniqueID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the array, so the event args must unbox it from Results[0] as
        /// bool.
        /// </summary>
        private object[] OnEndDeleteCursor(System.IAsyncResult result) {
            bool retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndDeleteCursor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DeleteCursorCompletedEventArgs from the posted state only when a handler is
        /// present.
        /// </summary>
        private void OnDeleteCursorCompleted(object state) {
            if ((this.deleteCursorCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteCursorCompletedHandler(this, new DeleteCursorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with userState null.
        /// </summary>
        public void DeleteCursorAsync(string sUniqueID) {
            this.DeleteCursorAsync(sUniqueID, null);
        }
        
        /// <summary>
        /// Example: DeleteCursorAsync("abc", 7) packs {"abc"}; OnBeginDeleteCursor reads "abc", and
        /// 7 comes back as UserState in DeleteCursorCompletedEventArgs.
        /// </summary>
        public void DeleteCursorAsync(string sUniqueID, object userState) {
            if ((this.onBeginDeleteCursorDelegate == null)) {
                this.onBeginDeleteCursorDelegate = new BeginOperationDelegate(this.OnBeginDeleteCursor);
            }
            if ((this.onEndDeleteCursorDelegate == null)) {
                this.onEndDeleteCursorDelegate = new EndOperationDelegate(this.OnEndDeleteCursor);
            }
            if ((this.onDeleteCursorCompletedDelegate == null)) {
                this.onDeleteCursorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCursorCompleted);
            }
            // The single-element array matches the single index read in OnBeginDeleteCursor.
            base.InvokeAsync(this.onBeginDeleteCursorDelegate, new object[] {
                        sUniqueID}, this.onEndDeleteCursorDelegate, this.onDeleteCursorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Internal counterpart of BeginDeleteCursor, with the same signature and the same
        /// pass-through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginInternalDeleteCursor(string sUniqueID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalDeleteCursor(sUniqueID, callback, asyncState);
        }
        
        /// <summary>
        /// Yields a bool, as EndDeleteCursor does; errors from the call are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ProjectSetup.GalneMex.UtilitySoap.EndInternalDeleteCursor(System.IAsyncResult result) {
            return base.Channel.EndInternalDeleteCursor(result);
        }
        
        /// <summary>
        /// Reads the identifier from slot 0 of the array built in InternalDeleteCursorAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInternalDeleteCursor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUniqueID = ((string)(inValues[0]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginInternalDeleteCursor(sUniqueID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool so InvokeAsync can carry it as object[] to the completion step.
        /// </summary>
        private object[] OnEndInternalDeleteCursor(System.IAsyncResult result) {
            bool retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndInternalDeleteCursor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion is delivered only if internalDeleteCursorCompletedHandler is set at the
        /// moment the posted callback runs.
        /// </summary>
        private void OnInternalDeleteCursorCompleted(object state) {
            if ((this.internalDeleteCursorCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.internalDeleteCursorCompletedHandler(this, new InternalDeleteCursorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void InternalDeleteCursorAsync(string sUniqueID) {
            this.InternalDeleteCursorAsync(sUniqueID, null);
        }
        
        /// <summary>
        /// Lazily creates the begin, end and completion delegates, then starts the call with a
        /// one-element argument array.
        /// </summary>
        public void InternalDeleteCursorAsync(string sUniqueID, object userState) {
            if ((this.onBeginInternalDeleteCursorDelegate == null)) {
                this.onBeginInternalDeleteCursorDelegate = new BeginOperationDelegate(this.OnBeginInternalDeleteCursor);
            }
            if ((this.onEndInternalDeleteCursorDelegate == null)) {
                this.onEndInternalDeleteCursorDelegate = new EndOperationDelegate(this.OnEndInternalDeleteCursor);
            }
            if ((this.onInternalDeleteCursorCompletedDelegate == null)) {
                this.onInternalDeleteCursorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalDeleteCursorCompleted);
            }
            base.InvokeAsync(this.onBeginInternalDeleteCursorDelegate, new object[] {
                        sUniqueID}, this.onEndInternalDeleteCursorDelegate, this.onInternalDeleteCursorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only a query, with no connection ID, unlike Begin_ExecuteSQLRecordsetData below,
        /// which takes both.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginExecuteSQLRecordsetData(string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSQLRecordsetData(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// The recordset result comes back as a single string and is passed on as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndExecuteSQLRecordsetData(System.IAsyncResult result) {
            return base.Channel.EndExecuteSQLRecordsetData(result);
        }
        
        /// <summary>
        /// Slot 0 must be the query string, as packed by ExecuteSQLRecordsetDataAsync.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteSQLRecordsetData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginExecuteSQLRecordsetData(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// The string is placed at index 0 of the result array.
        /// </summary>
        private object[] OnEndExecuteSQLRecordsetData(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndExecuteSQLRecordsetData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted InvokeAsyncCompletedEventArgs into
        /// ExecuteSQLRecordsetDataCompletedEventArgs, preserving Error and Cancelled so handlers
        /// can check them before reading the result.
        /// </summary>
        private void OnExecuteSQLRecordsetDataCompleted(object state) {
            if ((this.executeSQLRecordsetDataCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.executeSQLRecordsetDataCompletedHandler(this, new ExecuteSQLRecordsetDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The one-argument form leaves UserState null.
        /// </summary>
        public void ExecuteSQLRecordsetDataAsync(string sQuery) {
            this.ExecuteSQLRecordsetDataAsync(sQuery, null);
        }
        
        /// <summary>
        /// The same lazy delegate setup as the other operations, keyed to the
        /// ExecuteSQLRecordsetData fields.
        /// </summary>
        public void ExecuteSQLRecordsetDataAsync(string sQuery, object userState) {
            if ((this.onBeginExecuteSQLRecordsetDataDelegate == null)) {
                this.onBeginExecuteSQLRecordsetDataDelegate = new BeginOperationDelegate(this.OnBeginExecuteSQLRecordsetData);
            }
            if ((this.onEndExecuteSQLRecordsetDataDelegate == null)) {
                this.onEndExecuteSQLRecordsetDataDelegate = new EndOperationDelegate(this.OnEndExecuteSQLRecordsetData);
            }
            if ((this.onExecuteSQLRecordsetDataCompletedDelegate == null)) {
                this.onExecuteSQLRecordsetDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteSQLRecordsetDataCompleted);
            }
            // A single-value array, because OnBeginExecuteSQLRecordsetData reads only index 0.
            base.InvokeAsync(this.onBeginExecuteSQLRecordsetDataDelegate, new object[] {
                        sQuery}, this.onEndExecuteSQLRecordsetDataDelegate, this.onExecuteSQLRecordsetDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Query-only internal variant that forwards straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginInternalExecuteSQLRecordsetData(string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalExecuteSQLRecordsetData(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's string result unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndInternalExecuteSQLRecordsetData(System.IAsyncResult result) {
            return base.Channel.EndInternalExecuteSQLRecordsetData(result);
        }
        
        /// <summary>
        /// Unpacks the lone query string for the interface Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginInternalExecuteSQLRecordsetData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginInternalExecuteSQLRecordsetData(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element result array feeds e.Results in the completion step.
        /// </summary>
        private object[] OnEndInternalExecuteSQLRecordsetData(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndInternalExecuteSQLRecordsetData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler stored, the completed call produces no visible effect.
        /// </summary>
        private void OnInternalExecuteSQLRecordsetDataCompleted(object state) {
            if ((this.internalExecuteSQLRecordsetDataCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.internalExecuteSQLRecordsetDataCompletedHandler(this, new InternalExecuteSQLRecordsetDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InternalExecuteSQLRecordsetDataAsync(string sQuery) {
            this.InternalExecuteSQLRecordsetDataAsync(sQuery, null);
        }
        
        /// <summary>
        /// The delegates are created only on the first call through this path and are stored in
        /// fields dedicated to this operation.
        /// </summary>
        public void InternalExecuteSQLRecordsetDataAsync(string sQuery, object userState) {
            if ((this.onBeginInternalExecuteSQLRecordsetDataDelegate == null)) {
                this.onBeginInternalExecuteSQLRecordsetDataDelegate = new BeginOperationDelegate(this.OnBeginInternalExecuteSQLRecordsetData);
            }
            if ((this.onEndInternalExecuteSQLRecordsetDataDelegate == null)) {
                this.onEndInternalExecuteSQLRecordsetDataDelegate = new EndOperationDelegate(this.OnEndInternalExecuteSQLRecordsetData);
            }
            if ((this.onInternalExecuteSQLRecordsetDataCompletedDelegate == null)) {
                this.onInternalExecuteSQLRecordsetDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalExecuteSQLRecordsetDataCompleted);
            }
            base.InvokeAsync(this.onBeginInternalExecuteSQLRecordsetDataDelegate, new object[] {
                        sQuery}, this.onEndInternalExecuteSQLRecordsetDataDelegate, this.onInternalExecuteSQLRecordsetDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two-string variant: a connection ID first, then the query, both forwarded in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.Begin_ExecuteSQLRecordsetData(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_ExecuteSQLRecordsetData(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other End methods, call it once per IAsyncResult from the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.End_ExecuteSQLRecordsetData(System.IAsyncResult result) {
            return base.Channel.End_ExecuteSQLRecordsetData(result);
        }
        
        /// <summary>
        /// Index 0 is the connection ID and index 1 the query; reversing them here or in the
        /// packing method would silently send the query as the connection ID.
        /// </summary>
        private System.IAsyncResult OnBegin_ExecuteSQLRecordsetData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).Begin_ExecuteSQLRecordsetData(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result for the completion step.
        /// </summary>
        private object[] OnEnd_ExecuteSQLRecordsetData(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).End_ExecuteSQLRecordsetData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds _ExecuteSQLRecordsetDataCompletedEventArgs only when the underscore-prefixed
        /// handler field is set.
        /// </summary>
        private void On_ExecuteSQLRecordsetDataCompleted(object state) {
            if ((this._executeSQLRecordsetDataCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this._executeSQLRecordsetDataCompletedHandler(this, new _ExecuteSQLRecordsetDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument convenience form with a null userState.
        /// </summary>
        public void _ExecuteSQLRecordsetDataAsync(string sConnectionID, string sQuery) {
            this._ExecuteSQLRecordsetDataAsync(sConnectionID, sQuery, null);
        }
        
        /// <summary>
        /// Example: _ExecuteSQLRecordsetDataAsync("c1", "q", s) packs {"c1", "q"}, which
        /// OnBegin_ExecuteSQLRecordsetData reads back by index, and s returns as UserState.
        /// </summary>
        public void _ExecuteSQLRecordsetDataAsync(string sConnectionID, string sQuery, object userState) {
            if ((this.onBegin_ExecuteSQLRecordsetDataDelegate == null)) {
                this.onBegin_ExecuteSQLRecordsetDataDelegate = new BeginOperationDelegate(this.OnBegin_ExecuteSQLRecordsetData);
            }
            if ((this.onEnd_ExecuteSQLRecordsetDataDelegate == null)) {
                this.onEnd_ExecuteSQLRecordsetDataDelegate = new EndOperationDelegate(this.OnEnd_ExecuteSQLRecordsetData);
            }
            if ((this.on_ExecuteSQLRecordsetDataCompletedDelegate == null)) {
                this.on_ExecuteSQLRecordsetDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_ExecuteSQLRecordsetDataCompleted);
            }
            // The two-element array must match the two indexes read in
            // OnBegin_ExecuteSQLRecordsetData.
            base.InvokeAsync(this.onBegin_ExecuteSQLRecordsetDataDelegate, new object[] {
                        sConnectionID,
                        sQuery}, this.onEnd_ExecuteSQLRecordsetDataDelegate, this.on_ExecuteSQLRecordsetDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Internal two-string variant with the same argument order as
        /// Begin_ExecuteSQLRecordsetData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.Begin_InternalExecuteSQLRecordsetData(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_InternalExecuteSQLRecordsetData(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the channel's End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.End_InternalExecuteSQLRecordsetData(System.IAsyncResult result) {
            return base.Channel.End_InternalExecuteSQLRecordsetData(result);
        }
        
        /// <summary>
        /// Reads the connection ID from slot 0 and the query from slot 1.
        /// </summary>
        private System.IAsyncResult OnBegin_InternalExecuteSQLRecordsetData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).Begin_InternalExecuteSQLRecordsetData(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// A single-element result array, matching every other OnEnd helper here.
        /// </summary>
        private object[] OnEnd_InternalExecuteSQLRecordsetData(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).End_InternalExecuteSQLRecordsetData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips delivery when _internalExecuteSQLRecordsetDataCompletedHandler is null.
        /// </summary>
        private void On_InternalExecuteSQLRecordsetDataCompleted(object state) {
            if ((this._internalExecuteSQLRecordsetDataCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this._internalExecuteSQLRecordsetDataCompletedHandler(this, new _InternalExecuteSQLRecordsetDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void _InternalExecuteSQLRecordsetDataAsync(string sConnectionID, string sQuery) {
            this._InternalExecuteSQLRecordsetDataAsync(sConnectionID, sQuery, null);
        }
        
        /// <summary>
        /// Caches its three delegates in the underscore-prefixed internal recordset fields, then
        /// starts the call.
        /// </summary>
        public void _InternalExecuteSQLRecordsetDataAsync(string sConnectionID, string sQuery, object userState) {
            if ((this.onBegin_InternalExecuteSQLRecordsetDataDelegate == null)) {
                this.onBegin_InternalExecuteSQLRecordsetDataDelegate = new BeginOperationDelegate(this.OnBegin_InternalExecuteSQLRecordsetData);
            }
            if ((this.onEnd_InternalExecuteSQLRecordsetDataDelegate == null)) {
                this.onEnd_InternalExecuteSQLRecordsetDataDelegate = new EndOperationDelegate(this.OnEnd_InternalExecuteSQLRecordsetData);
            }
            if ((this.on_InternalExecuteSQLRecordsetDataCompletedDelegate == null)) {
                this.on_InternalExecuteSQLRecordsetDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_InternalExecuteSQLRecordsetDataCompleted);
            }
            base.InvokeAsync(this.onBegin_InternalExecuteSQLRecordsetDataDelegate, new object[] {
                        sConnectionID,
                        sQuery}, this.onEnd_InternalExecuteSQLRecordsetDataDelegate, this.on_InternalExecuteSQLRecordsetDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Four values go to the channel in this order: query, first record, record count,
        /// identifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginExecuteSQLRecordsPage(string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSQLRecordsPage(sQuery, nFirstRec, nNumRecs, sUniqueID, callback, asyncState);
        }
        
        /// <summary>
        /// The page comes back as one string, unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndExecuteSQLRecordsPage(System.IAsyncResult result) {
            return base.Channel.EndExecuteSQLRecordsPage(result);
        }
        
        /// <summary>
        /// The four slots are read in the order packed by ExecuteSQLRecordsPageAsync: string, int,
        /// int, string.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteSQLRecordsPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            int nFirstRec = ((int)(inValues[1]));
            int nNumRecs = ((int)(inValues[2]));
            // Slot 3 may hold null, because a string cast of null succeeds; slots 1 and 2 may not,
            // since unboxing null to int throws.
            string sUniqueID = ((string)(inValues[3]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginExecuteSQLRecordsPage(sQuery, nFirstRec, nNumRecs, sUniqueID, callback, asyncState);
        }
        
        /// <summary>
        /// The string result is returned as index 0 of the array InvokeAsync passes on.
        /// </summary>
        private object[] OnEndExecuteSQLRecordsPage(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndExecuteSQLRecordsPage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers ExecuteSQLRecordsPageCompletedEventArgs only if a handler is present.
        /// </summary>
        private void OnExecuteSQLRecordsPageCompleted(object state) {
            if ((this.executeSQLRecordsPageCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.executeSQLRecordsPageCompletedHandler(this, new ExecuteSQLRecordsPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all four arguments with a null userState.
        /// </summary>
        public void ExecuteSQLRecordsPageAsync(string sQuery, int nFirstRec, int nNumRecs, string sUniqueID) {
            this.ExecuteSQLRecordsPageAsync(sQuery, nFirstRec, nNumRecs, sUniqueID, null);
        }
        
        /// <summary>
        /// Example: ExecuteSQLRecordsPageAsync("q", 10, 5, "id", t) packs {"q", 10, 5, "id"}.
        /// OnBeginExecuteSQLRecordsPage then reads nFirstRec=10 and nNumRecs=5, and t returns as
        /// UserState.
        /// </summary>
        public void ExecuteSQLRecordsPageAsync(string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, object userState) {
            if ((this.onBeginExecuteSQLRecordsPageDelegate == null)) {
                this.onBeginExecuteSQLRecordsPageDelegate = new BeginOperationDelegate(this.OnBeginExecuteSQLRecordsPage);
            }
            if ((this.onEndExecuteSQLRecordsPageDelegate == null)) {
                this.onEndExecuteSQLRecordsPageDelegate = new EndOperationDelegate(this.OnEndExecuteSQLRecordsPage);
            }
            if ((this.onExecuteSQLRecordsPageCompletedDelegate == null)) {
                this.onExecuteSQLRecordsPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteSQLRecordsPageCompleted);
            }
            // The ints are boxed as int here, which is what the unboxing casts in
            // OnBeginExecuteSQLRecordsPage require.
            base.InvokeAsync(this.onBeginExecuteSQLRecordsPageDelegate, new object[] {
                        sQuery,
                        nFirstRec,
                        nNumRecs,
                        sUniqueID}, this.onEndExecuteSQLRecordsPageDelegate, this.onExecuteSQLRecordsPageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Internal page variant with the same four-value argument order, passed straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginInternalExecuteSQLRecordsPage(string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalExecuteSQLRecordsPage(sQuery, nFirstRec, nNumRecs, sUniqueID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's string result for the internal page call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndInternalExecuteSQLRecordsPage(System.IAsyncResult result) {
            return base.Channel.EndInternalExecuteSQLRecordsPage(result);
        }
    }
}
