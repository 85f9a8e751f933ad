/*
 * Wraps each operation of the UtilitySoap service contract in the event-based asynchronous pattern
 * on top of WCF's ClientBase. An XxxAsync call creates and caches three delegates, then hands them
 * to ClientBase.InvokeAsync with its arguments packed into an object array. InvokeAsync runs
 * OnBeginXxx, which unpacks the array and calls the explicit Begin method on the channel. When the
 * call ends it runs OnEndXxx, which packs any return value into an array. It then posts
 * OnXxxCompleted through the caller's synchronization context, which raises the matching completed
 * event. Each operation's index order, array shape and event-args type must agree across these
 * steps.
 */
namespace ProjectSetup.GalneMex {
    /// <summary>
    /// Represents the client for the <see cref="UtilitySoap"/> endpoint.
    /// </summary>
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        /// <summary>
        /// Begin step that InvokeAsync runs for the image lookup. It takes its one argument from
        /// the array built in GetImageFromLibraryAsync and forwards the callback and state
        /// unchanged, so ClientBase can tie the channel's completion back to this call.
        /// </summary>
        private System.IAsyncResult OnBeginGetImageFromLibrary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the value that GetImageFromLibraryAsync puts first in its array. A
            // non-string in that slot would throw InvalidCastException before any message is sent.
            string imageID = ((string)(inValues[0]));
            // The cast to UtilitySoap is needed because Begin and End are explicit interface
            // implementations and cannot be called through the class type.
            return ((UtilitySoap)(this)).BeginGetImageFromLibrary(imageID, callback, asyncState);
        }
        
        /// <summary>
        /// End step that InvokeAsync runs after the channel signals completion. An exception from
        /// EndGetImageFromLibrary is caught by ClientBase and shows up as the Error of the
        /// completed event, not at the caller.
        /// </summary>
        private object[] OnEndGetImageFromLibrary(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndGetImageFromLibrary(result);
            // A one-element array is the shape the completed event args read from. The string
            // result must stay at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when InvokeAsync started, so a UI
        /// subscriber is called back on its own thread.
        /// </summary>
        private void OnGetImageFromLibraryCompleted(object state) {
            // With no subscriber the result, and any error, is dropped without notice. The backing
            // member is named getImageFromLibraryCompletedHandler here rather than following the
            // event-style names used by the other operations.
            if ((this.getImageFromLibraryCompletedHandler != null)) {
                // InvokeAsync always passes its own InvokeAsyncCompletedEventArgs as the state, so
                // this cast relies on the method being reached only through that path.
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args. Results
                // holds the array built in OnEndGetImageFromLibrary.
                this.getImageFromLibraryCompletedHandler(this, new GetImageFromLibraryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null user state. Completed handlers then see UserState as
        /// null and cannot tell concurrent calls apart by it.
        /// </summary>
        public void GetImageFromLibraryAsync(string imageID) {
            this.GetImageFromLibraryAsync(imageID, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking. The outcome arrives only through the completed
        /// handler, and userState is handed back unchanged so callers can match replies to
        /// requests.
        /// </summary>
        public void GetImageFromLibraryAsync(string imageID, object userState) {
            // The three delegates are created on first use and reused for later calls, so repeated
            // calls do not allocate new wrappers. Each check is independent, so any missing
            // delegate is rebuilt.
            if ((this.onBeginGetImageFromLibraryDelegate == null)) {
                this.onBeginGetImageFromLibraryDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginGetImageFromLibrary);
            }
            if ((this.onEndGetImageFromLibraryDelegate == null)) {
                this.onEndGetImageFromLibraryDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndGetImageFromLibrary);
            }
            if ((this.onGetImageFromLibraryCompletedDelegate == null)) {
                this.onGetImageFromLibraryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageFromLibraryCompleted);
            }
            // The one-element array is unpacked by index in OnBeginGetImageFromLibrary. Adding or
            // reordering arguments here means changing that method in step.
            base.InvokeAsync(this.onBeginGetImageFromLibraryDelegate, new object[] {
                        imageID}, this.onEndGetImageFromLibraryDelegate, this.onGetImageFromLibraryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by the Advanced browsable state, because callers are meant to
        /// use DumpUserToSecLevelCacheAsync. Being explicit, it is reachable only through a
        /// UtilitySoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginDumpUserToSecLevelCache(System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase builds for the contract. The call goes
            // directly to the service with no argument handling here.
            return base.Channel.BeginDumpUserToSecLevelCache(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UtilitySoap.EndDumpUserToSecLevelCache(System.IAsyncResult result) {
            base.Channel.EndDumpUserToSecLevelCache(result);
        }
        
        /// <summary>
        /// This operation takes no parameters, so inValues is ignored. InvokeAsync is given null
        /// for it at the start step.
        /// </summary>
        private System.IAsyncResult OnBeginDumpUserToSecLevelCache(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((UtilitySoap)(this)).BeginDumpUserToSecLevelCache(callback, asyncState);
        }
        
        /// <summary>
        /// End step for an operation with no return value. Calling End still matters, because it
        /// completes the call and surfaces any fault to ClientBase.
        /// </summary>
        private object[] OnEndDumpUserToSecLevelCache(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndDumpUserToSecLevelCache(result);
            // A null results array is fine here, because the completed event uses plain
            // AsyncCompletedEventArgs and never reads results.
            return null;
        }
        
        /// <summary>
        /// Raises DumpUserToSecLevelCacheCompleted on the captured context. If nothing is
        /// subscribed, success and failure alike go unseen.
        /// </summary>
        private void OnDumpUserToSecLevelCacheCompleted(object state) {
            if ((this.DumpUserToSecLevelCacheCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                // Only error, cancellation and user state are passed on. A subscriber must check
                // e.Error to learn whether the call failed.
                this.DumpUserToSecLevelCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void DumpUserToSecLevelCacheAsync() {
            this.DumpUserToSecLevelCacheAsync(null);
        }
        
        /// <summary>
        /// Same lazy three-delegate setup as the other operations. The three delegates are cached
        /// per operation.
        /// </summary>
        public void DumpUserToSecLevelCacheAsync(object userState) {
            if ((this.onBeginDumpUserToSecLevelCacheDelegate == null)) {
                this.onBeginDumpUserToSecLevelCacheDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginDumpUserToSecLevelCache);
            }
            if ((this.onEndDumpUserToSecLevelCacheDelegate == null)) {
                this.onEndDumpUserToSecLevelCacheDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndDumpUserToSecLevelCache);
            }
            if ((this.onDumpUserToSecLevelCacheCompletedDelegate == null)) {
                this.onDumpUserToSecLevelCacheCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDumpUserToSecLevelCacheCompleted);
            }
            // The arguments array is null because the operation has none, which matches
            // OnBeginDumpUserToSecLevelCache ignoring inValues.
            base.InvokeAsync(this.onBeginDumpUserToSecLevelCacheDelegate, null, this.onEndDumpUserToSecLevelCacheDelegate, this.onDumpUserToSecLevelCacheCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless Begin, forwarded as is. It mirrors the user-cache operation above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginDumpSecLevelToFlagsCache(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDumpSecLevelToFlagsCache(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UtilitySoap.EndDumpSecLevelToFlagsCache(System.IAsyncResult result) {
            // Completes the channel call. A service fault is raised from here and turned into the
            // completed event's Error by InvokeAsync.
            base.Channel.EndDumpSecLevelToFlagsCache(result);
        }
        
        private System.IAsyncResult OnBeginDumpSecLevelToFlagsCache(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((UtilitySoap)(this)).BeginDumpSecLevelToFlagsCache(callback, asyncState);
        }
        
        /// <summary>
        /// Void end step. It finishes the call and yields no results.
        /// </summary>
        private object[] OnEndDumpSecLevelToFlagsCache(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndDumpSecLevelToFlagsCache(result);
            // Null results, because DumpSecLevelToFlagsCacheCompleted carries no return value.
            return null;
        }
        
        /// <summary>
        /// Passes only error, cancellation and user state to DumpSecLevelToFlagsCacheCompleted, and
        /// only when a handler is attached.
        /// </summary>
        private void OnDumpSecLevelToFlagsCacheCompleted(object state) {
            if ((this.DumpSecLevelToFlagsCacheCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DumpSecLevelToFlagsCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void DumpSecLevelToFlagsCacheAsync() {
            this.DumpSecLevelToFlagsCacheAsync(null);
        }
        
        /// <summary>
        /// Builds the cached begin, end and completed delegates on first use, then starts the call
        /// with no arguments.
        /// </summary>
        public void DumpSecLevelToFlagsCacheAsync(object userState) {
            if ((this.onBeginDumpSecLevelToFlagsCacheDelegate == null)) {
                this.onBeginDumpSecLevelToFlagsCacheDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginDumpSecLevelToFlagsCache);
            }
            if ((this.onEndDumpSecLevelToFlagsCacheDelegate == null)) {
                this.onEndDumpSecLevelToFlagsCacheDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndDumpSecLevelToFlagsCache);
            }
            if ((this.onDumpSecLevelToFlagsCacheCompletedDelegate == null)) {
                this.onDumpSecLevelToFlagsCacheCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDumpSecLevelToFlagsCacheCompleted);
            }
            // Null inValues here pairs with OnBeginDumpSecLevelToFlagsCache, which never reads the
            // array.
            base.InvokeAsync(this.onBeginDumpSecLevelToFlagsCacheDelegate, null, this.onEndDumpSecLevelToFlagsCacheDelegate, this.onDumpSecLevelToFlagsCacheCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Three string arguments plus callback and state go straight to the channel, in this
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginJSQuery(string sType, string sFilter, string sSort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJSQuery(sType, sFilter, sSort, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndJSQuery(System.IAsyncResult result) {
            return base.Channel.EndJSQuery(result);
        }
        
        /// <summary>
        /// Rebuilds the three query strings from the array in the order JSQueryAsync packed them:
        /// type at 0, filter at 1, sort at 2.
        /// </summary>
        private System.IAsyncResult OnBeginJSQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // If two of the packed values were swapped, every cast would still succeed because all
            // three are strings. The request would simply go out with the wrong values, so order
            // is the only guard.
            string sType = ((string)(inValues[0]));
            string sFilter = ((string)(inValues[1]));
            string sSort = ((string)(inValues[2]));
            return ((UtilitySoap)(this)).BeginJSQuery(sType, sFilter, sSort, callback, asyncState);
        }
        
        /// <summary>
        /// End step for the query. The returned string is placed at index 0 for
        /// JSQueryCompletedEventArgs.
        /// </summary>
        private object[] OnEndJSQuery(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndJSQuery(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises JSQueryCompleted with the results array when a handler is attached. Otherwise the
        /// reply is discarded.
        /// </summary>
        private void OnJSQueryCompleted(object state) {
            if ((this.JSQueryCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.JSQueryCompleted(this, new JSQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void JSQueryAsync(string sType, string sFilter, string sSort) {
            this.JSQueryAsync(sType, sFilter, sSort, null);
        }
        
        /// <summary>
        /// Non-blocking query. Its reply reaches the caller only through JSQueryCompleted, with
        /// userState handed back as given.
        /// </summary>
        public void JSQueryAsync(string sType, string sFilter, string sSort, object userState) {
            if ((this.onBeginJSQueryDelegate == null)) {
                this.onBeginJSQueryDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginJSQuery);
            }
            if ((this.onEndJSQueryDelegate == null)) {
                this.onEndJSQueryDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndJSQuery);
            }
            if ((this.onJSQueryCompletedDelegate == null)) {
                this.onJSQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJSQueryCompleted);
            }
            // Packs sType, sFilter and sSort at indexes 0, 1 and 2, which OnBeginJSQuery reads
            // back by position.
            base.InvokeAsync(this.onBeginJSQueryDelegate, new object[] {
                        sType,
                        sFilter,
                        sSort}, this.onEndJSQueryDelegate, this.onJSQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same signature as BeginJSQuery but routed to the channel's InternalJSQuery operation,
        /// which is a separate service call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginInternalJSQuery(string sType, string sFilter, string sSort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalJSQuery(sType, sFilter, sSort, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndInternalJSQuery(System.IAsyncResult result) {
            return base.Channel.EndInternalJSQuery(result);
        }
        
        /// <summary>
        /// Unpacks type, filter and sort by index exactly as OnBeginJSQuery does. The two must each
        /// stay in step with their own Async method.
        /// </summary>
        private System.IAsyncResult OnBeginInternalJSQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sFilter = ((string)(inValues[1]));
            string sSort = ((string)(inValues[2]));
            return ((UtilitySoap)(this)).BeginInternalJSQuery(sType, sFilter, sSort, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply for InternalJSQueryCompletedEventArgs at index 0.
        /// </summary>
        private object[] OnEndInternalJSQuery(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndInternalJSQuery(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InternalJSQueryCompleted on the captured context, only when a subscriber exists.
        /// </summary>
        private void OnInternalJSQueryCompleted(object state) {
            if ((this.InternalJSQueryCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InternalJSQueryCompleted(this, new InternalJSQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void InternalJSQueryAsync(string sType, string sFilter, string sSort) {
            this.InternalJSQueryAsync(sType, sFilter, sSort, null);
        }
        
        /// <summary>
        /// Caches this operation's own three delegates, separate from JSQuery's, so the two queries
        /// never share completion handling.
        /// </summary>
        public void InternalJSQueryAsync(string sType, string sFilter, string sSort, object userState) {
            if ((this.onBeginInternalJSQueryDelegate == null)) {
                this.onBeginInternalJSQueryDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginInternalJSQuery);
            }
            if ((this.onEndInternalJSQueryDelegate == null)) {
                this.onEndInternalJSQueryDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndInternalJSQuery);
            }
            if ((this.onInternalJSQueryCompletedDelegate == null)) {
                this.onInternalJSQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalJSQueryCompleted);
            }
            // Argument order here must match the indexes read in OnBeginInternalJSQuery.
            base.InvokeAsync(this.onBeginInternalJSQueryDelegate, new object[] {
                        sType,
                        sFilter,
                        sSort}, this.onEndInternalJSQueryDelegate, this.onInternalJSQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Five request values go to the channel. nMaxRecords is the only non-string among them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetList(string sType, string sFilter, string sSort, string sFields, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetList(sType, sFilter, sSort, sFields, nMaxRecords, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndGetList(System.IAsyncResult result) {
            return base.Channel.EndGetList(result);
        }
        
        /// <summary>
        /// Unpacks five values: type, filter, sort and fields as strings at indexes 0 to 3, then
        /// the record limit at index 4.
        /// </summary>
        private System.IAsyncResult OnBeginGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sFilter = ((string)(inValues[1]));
            string sSort = ((string)(inValues[2]));
            string sFields = ((string)(inValues[3]));
            // nMaxRecords was boxed as an int when packed, and unboxing needs exactly int. For
            // example, passing 50 stores a boxed int 50 that unboxes back to 50, while a boxed
            // long in that slot would throw InvalidCastException.
            int nMaxRecords = ((int)(inValues[4]));
            return ((UtilitySoap)(this)).BeginGetList(sType, sFilter, sSort, sFields, nMaxRecords, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply at index 0 for GetListCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetList(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndGetList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetListCompleted with the results when a handler is attached.
        /// </summary>
        private void OnGetListCompleted(object state) {
            if ((this.GetListCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListCompleted(this, new GetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetListAsync(string sType, string sFilter, string sSort, string sFields, int nMaxRecords) {
            this.GetListAsync(sType, sFilter, sSort, sFields, nMaxRecords, null);
        }
        
        /// <summary>
        /// Non-blocking list call. Each of its three delegates is created only once per client
        /// instance.
        /// </summary>
        public void GetListAsync(string sType, string sFilter, string sSort, string sFields, int nMaxRecords, object userState) {
            if ((this.onBeginGetListDelegate == null)) {
                this.onBeginGetListDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginGetList);
            }
            if ((this.onEndGetListDelegate == null)) {
                this.onEndGetListDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndGetList);
            }
            if ((this.onGetListCompletedDelegate == null)) {
                this.onGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListCompleted);
            }
            // The five values are packed at indexes 0 to 4 in the order that OnBeginGetList
            // unpacks them. The int is boxed here.
            base.InvokeAsync(this.onBeginGetListDelegate, new object[] {
                        sType,
                        sFilter,
                        sSort,
                        sFields,
                        nMaxRecords}, this.onEndGetListDelegate, this.onGetListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameters as BeginGetList, sent to the channel's InternalGetList operation
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginInternalGetList(string sType, string sFilter, string sSort, string sFields, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalGetList(sType, sFilter, sSort, sFields, nMaxRecords, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndInternalGetList(System.IAsyncResult result) {
            return base.Channel.EndInternalGetList(result);
        }
        
        /// <summary>
        /// Uses the same five-slot layout as OnBeginGetList. Index 4 must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginInternalGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sFilter = ((string)(inValues[1]));
            string sSort = ((string)(inValues[2]));
            string sFields = ((string)(inValues[3]));
            // Unboxing fails for anything other than a boxed int at index 4.
            // InternalGetListAsync's int parameter guarantees one.
            int nMaxRecords = ((int)(inValues[4]));
            return ((UtilitySoap)(this)).BeginInternalGetList(sType, sFilter, sSort, sFields, nMaxRecords, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string at index 0 for InternalGetListCompletedEventArgs.
        /// </summary>
        private object[] OnEndInternalGetList(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndInternalGetList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InternalGetListCompleted only when subscribed. Otherwise the list and any error
        /// are dropped.
        /// </summary>
        private void OnInternalGetListCompleted(object state) {
            if ((this.InternalGetListCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InternalGetListCompleted(this, new InternalGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void InternalGetListAsync(string sType, string sFilter, string sSort, string sFields, int nMaxRecords) {
            this.InternalGetListAsync(sType, sFilter, sSort, sFields, nMaxRecords, null);
        }
        
        /// <summary>
        /// Sets up this operation's own cached delegates, then starts the call through InvokeAsync.
        /// </summary>
        public void InternalGetListAsync(string sType, string sFilter, string sSort, string sFields, int nMaxRecords, object userState) {
            if ((this.onBeginInternalGetListDelegate == null)) {
                this.onBeginInternalGetListDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginInternalGetList);
            }
            if ((this.onEndInternalGetListDelegate == null)) {
                this.onEndInternalGetListDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndInternalGetList);
            }
            if ((this.onInternalGetListCompletedDelegate == null)) {
                this.onInternalGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalGetListCompleted);
            }
            // Packing order must match OnBeginInternalGetList: four strings, then the int limit.
            base.InvokeAsync(this.onBeginInternalGetListDelegate, new object[] {
                        sType,
                        sFilter,
                        sSort,
                        sFields,
                        nMaxRecords}, this.onEndInternalGetListDelegate, this.onInternalGetListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two string arguments, a type and a record, go directly to the channel's Save operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginSave(string sType, string sRecord, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(sType, sRecord, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndSave(System.IAsyncResult result) {
            return base.Channel.EndSave(result);
        }
        
        /// <summary>
        /// Reads sType from index 0 and sRecord from index 1. Both are strings, so swapped slots
        /// would not be caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sRecord = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginSave(sType, sRecord, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps Save's string reply at index 0 for SaveCompletedEventArgs.
        /// </summary>
        private object[] OnEndSave(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndSave(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveCompleted when a handler exists. Without one, a failed save goes unnoticed by
        /// the caller.
        /// </summary>
        private void OnSaveCompleted(object state) {
            if ((this.SaveCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveCompleted(this, new SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SaveAsync(string sType, string sRecord) {
            this.SaveAsync(sType, sRecord, null);
        }
        
        /// <summary>
        /// Non-blocking save. Callers learn the outcome only from SaveCompleted, and must check its
        /// Error.
        /// </summary>
        public void SaveAsync(string sType, string sRecord, object userState) {
            if ((this.onBeginSaveDelegate == null)) {
                this.onBeginSaveDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginSave);
            }
            if ((this.onEndSaveDelegate == null)) {
                this.onEndSaveDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndSave);
            }
            if ((this.onSaveCompletedDelegate == null)) {
                this.onSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCompleted);
            }
            // Two-slot array, with type first and record second, read back by OnBeginSave.
            base.InvokeAsync(this.onBeginSaveDelegate, new object[] {
                        sType,
                        sRecord}, this.onEndSaveDelegate, this.onSaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Save variant sent to the channel's InternalSave operation, with the same two-string
        /// signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginInternalSave(string sType, string sRecord, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalSave(sType, sRecord, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndInternalSave(System.IAsyncResult result) {
            return base.Channel.EndInternalSave(result);
        }
        
        /// <summary>
        /// Same two-slot unpacking as OnBeginSave, kept in step with InternalSaveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInternalSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sRecord = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginInternalSave(sType, sRecord, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply at index 0 for InternalSaveCompletedEventArgs.
        /// </summary>
        private object[] OnEndInternalSave(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndInternalSave(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InternalSaveCompleted on the captured context when subscribed.
        /// </summary>
        private void OnInternalSaveCompleted(object state) {
            if ((this.InternalSaveCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InternalSaveCompleted(this, new InternalSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void InternalSaveAsync(string sType, string sRecord) {
            this.InternalSaveAsync(sType, sRecord, null);
        }
        
        /// <summary>
        /// Caches InternalSave's own begin, end and completed delegates on first use.
        /// </summary>
        public void InternalSaveAsync(string sType, string sRecord, object userState) {
            if ((this.onBeginInternalSaveDelegate == null)) {
                this.onBeginInternalSaveDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginInternalSave);
            }
            if ((this.onEndInternalSaveDelegate == null)) {
                this.onEndInternalSaveDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndInternalSave);
            }
            if ((this.onInternalSaveCompletedDelegate == null)) {
                this.onInternalSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalSaveCompleted);
            }
            // Packs type and record at indexes 0 and 1 for OnBeginInternalSave.
            base.InvokeAsync(this.onBeginInternalSaveDelegate, new object[] {
                        sType,
                        sRecord}, this.onEndInternalSaveDelegate, this.onInternalSaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards type and record to the channel's SaveNew operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginSaveNew(string sType, string sRecord, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveNew(sType, sRecord, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndSaveNew(System.IAsyncResult result) {
            return base.Channel.EndSaveNew(result);
        }
        
        /// <summary>
        /// Unpacks the two strings in the order SaveNewAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginSaveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sRecord = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginSaveNew(sType, sRecord, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps SaveNew's string reply at index 0 for SaveNewCompletedEventArgs.
        /// </summary>
        private object[] OnEndSaveNew(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndSaveNew(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveNewCompleted only when a handler is attached.
        /// </summary>
        private void OnSaveNewCompleted(object state) {
            if ((this.SaveNewCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveNewCompleted(this, new SaveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SaveNewAsync(string sType, string sRecord) {
            this.SaveNewAsync(sType, sRecord, null);
        }
        
        /// <summary>
        /// Non-blocking SaveNew, using its own cached delegates.
        /// </summary>
        public void SaveNewAsync(string sType, string sRecord, object userState) {
            if ((this.onBeginSaveNewDelegate == null)) {
                this.onBeginSaveNewDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginSaveNew);
            }
            if ((this.onEndSaveNewDelegate == null)) {
                this.onEndSaveNewDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndSaveNew);
            }
            if ((this.onSaveNewCompletedDelegate == null)) {
                this.onSaveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveNewCompleted);
            }
            // Type at index 0 and record at index 1, matching OnBeginSaveNew.
            base.InvokeAsync(this.onBeginSaveNewDelegate, new object[] {
                        sType,
                        sRecord}, this.onEndSaveNewDelegate, this.onSaveNewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel's InternalSaveNew operation with the same two strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginInternalSaveNew(string sType, string sRecord, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalSaveNew(sType, sRecord, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndInternalSaveNew(System.IAsyncResult result) {
            return base.Channel.EndInternalSaveNew(result);
        }
        
        /// <summary>
        /// Two-slot unpacking that mirrors InternalSaveNewAsync's packing order.
        /// </summary>
        private System.IAsyncResult OnBeginInternalSaveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sRecord = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginInternalSaveNew(sType, sRecord, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply at index 0 for InternalSaveNewCompletedEventArgs.
        /// </summary>
        private object[] OnEndInternalSaveNew(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndInternalSaveNew(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InternalSaveNewCompleted when subscribed. Otherwise the reply is discarded.
        /// </summary>
        private void OnInternalSaveNewCompleted(object state) {
            if ((this.InternalSaveNewCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InternalSaveNewCompleted(this, new InternalSaveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void InternalSaveNewAsync(string sType, string sRecord) {
            this.InternalSaveNewAsync(sType, sRecord, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use, then starts InternalSaveNew through
        /// InvokeAsync.
        /// </summary>
        public void InternalSaveNewAsync(string sType, string sRecord, object userState) {
            if ((this.onBeginInternalSaveNewDelegate == null)) {
                this.onBeginInternalSaveNewDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginInternalSaveNew);
            }
            if ((this.onEndInternalSaveNewDelegate == null)) {
                this.onEndInternalSaveNewDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndInternalSaveNew);
            }
            if ((this.onInternalSaveNewCompletedDelegate == null)) {
                this.onInternalSaveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalSaveNewCompleted);
            }
            // Packing order here is what OnBeginInternalSaveNew reads back by index.
            base.InvokeAsync(this.onBeginInternalSaveNewDelegate, new object[] {
                        sType,
                        sRecord}, this.onEndInternalSaveNewDelegate, this.onInternalSaveNewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Count request with a type and a filter. Unlike the other operations, its End returns an
        /// int rather than a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginCountRecords(string sType, string sFilter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCountRecords(sType, sFilter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.EndCountRecords(System.IAsyncResult result) {
            // Returns the service's count as an int. A fault surfaces as an exception from this
            // End call.
            return base.Channel.EndCountRecords(result);
        }
        
        /// <summary>
        /// Reads type from index 0 and filter from index 1 of the arguments array.
        /// </summary>
        private System.IAsyncResult OnBeginCountRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sFilter = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginCountRecords(sType, sFilter, callback, asyncState);
        }
        
        /// <summary>
        /// End step for the count. The int result is boxed into the array, so any reader must unbox
        /// it as int.
        /// </summary>
        private object[] OnEndCountRecords(System.IAsyncResult result) {
            // For example, a count of 12 becomes a one-element array holding a boxed int 12 at
            // index 0.
            int retVal = ((UtilitySoap)(this)).EndCountRecords(result);
            return new object[] {
                    retVal};
        }
    }
}
