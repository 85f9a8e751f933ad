/*
 * Exposes a remote SOAP service's integer-returning SQL operations as event-based asynchronous
 * calls on a WCF client. An operation follows one chain: its public ...Async method lazily builds
 * three delegates, caches them in fields and passes them to ClientBase.InvokeAsync together with
 * the call's arguments boxed in an object array. The base class calls the OnBegin delegate, which
 * unpacks that array by position and calls the explicit UtilitySoap Begin method, which forwards
 * to the channel. When the call finishes, the OnEnd delegate fetches the int through the matching
 * End method and wraps it in a one-element array. The completion callback then turns the base
 * class's result into a typed event argument and raises the operation's event. Operations differ
 * only in whether they take a connection ID, a query or packed text, and a default value; the
 * cached delegate fields and events are the only state they keep.
 */
namespace ProjectSetup.GalneMex {
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        
        /// <summary>
        /// Completion callback for InternalExecuteSQLTransaction, posted by ClientBase once the End
        /// step has run; state is the InvokeAsyncCompletedEventArgs that the base class built.
        /// </summary>
        private void OnInternalExecuteSQLTransactionCompleted(object state) {
            // With no subscriber the finished call's result and any error are simply dropped,
            // since nothing else reads them.
            if ((this.InternalExecuteSQLTransactionCompleted != null)) {
                // The cast cannot fail when this method is reached through InvokeAsync, because
                // the base class passes exactly this argument type as the post state.
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args; after a failed End call Error holds the exception and
                // Results is null.
                this.InternalExecuteSQLTransactionCompleted(this, new InternalExecuteSQLTransactionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so handlers receive
        /// null in UserState.
        /// </summary>
        public void InternalExecuteSQLTransactionAsync(string sPacked) {
            this.InternalExecuteSQLTransactionAsync(sPacked, null);
        }
        
        /// <summary>
        /// Starts InternalExecuteSQLTransaction without blocking; the outcome is reported only
        /// through the InternalExecuteSQLTransactionCompleted event.
        /// </summary>
        public void InternalExecuteSQLTransactionAsync(string sPacked, object userState) {
            // The three delegates are created on the first call and reused by later calls on this
            // client instance, so repeated calls allocate no new delegates.
            if ((this.onBeginInternalExecuteSQLTransactionDelegate == null)) {
                this.onBeginInternalExecuteSQLTransactionDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginInternalExecuteSQLTransaction);
            }
            // The End delegate runs when the channel call completes and supplies the object array
            // that becomes e.Results.
            if ((this.onEndInternalExecuteSQLTransactionDelegate == null)) {
                this.onEndInternalExecuteSQLTransactionDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndInternalExecuteSQLTransaction);
            }
            // A SendOrPostCallback is required because ClientBase posts completion through the
            // synchronization context captured when the call started, so a UI caller gets its
            // event on its own thread.
            if ((this.onInternalExecuteSQLTransactionCompletedDelegate == null)) {
                this.onInternalExecuteSQLTransactionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalExecuteSQLTransactionCompleted);
            }
            // The single packed string goes in position 0; the Begin delegate reads it back by
            // that index, so the array's order must match it.
            base.InvokeAsync(this.onBeginInternalExecuteSQLTransactionDelegate, new object[] {
                        sPacked}, this.onEndInternalExecuteSQLTransactionDelegate, this.onInternalExecuteSQLTransactionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation hidden from IntelliSense by EditorBrowsable Advanced;
        /// callers reach it only through a UtilitySoap reference, as the OnBegin helpers do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.Begin_ExecuteSQLTransaction(string sConnectionID, string sPacked, System.AsyncCallback callback, object asyncState) {
            // Forwards directly to the channel proxy; callback and asyncState pass through
            // untouched so the channel can signal completion to ClientBase.
            return base.Channel.Begin_ExecuteSQLTransaction(sConnectionID, sPacked, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the channel call has finished and returns its int; any fault or
        /// communication exception from the service surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.End_ExecuteSQLTransaction(System.IAsyncResult result) {
            return base.Channel.End_ExecuteSQLTransaction(result);
        }
        
        /// <summary>
        /// Begin delegate for _ExecuteSQLTransaction: converts the positional argument array built
        /// by _ExecuteSQLTransactionAsync back into typed parameters.
        /// </summary>
        private System.IAsyncResult OnBegin_ExecuteSQLTransaction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the connection ID and index 1 the packed text, matching the order in
            // which _ExecuteSQLTransactionAsync fills the array.
            string sConnectionID = ((string)(inValues[0]));
            string sPacked = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).Begin_ExecuteSQLTransaction(sConnectionID, sPacked, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: retrieves the int result through the interface and wraps it, because
        /// ClientBase carries results as an object array.
        /// </summary>
        private object[] OnEnd_ExecuteSQLTransaction(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).End_ExecuteSQLTransaction(result);
            // A single element, the boxed int, so e.Results has length one on success.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises _ExecuteSQLTransactionCompleted with typed args built from the base class's
        /// completion state.
        /// </summary>
        private void On_ExecuteSQLTransactionCompleted(object state) {
            // No subscriber means the completed call's result is discarded.
            if ((this._ExecuteSQLTransactionCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this._ExecuteSQLTransactionCompleted(this, new _ExecuteSQLTransactionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that passes a null userState.
        /// </summary>
        public void _ExecuteSQLTransactionAsync(string sConnectionID, string sPacked) {
            this._ExecuteSQLTransactionAsync(sConnectionID, sPacked, null);
        }
        
        /// <summary>
        /// Starts _ExecuteSQLTransaction; the connection ID and packed text travel as positions 0
        /// and 1 of the argument array.
        /// </summary>
        public void _ExecuteSQLTransactionAsync(string sConnectionID, string sPacked, object userState) {
            if ((this.onBegin_ExecuteSQLTransactionDelegate == null)) {
                this.onBegin_ExecuteSQLTransactionDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBegin_ExecuteSQLTransaction);
            }
            if ((this.onEnd_ExecuteSQLTransactionDelegate == null)) {
                this.onEnd_ExecuteSQLTransactionDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEnd_ExecuteSQLTransaction);
            }
            if ((this.on_ExecuteSQLTransactionCompletedDelegate == null)) {
                this.on_ExecuteSQLTransactionCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_ExecuteSQLTransactionCompleted);
            }
            // Any change to this array's order must also be made in OnBegin_ExecuteSQLTransaction,
            // which reads it by index.
            base.InvokeAsync(this.onBegin_ExecuteSQLTransactionDelegate, new object[] {
                        sConnectionID,
                        sPacked}, this.onEnd_ExecuteSQLTransactionDelegate, this.on_ExecuteSQLTransactionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced-only explicit implementation that forwards the begin half of
        /// _InternalExecuteSQLTransaction to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.Begin_InternalExecuteSQLTransaction(string sConnectionID, string sPacked, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_InternalExecuteSQLTransaction(sConnectionID, sPacked, callback, asyncState);
        }
        
        /// <summary>
        /// Completes _InternalExecuteSQLTransaction and returns the service's int; exceptions from
        /// the call are thrown here and caught by ClientBase into e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.End_InternalExecuteSQLTransaction(System.IAsyncResult result) {
            return base.Channel.End_InternalExecuteSQLTransaction(result);
        }
        
        /// <summary>
        /// Unpacks connection ID (index 0) and packed text (index 1) before starting the channel
        /// call.
        /// </summary>
        private System.IAsyncResult OnBegin_InternalExecuteSQLTransaction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sPacked = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).Begin_InternalExecuteSQLTransaction(sConnectionID, sPacked, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result in a one-element array for the completed event.
        /// </summary>
        private object[] OnEnd_InternalExecuteSQLTransaction(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).End_InternalExecuteSQLTransaction(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the base completion state into _InternalExecuteSQLTransactionCompletedEventArgs
        /// and raises the event if anyone listens.
        /// </summary>
        private void On_InternalExecuteSQLTransactionCompleted(object state) {
            if ((this._InternalExecuteSQLTransactionCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this._InternalExecuteSQLTransactionCompleted(this, new _InternalExecuteSQLTransactionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with userState set to null.
        /// </summary>
        public void _InternalExecuteSQLTransactionAsync(string sConnectionID, string sPacked) {
            this._InternalExecuteSQLTransactionAsync(sConnectionID, sPacked, null);
        }
        
        /// <summary>
        /// Delegates are cached after first use; each call still starts its own independent channel
        /// request.
        /// </summary>
        public void _InternalExecuteSQLTransactionAsync(string sConnectionID, string sPacked, object userState) {
            if ((this.onBegin_InternalExecuteSQLTransactionDelegate == null)) {
                this.onBegin_InternalExecuteSQLTransactionDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBegin_InternalExecuteSQLTransaction);
            }
            if ((this.onEnd_InternalExecuteSQLTransactionDelegate == null)) {
                this.onEnd_InternalExecuteSQLTransactionDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEnd_InternalExecuteSQLTransaction);
            }
            if ((this.on_InternalExecuteSQLTransactionCompletedDelegate == null)) {
                this.on_InternalExecuteSQLTransactionCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_InternalExecuteSQLTransactionCompleted);
            }
            // Array order connection ID then packed text must match
            // OnBegin_InternalExecuteSQLTransaction's indexes.
            base.InvokeAsync(this.onBegin_InternalExecuteSQLTransactionDelegate, new object[] {
                        sConnectionID,
                        sPacked}, this.onEnd_InternalExecuteSQLTransactionDelegate, this.on_InternalExecuteSQLTransactionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the query and fallback value to the channel's ExecuteSQLIntDefault begin
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginExecuteSQLIntDefault(string sQuery, int defaultValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSQLIntDefault(sQuery, defaultValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the service produced for ExecuteSQLIntDefault once the request has
        /// completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.EndExecuteSQLIntDefault(System.IAsyncResult result) {
            return base.Channel.EndExecuteSQLIntDefault(result);
        }
        
        /// <summary>
        /// Reads the query string at index 0 and the default value at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteSQLIntDefault(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            // Unboxing cast: the element must be a boxed int, as ExecuteSQLIntDefaultAsync
            // supplies; any other boxed numeric type would throw InvalidCastException.
            int defaultValue = ((int)(inValues[1]));
            return ((UtilitySoap)(this)).BeginExecuteSQLIntDefault(sQuery, defaultValue, callback, asyncState);
        }
        
        /// <summary>
        /// Fetches the int result and packs it as the single element of e.Results.
        /// </summary>
        private object[] OnEndExecuteSQLIntDefault(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).EndExecuteSQLIntDefault(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExecuteSQLIntDefaultCompleted; without a handler the result is lost.
        /// </summary>
        private void OnExecuteSQLIntDefaultCompleted(object state) {
            if ((this.ExecuteSQLIntDefaultCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteSQLIntDefaultCompleted(this, new ExecuteSQLIntDefaultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts ExecuteSQLIntDefault with a null userState.
        /// </summary>
        public void ExecuteSQLIntDefaultAsync(string sQuery, int defaultValue) {
            this.ExecuteSQLIntDefaultAsync(sQuery, defaultValue, null);
        }
        
        /// <summary>
        /// For ExecuteSQLIntDefaultAsync("q", 5) the array becomes {"q", 5}, with 5 boxed, and
        /// OnBeginExecuteSQLIntDefault reads "q" at index 0 and 5 at index 1.
        /// </summary>
        public void ExecuteSQLIntDefaultAsync(string sQuery, int defaultValue, object userState) {
            if ((this.onBeginExecuteSQLIntDefaultDelegate == null)) {
                this.onBeginExecuteSQLIntDefaultDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginExecuteSQLIntDefault);
            }
            if ((this.onEndExecuteSQLIntDefaultDelegate == null)) {
                this.onEndExecuteSQLIntDefaultDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndExecuteSQLIntDefault);
            }
            if ((this.onExecuteSQLIntDefaultCompletedDelegate == null)) {
                this.onExecuteSQLIntDefaultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteSQLIntDefaultCompleted);
            }
            // defaultValue is boxed here and unboxed in the Begin delegate.
            base.InvokeAsync(this.onBeginExecuteSQLIntDefaultDelegate, new object[] {
                        sQuery,
                        defaultValue}, this.onEndExecuteSQLIntDefaultDelegate, this.onExecuteSQLIntDefaultCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden explicit implementation forwarding InternalExecuteSQLIntDefault's begin half to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginInternalExecuteSQLIntDefault(string sQuery, int defaultValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalExecuteSQLIntDefault(sQuery, defaultValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.EndInternalExecuteSQLIntDefault(System.IAsyncResult result) {
            return base.Channel.EndInternalExecuteSQLIntDefault(result);
        }
        
        /// <summary>
        /// Unpacks query (index 0) and int default (index 1) for InternalExecuteSQLIntDefault.
        /// </summary>
        private System.IAsyncResult OnBeginInternalExecuteSQLIntDefault(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            int defaultValue = ((int)(inValues[1]));
            return ((UtilitySoap)(this)).BeginInternalExecuteSQLIntDefault(sQuery, defaultValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned int as the sole element of the result array.
        /// </summary>
        private object[] OnEndInternalExecuteSQLIntDefault(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).EndInternalExecuteSQLIntDefault(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InternalExecuteSQLIntDefaultCompleted with Results, Error, Cancelled and
        /// UserState copied across.
        /// </summary>
        private void OnInternalExecuteSQLIntDefaultCompleted(object state) {
            if ((this.InternalExecuteSQLIntDefaultCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InternalExecuteSQLIntDefaultCompleted(this, new InternalExecuteSQLIntDefaultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void InternalExecuteSQLIntDefaultAsync(string sQuery, int defaultValue) {
            this.InternalExecuteSQLIntDefaultAsync(sQuery, defaultValue, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the begin, end and completion delegates for
        /// InternalExecuteSQLIntDefault.
        /// </summary>
        public void InternalExecuteSQLIntDefaultAsync(string sQuery, int defaultValue, object userState) {
            if ((this.onBeginInternalExecuteSQLIntDefaultDelegate == null)) {
                this.onBeginInternalExecuteSQLIntDefaultDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginInternalExecuteSQLIntDefault);
            }
            if ((this.onEndInternalExecuteSQLIntDefaultDelegate == null)) {
                this.onEndInternalExecuteSQLIntDefaultDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndInternalExecuteSQLIntDefault);
            }
            if ((this.onInternalExecuteSQLIntDefaultCompletedDelegate == null)) {
                this.onInternalExecuteSQLIntDefaultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalExecuteSQLIntDefaultCompleted);
            }
            // Query first, then default value; OnBeginInternalExecuteSQLIntDefault depends on this
            // order.
            base.InvokeAsync(this.onBeginInternalExecuteSQLIntDefaultDelegate, new object[] {
                        sQuery,
                        defaultValue}, this.onEndInternalExecuteSQLIntDefaultDelegate, this.onInternalExecuteSQLIntDefaultCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards connection ID, query and default value to the channel's begin operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.Begin_ExecuteSQLIntDefault(string sConnectionID, string sQuery, int defaultValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_ExecuteSQLIntDefault(sConnectionID, sQuery, defaultValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.End_ExecuteSQLIntDefault(System.IAsyncResult result) {
            return base.Channel.End_ExecuteSQLIntDefault(result);
        }
        
        /// <summary>
        /// Three positional arguments: connection ID, query, then the boxed int default.
        /// </summary>
        private System.IAsyncResult OnBegin_ExecuteSQLIntDefault(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            // For _ExecuteSQLIntDefaultAsync("c", "q", 5) the array is {"c", "q", 5}, so index 2
            // unboxes to 5.
            int defaultValue = ((int)(inValues[2]));
            return ((UtilitySoap)(this)).Begin_ExecuteSQLIntDefault(sConnectionID, sQuery, defaultValue, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the int and wraps it for the completed event.
        /// </summary>
        private object[] OnEnd_ExecuteSQLIntDefault(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).End_ExecuteSQLIntDefault(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises _ExecuteSQLIntDefaultCompleted if a handler is attached.
        /// </summary>
        private void On_ExecuteSQLIntDefaultCompleted(object state) {
            if ((this._ExecuteSQLIntDefaultCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this._ExecuteSQLIntDefaultCompleted(this, new _ExecuteSQLIntDefaultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void _ExecuteSQLIntDefaultAsync(string sConnectionID, string sQuery, int defaultValue) {
            this._ExecuteSQLIntDefaultAsync(sConnectionID, sQuery, defaultValue, null);
        }
        
        /// <summary>
        /// Starts _ExecuteSQLIntDefault asynchronously; the result arrives only through the event.
        /// </summary>
        public void _ExecuteSQLIntDefaultAsync(string sConnectionID, string sQuery, int defaultValue, object userState) {
            if ((this.onBegin_ExecuteSQLIntDefaultDelegate == null)) {
                this.onBegin_ExecuteSQLIntDefaultDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBegin_ExecuteSQLIntDefault);
            }
            if ((this.onEnd_ExecuteSQLIntDefaultDelegate == null)) {
                this.onEnd_ExecuteSQLIntDefaultDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEnd_ExecuteSQLIntDefault);
            }
            if ((this.on_ExecuteSQLIntDefaultCompletedDelegate == null)) {
                this.on_ExecuteSQLIntDefaultCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_ExecuteSQLIntDefaultCompleted);
            }
            // Element positions 0, 1 and 2 must stay aligned with OnBegin_ExecuteSQLIntDefault.
            base.InvokeAsync(this.onBegin_ExecuteSQLIntDefaultDelegate, new object[] {
                        sConnectionID,
                        sQuery,
                        defaultValue}, this.onEnd_ExecuteSQLIntDefaultDelegate, this.on_ExecuteSQLIntDefaultCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden explicit implementation for the begin half of _InternalExecuteSQLIntDefault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.Begin_InternalExecuteSQLIntDefault(string sConnectionID, string sQuery, int defaultValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_InternalExecuteSQLIntDefault(sConnectionID, sQuery, defaultValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.End_InternalExecuteSQLIntDefault(System.IAsyncResult result) {
            return base.Channel.End_InternalExecuteSQLIntDefault(result);
        }
        
        /// <summary>
        /// Reads connection ID, query and int default from positions 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBegin_InternalExecuteSQLIntDefault(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            int defaultValue = ((int)(inValues[2]));
            return ((UtilitySoap)(this)).Begin_InternalExecuteSQLIntDefault(sConnectionID, sQuery, defaultValue, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array carrying the boxed int.
        /// </summary>
        private object[] OnEnd_InternalExecuteSQLIntDefault(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).End_InternalExecuteSQLIntDefault(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises _InternalExecuteSQLIntDefaultCompleted with the typed args.
        /// </summary>
        private void On_InternalExecuteSQLIntDefaultCompleted(object state) {
            if ((this._InternalExecuteSQLIntDefaultCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this._InternalExecuteSQLIntDefaultCompleted(this, new _InternalExecuteSQLIntDefaultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the four-argument overload.
        /// </summary>
        public void _InternalExecuteSQLIntDefaultAsync(string sConnectionID, string sQuery, int defaultValue) {
            this._InternalExecuteSQLIntDefaultAsync(sConnectionID, sQuery, defaultValue, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then issues the call.
        /// </summary>
        public void _InternalExecuteSQLIntDefaultAsync(string sConnectionID, string sQuery, int defaultValue, object userState) {
            if ((this.onBegin_InternalExecuteSQLIntDefaultDelegate == null)) {
                this.onBegin_InternalExecuteSQLIntDefaultDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBegin_InternalExecuteSQLIntDefault);
            }
            if ((this.onEnd_InternalExecuteSQLIntDefaultDelegate == null)) {
                this.onEnd_InternalExecuteSQLIntDefaultDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEnd_InternalExecuteSQLIntDefault);
            }
            if ((this.on_InternalExecuteSQLIntDefaultCompletedDelegate == null)) {
                this.on_InternalExecuteSQLIntDefaultCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_InternalExecuteSQLIntDefaultCompleted);
            }
            // Argument order connection ID, query, default matches the Begin delegate's indexes.
            base.InvokeAsync(this.onBegin_InternalExecuteSQLIntDefaultDelegate, new object[] {
                        sConnectionID,
                        sQuery,
                        defaultValue}, this.onEnd_InternalExecuteSQLIntDefaultDelegate, this.on_InternalExecuteSQLIntDefaultCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the query alone to the channel; unlike the Default variants, no fallback value
        /// is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginExecuteSQLInt(string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSQLInt(sQuery, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.EndExecuteSQLInt(System.IAsyncResult result) {
            return base.Channel.EndExecuteSQLInt(result);
        }
        
        /// <summary>
        /// Only one argument is packed, so just index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteSQLInt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginExecuteSQLInt(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int the service returned for ExecuteSQLInt.
        /// </summary>
        private object[] OnEndExecuteSQLInt(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).EndExecuteSQLInt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExecuteSQLIntCompleted when subscribed.
        /// </summary>
        private void OnExecuteSQLIntCompleted(object state) {
            if ((this.ExecuteSQLIntCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteSQLIntCompleted(this, new ExecuteSQLIntCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts ExecuteSQLInt with a null userState.
        /// </summary>
        public void ExecuteSQLIntAsync(string sQuery) {
            this.ExecuteSQLIntAsync(sQuery, null);
        }
        
        /// <summary>
        /// Builds the cached delegates if needed and issues ExecuteSQLInt through ClientBase.
        /// </summary>
        public void ExecuteSQLIntAsync(string sQuery, object userState) {
            if ((this.onBeginExecuteSQLIntDelegate == null)) {
                this.onBeginExecuteSQLIntDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginExecuteSQLInt);
            }
            if ((this.onEndExecuteSQLIntDelegate == null)) {
                this.onEndExecuteSQLIntDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndExecuteSQLInt);
            }
            if ((this.onExecuteSQLIntCompletedDelegate == null)) {
                this.onExecuteSQLIntCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteSQLIntCompleted);
            }
            // A one-element array holding the query.
            base.InvokeAsync(this.onBeginExecuteSQLIntDelegate, new object[] {
                        sQuery}, this.onEndExecuteSQLIntDelegate, this.onExecuteSQLIntCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards InternalExecuteSQLInt's begin half to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginInternalExecuteSQLInt(string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalExecuteSQLInt(sQuery, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.EndInternalExecuteSQLInt(System.IAsyncResult result) {
            return base.Channel.EndInternalExecuteSQLInt(result);
        }
        
        /// <summary>
        /// Unpacks the single query string from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginInternalExecuteSQLInt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginInternalExecuteSQLInt(sQuery, callback, asyncState);
        }
        
        private object[] OnEndInternalExecuteSQLInt(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).EndInternalExecuteSQLInt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InternalExecuteSQLIntCompleted from the base completion state.
        /// </summary>
        private void OnInternalExecuteSQLIntCompleted(object state) {
            if ((this.InternalExecuteSQLIntCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InternalExecuteSQLIntCompleted(this, new InternalExecuteSQLIntCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void InternalExecuteSQLIntAsync(string sQuery) {
            this.InternalExecuteSQLIntAsync(sQuery, null);
        }
        
        /// <summary>
        /// Starts InternalExecuteSQLInt; completion is posted back through the caller's
        /// synchronization context.
        /// </summary>
        public void InternalExecuteSQLIntAsync(string sQuery, object userState) {
            if ((this.onBeginInternalExecuteSQLIntDelegate == null)) {
                this.onBeginInternalExecuteSQLIntDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginInternalExecuteSQLInt);
            }
            if ((this.onEndInternalExecuteSQLIntDelegate == null)) {
                this.onEndInternalExecuteSQLIntDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndInternalExecuteSQLInt);
            }
            if ((this.onInternalExecuteSQLIntCompletedDelegate == null)) {
                this.onInternalExecuteSQLIntCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalExecuteSQLIntCompleted);
            }
            // Only the query is sent, at position 0.
            base.InvokeAsync(this.onBeginInternalExecuteSQLIntDelegate, new object[] {
                        sQuery}, this.onEndInternalExecuteSQLIntDelegate, this.onInternalExecuteSQLIntCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards connection ID and query to the channel's begin operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.Begin_ExecuteSQLInt(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_ExecuteSQLInt(sConnectionID, sQuery, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.End_ExecuteSQLInt(System.IAsyncResult result) {
            return base.Channel.End_ExecuteSQLInt(result);
        }
        
        /// <summary>
        /// Connection ID at index 0 and query at index 1, as packed by _ExecuteSQLIntAsync.
        /// </summary>
        private System.IAsyncResult OnBegin_ExecuteSQLInt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).Begin_ExecuteSQLInt(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the int result into a one-element array.
        /// </summary>
        private object[] OnEnd_ExecuteSQLInt(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).End_ExecuteSQLInt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises _ExecuteSQLIntCompleted if a handler exists.
        /// </summary>
        private void On_ExecuteSQLIntCompleted(object state) {
            if ((this._ExecuteSQLIntCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this._ExecuteSQLIntCompleted(this, new _ExecuteSQLIntCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the userState.
        /// </summary>
        public void _ExecuteSQLIntAsync(string sConnectionID, string sQuery) {
            this._ExecuteSQLIntAsync(sConnectionID, sQuery, null);
        }
        
        /// <summary>
        /// Lazily creates the delegates for _ExecuteSQLInt and starts the call.
        /// </summary>
        public void _ExecuteSQLIntAsync(string sConnectionID, string sQuery, object userState) {
            if ((this.onBegin_ExecuteSQLIntDelegate == null)) {
                this.onBegin_ExecuteSQLIntDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBegin_ExecuteSQLInt);
            }
            if ((this.onEnd_ExecuteSQLIntDelegate == null)) {
                this.onEnd_ExecuteSQLIntDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEnd_ExecuteSQLInt);
            }
            if ((this.on_ExecuteSQLIntCompletedDelegate == null)) {
                this.on_ExecuteSQLIntCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_ExecuteSQLIntCompleted);
            }
            // Order connection ID then query must match OnBegin_ExecuteSQLInt.
            base.InvokeAsync(this.onBegin_ExecuteSQLIntDelegate, new object[] {
                        sConnectionID,
                        sQuery}, this.onEnd_ExecuteSQLIntDelegate, this.on_ExecuteSQLIntCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards connection ID and query for _InternalExecuteSQLInt to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.Begin_InternalExecuteSQLInt(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_InternalExecuteSQLInt(sConnectionID, sQuery, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.End_InternalExecuteSQLInt(System.IAsyncResult result) {
            return base.Channel.End_InternalExecuteSQLInt(result);
        }
        
        /// <summary>
        /// Reads connection ID from index 0 and query from index 1 before starting the channel
        /// call.
        /// </summary>
        private System.IAsyncResult OnBegin_InternalExecuteSQLInt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).Begin_InternalExecuteSQLInt(sConnectionID, sQuery, callback, asyncState);
        }
    }
}
