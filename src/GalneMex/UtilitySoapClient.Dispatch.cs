/*
 * Client-side plumbing for several UtilitySoap service operations, built in two layers. Explicit
 * interface Begin/End methods pass each call straight to the WCF channel proxy. The public
 * ...Async methods drive the event-based pattern through ClientBase.InvokeAsync: it calls an
 * OnBegin helper with a packed argument array, then the matching OnEnd helper to collect the
 * result, then posts an On...Completed callback that raises the user's handler. Each operation
 * keeps its own three cached delegates, and the argument order each Async method packs must match
 * the indexes its OnBegin helper unpacks. Warnings about missing XML documentation are suppressed
 * for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace ProjectSetup.GalneMex {
    
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        /// <summary>
        /// Unpacks the array that _VerifySQLAsync built, with the connection ID at index 0 and the
        /// query at index 1, so both sides must keep this order. The call goes through a cast to
        /// UtilitySoap because the Begin/End methods are explicit interface implementations and
        /// cannot be reached on this directly.
        /// </summary>
        System.IAsyncResult OnBegin_VerifySQL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).Begin_VerifySQL(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and boxes the bool into a one-element array. InvokeAsync hands this
        /// array on as Results, so the event-args type reads the value back at index 0. If
        /// End_VerifySQL throws, for example on a fault or timeout, InvokeAsync reports the
        /// exception as the completion's Error instead.
        /// </summary>
        object[] OnEnd_VerifySQL(System.IAsyncResult result) {
            bool retVal = ((UtilitySoap)(this)).End_VerifySQL(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started, so with a UI context it runs on the UI thread. state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built. When no handler is attached, the
        /// completion is dropped without notice, including any Error.
        /// </summary>
        private void On_VerifySQLCompleted(object state) {
            if ((this._verifySQLCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the untyped Results, Error, Cancelled flag and the caller's userState
                // in the operation-specific args type, then raises the handler with this client as
                // sender.
                this._verifySQLCompletedHandler(this, new _VerifySQLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so a handler cannot tell overlapping calls of this operation
        /// apart by state.
        /// </summary>
        public void _VerifySQLAsync(string sConnectionID, string sQuery) {
            this._VerifySQLAsync(sConnectionID, sQuery, null);
        }
        
        /// <summary>
        /// Returns at once without blocking. The outcome, success or error, reaches the caller only
        /// through the completed handler.
        /// </summary>
        public void _VerifySQLAsync(string sConnectionID, string sQuery, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBegin_VerifySQLDelegate == null)) {
                this.onBegin_VerifySQLDelegate = new BeginOperationDelegate(this.OnBegin_VerifySQL);
            }
            if ((this.onEnd_VerifySQLDelegate == null)) {
                this.onEnd_VerifySQLDelegate = new EndOperationDelegate(this.OnEnd_VerifySQL);
            }
            if ((this.on_VerifySQLCompletedDelegate == null)) {
                this.on_VerifySQLCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_VerifySQLCompleted);
            }
            // Packs the arguments in the order OnBegin_VerifySQL reads them. userState travels
            // untouched through InvokeAsync to the completed event args.
            base.InvokeAsync(this.onBegin_VerifySQLDelegate, new object[] {
                        sConnectionID,
                        sQuery}, this.onEnd_VerifySQLDelegate, this.on_VerifySQLCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from default IntelliSense lists. The method
        /// passes every argument unchanged to the channel, which does the actual messaging.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.Begin_InternalVerifySQL(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_InternalVerifySQL(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that Begin_InternalVerifySQL returned. It returns the
        /// service's bool, or rethrows whatever error the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ProjectSetup.GalneMex.UtilitySoap.End_InternalVerifySQL(System.IAsyncResult result) {
            return base.Channel.End_InternalVerifySQL(result);
        }
        
        /// <summary>
        /// Uses the same unpacking scheme as OnBegin_VerifySQL: the connection ID at index 0 and
        /// the query at index 1.
        /// </summary>
        System.IAsyncResult OnBegin_InternalVerifySQL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).Begin_InternalVerifySQL(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool as Results[0] for _InternalVerifySQLCompletedEventArgs to read back.
        /// </summary>
        object[] OnEnd_InternalVerifySQL(System.IAsyncResult result) {
            bool retVal = ((UtilitySoap)(this)).End_InternalVerifySQL(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the handler only if one is attached. Otherwise the completion is discarded, error
        /// included.
        /// </summary>
        private void On_InternalVerifySQLCompleted(object state) {
            if ((this._internalVerifySQLCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this._internalVerifySQLCompletedHandler(this, new _InternalVerifySQLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void _InternalVerifySQLAsync(string sConnectionID, string sQuery) {
            this._InternalVerifySQLAsync(sConnectionID, sQuery, null);
        }
        
        /// <summary>
        /// Has its own cached delegate trio and handler field, so this operation never shares
        /// callbacks with _VerifySQLAsync even though the arguments are alike.
        /// </summary>
        public void _InternalVerifySQLAsync(string sConnectionID, string sQuery, object userState) {
            if ((this.onBegin_InternalVerifySQLDelegate == null)) {
                this.onBegin_InternalVerifySQLDelegate = new BeginOperationDelegate(this.OnBegin_InternalVerifySQL);
            }
            if ((this.onEnd_InternalVerifySQLDelegate == null)) {
                this.onEnd_InternalVerifySQLDelegate = new EndOperationDelegate(this.OnEnd_InternalVerifySQL);
            }
            if ((this.on_InternalVerifySQLCompletedDelegate == null)) {
                this.on_InternalVerifySQLCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_InternalVerifySQLCompleted);
            }
            // Keeps the connection ID at index 0 and the query at index 1, matching
            // OnBegin_InternalVerifySQL.
            base.InvokeAsync(this.onBegin_InternalVerifySQLDelegate, new object[] {
                        sConnectionID,
                        sQuery}, this.onEnd_InternalVerifySQLDelegate, this.on_InternalVerifySQLCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two strings and two ints and hands them to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginDAFISProcessTransaction(string sTransactionType, string sFacility, int nWONumber, int nSequence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDAFISProcessTransaction(sTransactionType, sFacility, nWONumber, nSequence, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string result, or rethrows the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndDAFISProcessTransaction(System.IAsyncResult result) {
            return base.Channel.EndDAFISProcessTransaction(result);
        }
        
        /// <summary>
        /// The two int elements are unboxed with (int) casts, which succeed only if the array holds
        /// boxed int values. DAFISProcessTransactionAsync guarantees this because its parameters
        /// are typed int. Example: the array {type, facility, 1234, 2} gives nWONumber 1234 and
        /// nSequence 2.
        /// </summary>
        System.IAsyncResult OnBeginDAFISProcessTransaction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sTransactionType = ((string)(inValues[0]));
            string sFacility = ((string)(inValues[1]));
            int nWONumber = ((int)(inValues[2]));
            int nSequence = ((int)(inValues[3]));
            return ((UtilitySoap)(this)).BeginDAFISProcessTransaction(sTransactionType, sFacility, nWONumber, nSequence, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result in a one-element Results array for
        /// DAFISProcessTransactionCompletedEventArgs.
        /// </summary>
        object[] OnEndDAFISProcessTransaction(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndDAFISProcessTransaction(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context and raises the handler only when one is attached.
        /// </summary>
        private void OnDAFISProcessTransactionCompleted(object state) {
            if ((this.dafisProcessTransactionCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dafisProcessTransactionCompletedHandler(this, new DAFISProcessTransactionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DAFISProcessTransactionAsync(string sTransactionType, string sFacility, int nWONumber, int nSequence) {
            this.DAFISProcessTransactionAsync(sTransactionType, sFacility, nWONumber, nSequence, null);
        }
        
        /// <summary>
        /// Creates the delegates once on first use and reuses them on later calls.
        /// </summary>
        public void DAFISProcessTransactionAsync(string sTransactionType, string sFacility, int nWONumber, int nSequence, object userState) {
            if ((this.onBeginDAFISProcessTransactionDelegate == null)) {
                this.onBeginDAFISProcessTransactionDelegate = new BeginOperationDelegate(this.OnBeginDAFISProcessTransaction);
            }
            if ((this.onEndDAFISProcessTransactionDelegate == null)) {
                this.onEndDAFISProcessTransactionDelegate = new EndOperationDelegate(this.OnEndDAFISProcessTransaction);
            }
            if ((this.onDAFISProcessTransactionCompletedDelegate == null)) {
                this.onDAFISProcessTransactionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDAFISProcessTransactionCompleted);
            }
            // Boxes both ints into the object array. The order (type, facility, WO number,
            // sequence) is exactly what OnBeginDAFISProcessTransaction reads back at indexes 0 to
            // 3.
            base.InvokeAsync(this.onBeginDAFISProcessTransactionDelegate, new object[] {
                        sTransactionType,
                        sFacility,
                        nWONumber,
                        nSequence}, this.onEndDAFISProcessTransactionDelegate, this.onDAFISProcessTransactionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the signature data and a file name as strings and passes them straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginSaveSignature(string data, string fileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSignature(data, fileName, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, but calling End is still needed to finish the call and
        /// surface any error it raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ProjectSetup.GalneMex.UtilitySoap.EndSaveSignature(System.IAsyncResult result) {
            base.Channel.EndSaveSignature(result);
        }
        
        /// <summary>
        /// Reads data from index 0 and fileName from index 1, matching the order SaveSignatureAsync
        /// packs.
        /// </summary>
        System.IAsyncResult OnBeginSaveSignature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string data = ((string)(inValues[0]));
            string fileName = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginSaveSignature(data, fileName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result, so the completion carries no Results.
        /// </summary>
        private object[] OnEndSaveSignature(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndSaveSignature(result);
            return null;
        }
        
        /// <summary>
        /// Uses the base AsyncCompletedEventArgs, which holds only Error, Cancelled and UserState,
        /// because there is no result to expose.
        /// </summary>
        private void OnSaveSignatureCompleted(object state) {
            if ((this.saveSignatureCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.saveSignatureCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveSignatureAsync(string data, string fileName) {
            this.SaveSignatureAsync(data, fileName, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate caching as the other Async methods.
        /// </summary>
        public void SaveSignatureAsync(string data, string fileName, object userState) {
            if ((this.onBeginSaveSignatureDelegate == null)) {
                this.onBeginSaveSignatureDelegate = new BeginOperationDelegate(this.OnBeginSaveSignature);
            }
            if ((this.onEndSaveSignatureDelegate == null)) {
                this.onEndSaveSignatureDelegate = new EndOperationDelegate(this.OnEndSaveSignature);
            }
            if ((this.onSaveSignatureCompletedDelegate == null)) {
                this.onSaveSignatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSignatureCompleted);
            }
            // Puts data at index 0 and fileName at index 1.
            base.InvokeAsync(this.onBeginSaveSignatureDelegate, new object[] {
                        data,
                        fileName}, this.onEndSaveSignatureDelegate, this.onSaveSignatureCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a facility string and an int work order number and forwards them to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginCreateFromEasyNet(string sFacility, int nWO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFromEasyNet(sFacility, nWO, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool result from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ProjectSetup.GalneMex.UtilitySoap.EndCreateFromEasyNet(System.IAsyncResult result) {
            return base.Channel.EndCreateFromEasyNet(result);
        }
        
        /// <summary>
        /// Reads the facility string from index 0 and the boxed int from index 1.
        /// </summary>
        System.IAsyncResult OnBeginCreateFromEasyNet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFacility = ((string)(inValues[0]));
            int nWO = ((int)(inValues[1]));
            return ((UtilitySoap)(this)).BeginCreateFromEasyNet(sFacility, nWO, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool as Results[0] for CreateFromEasyNetCompletedEventArgs.
        /// </summary>
        object[] OnEndCreateFromEasyNet(System.IAsyncResult result) {
            bool retVal = ((UtilitySoap)(this)).EndCreateFromEasyNet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the handler only when one is attached.
        /// </summary>
        private void OnCreateFromEasyNetCompleted(object state) {
            if ((this.createFromEasyNetCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.createFromEasyNetCompletedHandler(this, new CreateFromEasyNetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateFromEasyNetAsync(string sFacility, int nWO) {
            this.CreateFromEasyNetAsync(sFacility, nWO, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates after the first call.
        /// </summary>
        public void CreateFromEasyNetAsync(string sFacility, int nWO, object userState) {
            if ((this.onBeginCreateFromEasyNetDelegate == null)) {
                this.onBeginCreateFromEasyNetDelegate = new BeginOperationDelegate(this.OnBeginCreateFromEasyNet);
            }
            if ((this.onEndCreateFromEasyNetDelegate == null)) {
                this.onEndCreateFromEasyNetDelegate = new EndOperationDelegate(this.OnEndCreateFromEasyNet);
            }
            if ((this.onCreateFromEasyNetCompletedDelegate == null)) {
                this.onCreateFromEasyNetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateFromEasyNetCompleted);
            }
            // Packs the facility first and the work order second. The int is boxed and unboxed
            // back in OnBeginCreateFromEasyNet.
            base.InvokeAsync(this.onBeginCreateFromEasyNetDelegate, new object[] {
                        sFacility,
                        nWO}, this.onEndCreateFromEasyNetDelegate, this.onCreateFromEasyNetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no operation arguments, only the callback and the async state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginDispScanEscalations(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDispScanEscalations(callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but completes the call and rethrows any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ProjectSetup.GalneMex.UtilitySoap.EndDispScanEscalations(System.IAsyncResult result) {
            base.Channel.EndDispScanEscalations(result);
        }
        
        /// <summary>
        /// inValues is not read because DispScanEscalationsAsync passes null for the argument
        /// array.
        /// </summary>
        System.IAsyncResult OnBeginDispScanEscalations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((UtilitySoap)(this)).BeginDispScanEscalations(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result value to pass to the completion.
        /// </summary>
        private object[] OnEndDispScanEscalations(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndDispScanEscalations(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, since the operation has no result.
        /// </summary>
        private void OnDispScanEscalationsCompleted(object state) {
            if ((this.dispScanEscalationsCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dispScanEscalationsCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DispScanEscalationsAsync() {
            this.DispScanEscalationsAsync(null);
        }
        
        /// <summary>
        /// Caches the delegates the same way as the other operations.
        /// </summary>
        public void DispScanEscalationsAsync(object userState) {
            if ((this.onBeginDispScanEscalationsDelegate == null)) {
                this.onBeginDispScanEscalationsDelegate = new BeginOperationDelegate(this.OnBeginDispScanEscalations);
            }
            if ((this.onEndDispScanEscalationsDelegate == null)) {
                this.onEndDispScanEscalationsDelegate = new EndOperationDelegate(this.OnEndDispScanEscalations);
            }
            if ((this.onDispScanEscalationsCompletedDelegate == null)) {
                this.onDispScanEscalationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispScanEscalationsCompleted);
            }
            // Passes null instead of an argument array, since the operation has no parameters and
            // its OnBegin helper ignores inValues.
            base.InvokeAsync(this.onBeginDispScanEscalationsDelegate, null, this.onEndDispScanEscalationsDelegate, this.onDispScanEscalationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no operation arguments and forwards only the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginDispCreateEsc(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDispCreateEsc(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and surfaces any error. No value is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ProjectSetup.GalneMex.UtilitySoap.EndDispCreateEsc(System.IAsyncResult result) {
            base.Channel.EndDispCreateEsc(result);
        }
        
        /// <summary>
        /// Ignores inValues, which DispCreateEscAsync sets to null.
        /// </summary>
        System.IAsyncResult OnBeginDispCreateEsc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((UtilitySoap)(this)).BeginDispCreateEsc(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null, so the completion has no Results.
        /// </summary>
        private object[] OnEndDispCreateEsc(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndDispCreateEsc(result);
            return null;
        }
        
        /// <summary>
        /// Raises the handler with plain AsyncCompletedEventArgs when one is attached.
        /// </summary>
        private void OnDispCreateEscCompleted(object state) {
            if ((this.dispCreateEscCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dispCreateEscCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DispCreateEscAsync() {
            this.DispCreateEscAsync(null);
        }
        
        /// <summary>
        /// Creates the delegate trio on first use.
        /// </summary>
        public void DispCreateEscAsync(object userState) {
            if ((this.onBeginDispCreateEscDelegate == null)) {
                this.onBeginDispCreateEscDelegate = new BeginOperationDelegate(this.OnBeginDispCreateEsc);
            }
            if ((this.onEndDispCreateEscDelegate == null)) {
                this.onEndDispCreateEscDelegate = new EndOperationDelegate(this.OnEndDispCreateEsc);
            }
            if ((this.onDispCreateEscCompletedDelegate == null)) {
                this.onDispCreateEscCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispCreateEscCompleted);
            }
            // Passes null arguments because the operation takes none.
            base.InvokeAsync(this.onBeginDispCreateEscDelegate, null, this.onEndDispCreateEscDelegate, this.onDispCreateEscCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single string payload and forwards it to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginDispSaveEsc(string sData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDispSaveEsc(sData, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a void call. Errors surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ProjectSetup.GalneMex.UtilitySoap.EndDispSaveEsc(System.IAsyncResult result) {
            base.Channel.EndDispSaveEsc(result);
        }
        
        /// <summary>
        /// Reads the single element at index 0 as the string payload.
        /// </summary>
        System.IAsyncResult OnBeginDispSaveEsc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sData = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginDispSaveEsc(sData, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null, since the operation yields nothing.
        /// </summary>
        private object[] OnEndDispSaveEsc(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndDispSaveEsc(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result.
        /// </summary>
        private void OnDispSaveEscCompleted(object state) {
            if ((this.dispSaveEscCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dispSaveEscCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DispSaveEscAsync(string sData) {
            this.DispSaveEscAsync(sData, null);
        }
        
        /// <summary>
        /// Creates the delegates once and reuses them.
        /// </summary>
        public void DispSaveEscAsync(string sData, object userState) {
            if ((this.onBeginDispSaveEscDelegate == null)) {
                this.onBeginDispSaveEscDelegate = new BeginOperationDelegate(this.OnBeginDispSaveEsc);
            }
            if ((this.onEndDispSaveEscDelegate == null)) {
                this.onEndDispSaveEscDelegate = new EndOperationDelegate(this.OnEndDispSaveEsc);
            }
            if ((this.onDispSaveEscCompletedDelegate == null)) {
                this.onDispSaveEscCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispSaveEscCompleted);
            }
            // Builds a one-element array holding sData.
            base.InvokeAsync(this.onBeginDispSaveEscDelegate, new object[] {
                        sData}, this.onEndDispSaveEscDelegate, this.onDispSaveEscCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a string payload. Unlike DispSaveEsc, its End method returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginDispCreateWO(string sData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDispCreateWO(sData, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result from the channel, or rethrows the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ProjectSetup.GalneMex.UtilitySoap.EndDispCreateWO(System.IAsyncResult result) {
            return base.Channel.EndDispCreateWO(result);
        }
        
        /// <summary>
        /// Reads the single string argument from index 0.
        /// </summary>
        System.IAsyncResult OnBeginDispCreateWO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sData = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginDispCreateWO(sData, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into Results[0], which DispCreateWOCompletedEventArgs unboxes
        /// later.
        /// </summary>
        object[] OnEndDispCreateWO(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).EndDispCreateWO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the handler only when one is attached.
        /// </summary>
        private void OnDispCreateWOCompleted(object state) {
            if ((this.dispCreateWOCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dispCreateWOCompletedHandler(this, new DispCreateWOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DispCreateWOAsync(string sData) {
            this.DispCreateWOAsync(sData, null);
        }
        
        /// <summary>
        /// Caches the delegate trio on first use.
        /// </summary>
        public void DispCreateWOAsync(string sData, object userState) {
            if ((this.onBeginDispCreateWODelegate == null)) {
                this.onBeginDispCreateWODelegate = new BeginOperationDelegate(this.OnBeginDispCreateWO);
            }
            if ((this.onEndDispCreateWODelegate == null)) {
                this.onEndDispCreateWODelegate = new EndOperationDelegate(this.OnEndDispCreateWO);
            }
            if ((this.onDispCreateWOCompletedDelegate == null)) {
                this.onDispCreateWOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispCreateWOCompleted);
            }
            // Wraps sData in a one-element array.
            base.InvokeAsync(this.onBeginDispCreateWODelegate, new object[] {
                        sData}, this.onEndDispCreateWODelegate, this.onDispCreateWOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The int work order comes first and the facility second here, the reverse of
        /// CreateFromEasyNet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginDispUndoCreateWO(int nWO, string sFacility, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDispUndoCreateWO(nWO, sFacility, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a void call and rethrows any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ProjectSetup.GalneMex.UtilitySoap.EndDispUndoCreateWO(System.IAsyncResult result) {
            base.Channel.EndDispUndoCreateWO(result);
        }
        
        /// <summary>
        /// Index 0 is the boxed int and index 1 the facility. This is the reverse of
        /// CreateFromEasyNet's order, so packing and unpacking code must not be copied between the
        /// two.
        /// </summary>
        System.IAsyncResult OnBeginDispUndoCreateWO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nWO = ((int)(inValues[0]));
            string sFacility = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginDispUndoCreateWO(nWO, sFacility, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null, since there is no result.
        /// </summary>
        private object[] OnEndDispUndoCreateWO(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndDispUndoCreateWO(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, carrying only Error, Cancelled and UserState.
        /// </summary>
        private void OnDispUndoCreateWOCompleted(object state) {
            if ((this.dispUndoCreateWOCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dispUndoCreateWOCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DispUndoCreateWOAsync(int nWO, string sFacility) {
            this.DispUndoCreateWOAsync(nWO, sFacility, null);
        }
        
        /// <summary>
        /// Creates the delegates once and reuses them.
        /// </summary>
        public void DispUndoCreateWOAsync(int nWO, string sFacility, object userState) {
            if ((this.onBeginDispUndoCreateWODelegate == null)) {
                this.onBeginDispUndoCreateWODelegate = new BeginOperationDelegate(this.OnBeginDispUndoCreateWO);
            }
            if ((this.onEndDispUndoCreateWODelegate == null)) {
                this.onEndDispUndoCreateWODelegate = new EndOperationDelegate(this.OnEndDispUndoCreateWO);
            }
            if ((this.onDispUndoCreateWOCompletedDelegate == null)) {
                this.onDispUndoCreateWOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispUndoCreateWOCompleted);
            }
            // Packs nWO first and sFacility second, matching OnBeginDispUndoCreateWO.
            base.InvokeAsync(this.onBeginDispUndoCreateWODelegate, new object[] {
                        nWO,
                        sFacility}, this.onEndDispUndoCreateWODelegate, this.onDispUndoCreateWOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a string payload and returns a string from the End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginDispSaveWO(string sData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDispSaveWO(sData, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string result from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndDispSaveWO(System.IAsyncResult result) {
            return base.Channel.EndDispSaveWO(result);
        }
        
        /// <summary>
        /// Reads the single string argument from index 0.
        /// </summary>
        System.IAsyncResult OnBeginDispSaveWO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sData = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginDispSaveWO(sData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string as Results[0] for DispSaveWOCompletedEventArgs.
        /// </summary>
        object[] OnEndDispSaveWO(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndDispSaveWO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the handler only when one is attached.
        /// </summary>
        private void OnDispSaveWOCompleted(object state) {
            if ((this.dispSaveWOCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dispSaveWOCompletedHandler(this, new DispSaveWOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DispSaveWOAsync(string sData) {
            this.DispSaveWOAsync(sData, null);
        }
        
        /// <summary>
        /// Caches the delegate trio on first use.
        /// </summary>
        public void DispSaveWOAsync(string sData, object userState) {
            if ((this.onBeginDispSaveWODelegate == null)) {
                this.onBeginDispSaveWODelegate = new BeginOperationDelegate(this.OnBeginDispSaveWO);
            }
            if ((this.onEndDispSaveWODelegate == null)) {
                this.onEndDispSaveWODelegate = new EndOperationDelegate(this.OnEndDispSaveWO);
            }
            if ((this.onDispSaveWOCompletedDelegate == null)) {
                this.onDispSaveWOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispSaveWOCompleted);
            }
            // Builds a one-element array holding sData.
            base.InvokeAsync(this.onBeginDispSaveWODelegate, new object[] {
                        sData}, this.onEndDispSaveWODelegate, this.onDispSaveWOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a user logon and a facility, both strings, and forwards them to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginDispEmployeeFromLogon(string sUser, string sFacility, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDispEmployeeFromLogon(sUser, sFacility, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string the service produced for the logon.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndDispEmployeeFromLogon(System.IAsyncResult result) {
            return base.Channel.EndDispEmployeeFromLogon(result);
        }
        
        /// <summary>
        /// Reads sUser from index 0 and sFacility from index 1.
        /// </summary>
        System.IAsyncResult OnBeginDispEmployeeFromLogon(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUser = ((string)(inValues[0]));
            string sFacility = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginDispEmployeeFromLogon(sUser, sFacility, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result in a one-element array, the Results shape that InvokeAsync
        /// expects from an end delegate.
        /// </summary>
        object[] OnEndDispEmployeeFromLogon(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndDispEmployeeFromLogon(result);
            return new object[] {
                    retVal};
        }
    }
}

#pragma warning restore 1591
