/*
 * Exposes the SOAP utility service's count, delete, batch-delete, SQL-execution and
 * SQL-transaction operations as event-based asynchronous calls built on the channel's Begin/End
 * pairs. A public XAsync method creates three per-operation delegates the first time it runs,
 * keeps them in instance fields and hands them to ClientBase.InvokeAsync together with the
 * arguments packed into an object array. InvokeAsync calls the OnBeginX delegate, which unpacks
 * the array and calls the explicit UtilitySoap.BeginX, which forwards to the channel. When the
 * call finishes, OnEndX reads the result through UtilitySoap.EndX and wraps it in a one-element
 * array. OnXCompleted then raises the matching XCompleted event with typed event args.
 */
namespace ProjectSetup.GalneMex {
    using System;
    
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the AsyncOperation it
        /// created, so it runs on the synchronization context captured when CountRecordsAsync was
        /// called. If no handler is attached to CountRecordsCompleted, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnCountRecordsCompleted(object state) {
            if ((this.CountRecordsCompleted != null)) {
                // ClientBase passes its InvokeAsyncCompletedEventArgs as the untyped state. This
                // cast only holds when the method is reached through InvokeAsync.
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args
                // unchanged. When the End call throws, the exception travels here in e.Error and
                // is not thrown to the code that started the call.
                this.CountRecordsCompleted(this, new CountRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Handlers then see null in UserState, which cannot tell apart
        /// two overlapping CountRecords calls made through this overload.
        /// </summary>
        public void CountRecordsAsync(string sType, string sFilter) {
            this.CountRecordsAsync(sType, sFilter, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued. The count arrives later in CountRecordsCompleted,
        /// on the caller's synchronization context.
        /// </summary>
        public void CountRecordsAsync(string sType, string sFilter, object userState) {
            // Each of the three delegates is built the first time it is needed and then reused by
            // every later call on this client instance. It is not rebuilt per request.
            if ((this.onBeginCountRecordsDelegate == null)) {
                this.onBeginCountRecordsDelegate = new BeginOperationDelegate(this.OnBeginCountRecords);
            }
            if ((this.onEndCountRecordsDelegate == null)) {
                this.onEndCountRecordsDelegate = new EndOperationDelegate(this.OnEndCountRecords);
            }
            if ((this.onCountRecordsCompletedDelegate == null)) {
                this.onCountRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCountRecordsCompleted);
            }
            // The order of this array must match the indexes that the begin delegate reads back.
            // For example, CountRecordsAsync("A", "B", tok) yields inValues {"A", "B"}, so sType
            // must stay at index 0 and sFilter at index 1.
            base.InvokeAsync(this.onBeginCountRecordsDelegate, new object[] {
                        sType,
                        sFilter}, this.onEndCountRecordsDelegate, this.onCountRecordsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that forwards the begin half of the call straight to
        /// the channel. The EditorBrowsable Advanced attribute keeps it out of normal IntelliSense
        /// lists so that callers use the event-based methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginInternalCountRecords(string sType, string sFilter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalCountRecords(sType, sFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the operation finishes if it has not already done so, and returns the count
        /// the service produced. Any fault from the service surfaces as an exception from this
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.EndInternalCountRecords(System.IAsyncResult result) {
            return base.Channel.EndInternalCountRecords(result);
        }
        
        /// <summary>
        /// Begin delegate given to InvokeAsync. It unpacks the positional object array that
        /// InternalCountRecordsAsync built: index 0 is the type string and index 1 is the filter.
        /// </summary>
        private System.IAsyncResult OnBeginInternalCountRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sFilter = ((string)(inValues[1]));
            // Casting to UtilitySoap is required because BeginInternalCountRecords is an explicit
            // interface member and cannot be called through "this" directly.
            return ((UtilitySoap)(this)).BeginInternalCountRecords(sType, sFilter, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array, because InvokeAsync expects every end
        /// delegate to return object[]. A result of 42 becomes { 42 }, and the completed args read
        /// it from Results[0].
        /// </summary>
        private object[] OnEndInternalCountRecords(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).EndInternalCountRecords(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion pattern as CountRecords, but it raises InternalCountRecordsCompleted.
        /// Without a subscriber, the finished call has no visible effect.
        /// </summary>
        private void OnInternalCountRecordsCompleted(object state) {
            if ((this.InternalCountRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InternalCountRecordsCompleted(this, new InternalCountRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void InternalCountRecordsAsync(string sType, string sFilter) {
            this.InternalCountRecordsAsync(sType, sFilter, null);
        }
        
        /// <summary>
        /// Builds the InternalCountRecords delegates on first use and reuses them afterwards. It
        /// then queues the call without blocking the caller.
        /// </summary>
        public void InternalCountRecordsAsync(string sType, string sFilter, object userState) {
            if ((this.onBeginInternalCountRecordsDelegate == null)) {
                this.onBeginInternalCountRecordsDelegate = new BeginOperationDelegate(this.OnBeginInternalCountRecords);
            }
            if ((this.onEndInternalCountRecordsDelegate == null)) {
                this.onEndInternalCountRecordsDelegate = new EndOperationDelegate(this.OnEndInternalCountRecords);
            }
            if ((this.onInternalCountRecordsCompletedDelegate == null)) {
                this.onInternalCountRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalCountRecordsCompleted);
            }
            // Argument order here is read back by OnBeginInternalCountRecords: type at index 0,
            // filter at index 1.
            base.InvokeAsync(this.onBeginInternalCountRecordsDelegate, new object[] {
                        sType,
                        sFilter}, this.onEndInternalCountRecordsDelegate, this.onInternalCountRecordsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. Unlike the count operations, Delete ends with a string result,
        /// not an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginDelete(string sType, string sFilter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(sType, sFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply for the delete, or throws if the service call
        /// faulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndDelete(System.IAsyncResult result) {
            return base.Channel.EndDelete(result);
        }
        
        /// <summary>
        /// Unpacks the two arguments that DeleteAsync packed: type first, filter second. Swapping
        /// them in either place would still compile and cast, but the values would silently trade
        /// places.
        /// </summary>
        private System.IAsyncResult OnBeginDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sFilter = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginDelete(sType, sFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single element of the result array, so
        /// DeleteCompletedEventArgs finds it at Results[0]. A null reply is carried as a null
        /// element.
        /// </summary>
        private object[] OnEndDelete(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into DeleteCompletedEventArgs and raises
        /// DeleteCompleted, but only when a handler is attached.
        /// </summary>
        private void OnDeleteCompleted(object state) {
            if ((this.DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCompleted(this, new DeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a delete with no userState.
        /// </summary>
        public void DeleteAsync(string sType, string sFilter) {
            this.DeleteAsync(sType, sFilter, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the Delete begin, end and completion delegates, then queues
        /// the request.
        /// </summary>
        public void DeleteAsync(string sType, string sFilter, object userState) {
            if ((this.onBeginDeleteDelegate == null)) {
                this.onBeginDeleteDelegate = new BeginOperationDelegate(this.OnBeginDelete);
            }
            if ((this.onEndDeleteDelegate == null)) {
                this.onEndDeleteDelegate = new EndOperationDelegate(this.OnEndDelete);
            }
            if ((this.onDeleteCompletedDelegate == null)) {
                this.onDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCompleted);
            }
            // The array is passed to OnBeginDelete as inValues, with sType at index 0 and sFilter
            // at index 1.
            base.InvokeAsync(this.onBeginDeleteDelegate, new object[] {
                        sType,
                        sFilter}, this.onEndDeleteDelegate, this.onDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards InternalDelete's begin half to the channel and returns the IAsyncResult that
        /// the matching End call needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginInternalDelete(string sType, string sFilter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalDelete(sType, sFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes InternalDelete and returns its string reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndInternalDelete(System.IAsyncResult result) {
            return base.Channel.EndInternalDelete(result);
        }
        
        /// <summary>
        /// Reads the type and filter back from the positions InternalDeleteAsync used.
        /// </summary>
        private System.IAsyncResult OnBeginInternalDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sFilter = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginInternalDelete(sType, sFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the InternalDelete reply in a one-element array, as InvokeAsync requires.
        /// </summary>
        private object[] OnEndInternalDelete(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndInternalDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InternalDeleteCompleted on the captured synchronization context. Error and
        /// cancellation flags pass through as received.
        /// </summary>
        private void OnInternalDeleteCompleted(object state) {
            if ((this.InternalDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InternalDeleteCompleted(this, new InternalDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void InternalDeleteAsync(string sType, string sFilter) {
            this.InternalDeleteAsync(sType, sFilter, null);
        }
        
        /// <summary>
        /// Queues InternalDelete through InvokeAsync after making sure its three delegates exist.
        /// </summary>
        public void InternalDeleteAsync(string sType, string sFilter, object userState) {
            if ((this.onBeginInternalDeleteDelegate == null)) {
                this.onBeginInternalDeleteDelegate = new BeginOperationDelegate(this.OnBeginInternalDelete);
            }
            if ((this.onEndInternalDeleteDelegate == null)) {
                this.onEndInternalDeleteDelegate = new EndOperationDelegate(this.OnEndInternalDelete);
            }
            if ((this.onInternalDeleteCompletedDelegate == null)) {
                this.onInternalDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalDeleteCompleted);
            }
            // Same two-slot layout as the other type/filter operations: type at index 0, filter at
            // index 1.
            base.InvokeAsync(this.onBeginInternalDeleteDelegate, new object[] {
                        sType,
                        sFilter}, this.onEndInternalDeleteDelegate, this.onInternalDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards BatchDelete to the channel. It takes the same type and filter arguments as
        /// Delete and also ends with a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginBatchDelete(string sType, string sFilter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchDelete(sType, sFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BatchDelete and returns the string the service sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndBatchDelete(System.IAsyncResult result) {
            return base.Channel.EndBatchDelete(result);
        }
        
        /// <summary>
        /// Unpacks type from index 0 and filter from index 1, matching BatchDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBatchDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sFilter = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginBatchDelete(sType, sFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the BatchDelete reply into the single-element result array.
        /// </summary>
        private object[] OnEndBatchDelete(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndBatchDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds BatchDeleteCompletedEventArgs and raises BatchDeleteCompleted if anyone is
        /// listening.
        /// </summary>
        private void OnBatchDeleteCompleted(object state) {
            if ((this.BatchDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchDeleteCompleted(this, new BatchDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts BatchDelete with a null userState.
        /// </summary>
        public void BatchDeleteAsync(string sType, string sFilter) {
            this.BatchDeleteAsync(sType, sFilter, null);
        }
        
        /// <summary>
        /// Caches the BatchDelete delegates on first use, then hands the call to InvokeAsync.
        /// </summary>
        public void BatchDeleteAsync(string sType, string sFilter, object userState) {
            if ((this.onBeginBatchDeleteDelegate == null)) {
                this.onBeginBatchDeleteDelegate = new BeginOperationDelegate(this.OnBeginBatchDelete);
            }
            if ((this.onEndBatchDeleteDelegate == null)) {
                this.onEndBatchDeleteDelegate = new EndOperationDelegate(this.OnEndBatchDelete);
            }
            if ((this.onBatchDeleteCompletedDelegate == null)) {
                this.onBatchDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchDeleteCompleted);
            }
            // The order of sType and sFilter must stay in step with OnBeginBatchDelete.
            base.InvokeAsync(this.onBeginBatchDeleteDelegate, new object[] {
                        sType,
                        sFilter}, this.onEndBatchDeleteDelegate, this.onBatchDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards InternalBatchDelete's begin half to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginInternalBatchDelete(string sType, string sFilter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalBatchDelete(sType, sFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes InternalBatchDelete and returns its string result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndInternalBatchDelete(System.IAsyncResult result) {
            return base.Channel.EndInternalBatchDelete(result);
        }
        
        /// <summary>
        /// Reads the two arguments in the order InternalBatchDeleteAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginInternalBatchDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sFilter = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginInternalBatchDelete(sType, sFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply for InvokeAsync.
        /// </summary>
        private object[] OnEndInternalBatchDelete(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndInternalBatchDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InternalBatchDeleteCompleted with typed args, and does nothing when there is no
        /// subscriber.
        /// </summary>
        private void OnInternalBatchDeleteCompleted(object state) {
            if ((this.InternalBatchDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InternalBatchDeleteCompleted(this, new InternalBatchDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void InternalBatchDeleteAsync(string sType, string sFilter) {
            this.InternalBatchDeleteAsync(sType, sFilter, null);
        }
        
        /// <summary>
        /// Lazily creates the InternalBatchDelete delegates, then queues the call.
        /// </summary>
        public void InternalBatchDeleteAsync(string sType, string sFilter, object userState) {
            if ((this.onBeginInternalBatchDeleteDelegate == null)) {
                this.onBeginInternalBatchDeleteDelegate = new BeginOperationDelegate(this.OnBeginInternalBatchDelete);
            }
            if ((this.onEndInternalBatchDeleteDelegate == null)) {
                this.onEndInternalBatchDeleteDelegate = new EndOperationDelegate(this.OnEndInternalBatchDelete);
            }
            if ((this.onInternalBatchDeleteCompletedDelegate == null)) {
                this.onInternalBatchDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalBatchDeleteCompleted);
            }
            // Two-element argument array: type at index 0, filter at index 1.
            base.InvokeAsync(this.onBeginInternalBatchDeleteDelegate, new object[] {
                        sType,
                        sFilter}, this.onEndInternalBatchDeleteDelegate, this.onInternalBatchDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards ExecuteSQLVoid, which takes only a query string, to the channel. The query text
        /// goes to the service exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginExecuteSQLVoid(string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSQLVoid(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Completes ExecuteSQLVoid and returns the int the service reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.EndExecuteSQLVoid(System.IAsyncResult result) {
            return base.Channel.EndExecuteSQLVoid(result);
        }
        
        /// <summary>
        /// ExecuteSQLVoid packs a single argument, so only index 0 is read here. Reading index 1
        /// would throw IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteSQLVoid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginExecuteSQLVoid(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element array, read later from Results[0].
        /// </summary>
        private object[] OnEndExecuteSQLVoid(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).EndExecuteSQLVoid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExecuteSQLVoidCompleted with the typed args, and only when a handler is attached.
        /// </summary>
        private void OnExecuteSQLVoidCompleted(object state) {
            if ((this.ExecuteSQLVoidCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteSQLVoidCompleted(this, new ExecuteSQLVoidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Runs the query with a null userState.
        /// </summary>
        public void ExecuteSQLVoidAsync(string sQuery) {
            this.ExecuteSQLVoidAsync(sQuery, null);
        }
        
        /// <summary>
        /// Ensures the ExecuteSQLVoid delegates exist, then queues the query without waiting for
        /// the reply.
        /// </summary>
        public void ExecuteSQLVoidAsync(string sQuery, object userState) {
            if ((this.onBeginExecuteSQLVoidDelegate == null)) {
                this.onBeginExecuteSQLVoidDelegate = new BeginOperationDelegate(this.OnBeginExecuteSQLVoid);
            }
            if ((this.onEndExecuteSQLVoidDelegate == null)) {
                this.onEndExecuteSQLVoidDelegate = new EndOperationDelegate(this.OnEndExecuteSQLVoid);
            }
            if ((this.onExecuteSQLVoidCompletedDelegate == null)) {
                this.onExecuteSQLVoidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteSQLVoidCompleted);
            }
            // One-element argument array. Its only slot is the sQuery that OnBeginExecuteSQLVoid
            // reads back.
            base.InvokeAsync(this.onBeginExecuteSQLVoidDelegate, new object[] {
                        sQuery}, this.onEndExecuteSQLVoidDelegate, this.onExecuteSQLVoidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards InternalExecuteSQLVoid's begin half, with its single query argument, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginInternalExecuteSQLVoid(string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalExecuteSQLVoid(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Completes InternalExecuteSQLVoid and returns its int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.EndInternalExecuteSQLVoid(System.IAsyncResult result) {
            return base.Channel.EndInternalExecuteSQLVoid(result);
        }
        
        /// <summary>
        /// Reads the query from index 0, the only slot that InternalExecuteSQLVoidAsync fills.
        /// </summary>
        private System.IAsyncResult OnBeginInternalExecuteSQLVoid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginInternalExecuteSQLVoid(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply as the sole result element.
        /// </summary>
        private object[] OnEndInternalExecuteSQLVoid(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).EndInternalExecuteSQLVoid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InternalExecuteSQLVoidCompleted when a handler is attached. Otherwise the outcome
        /// is discarded.
        /// </summary>
        private void OnInternalExecuteSQLVoidCompleted(object state) {
            if ((this.InternalExecuteSQLVoidCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InternalExecuteSQLVoidCompleted(this, new InternalExecuteSQLVoidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void InternalExecuteSQLVoidAsync(string sQuery) {
            this.InternalExecuteSQLVoidAsync(sQuery, null);
        }
        
        /// <summary>
        /// Creates the InternalExecuteSQLVoid delegates on first use, then queues the request.
        /// </summary>
        public void InternalExecuteSQLVoidAsync(string sQuery, object userState) {
            if ((this.onBeginInternalExecuteSQLVoidDelegate == null)) {
                this.onBeginInternalExecuteSQLVoidDelegate = new BeginOperationDelegate(this.OnBeginInternalExecuteSQLVoid);
            }
            if ((this.onEndInternalExecuteSQLVoidDelegate == null)) {
                this.onEndInternalExecuteSQLVoidDelegate = new EndOperationDelegate(this.OnEndInternalExecuteSQLVoid);
            }
            if ((this.onInternalExecuteSQLVoidCompletedDelegate == null)) {
                this.onInternalExecuteSQLVoidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalExecuteSQLVoidCompleted);
            }
            // Single-element array holding the query.
            base.InvokeAsync(this.onBeginInternalExecuteSQLVoidDelegate, new object[] {
                        sQuery}, this.onEndInternalExecuteSQLVoidDelegate, this.onInternalExecuteSQLVoidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards _ExecuteSQLVoid to the channel. This variant takes a connection ID before the
        /// query string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.Begin_ExecuteSQLVoid(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_ExecuteSQLVoid(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Completes _ExecuteSQLVoid and returns the int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.End_ExecuteSQLVoid(System.IAsyncResult result) {
            return base.Channel.End_ExecuteSQLVoid(result);
        }
        
        /// <summary>
        /// The connection ID sits at index 0 and the query at index 1. Both are strings, so a
        /// reversed packing order would not be caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBegin_ExecuteSQLVoid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).Begin_ExecuteSQLVoid(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into the single-element result array.
        /// </summary>
        private object[] OnEnd_ExecuteSQLVoid(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).End_ExecuteSQLVoid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into _ExecuteSQLVoidCompletedEventArgs and raises the
        /// _ExecuteSQLVoidCompleted event.
        /// </summary>
        private void On_ExecuteSQLVoidCompleted(object state) {
            if ((this._ExecuteSQLVoidCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this._ExecuteSQLVoidCompleted(this, new _ExecuteSQLVoidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void _ExecuteSQLVoidAsync(string sConnectionID, string sQuery) {
            this._ExecuteSQLVoidAsync(sConnectionID, sQuery, null);
        }
        
        /// <summary>
        /// Caches the three _ExecuteSQLVoid delegates on first use, then queues the call.
        /// </summary>
        public void _ExecuteSQLVoidAsync(string sConnectionID, string sQuery, object userState) {
            if ((this.onBegin_ExecuteSQLVoidDelegate == null)) {
                this.onBegin_ExecuteSQLVoidDelegate = new BeginOperationDelegate(this.OnBegin_ExecuteSQLVoid);
            }
            if ((this.onEnd_ExecuteSQLVoidDelegate == null)) {
                this.onEnd_ExecuteSQLVoidDelegate = new EndOperationDelegate(this.OnEnd_ExecuteSQLVoid);
            }
            if ((this.on_ExecuteSQLVoidCompletedDelegate == null)) {
                this.on_ExecuteSQLVoidCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_ExecuteSQLVoidCompleted);
            }
            // Packs sConnectionID first and sQuery second, which is the order
            // On_Begin_ExecuteSQLVoid expects.
            base.InvokeAsync(this.onBegin_ExecuteSQLVoidDelegate, new object[] {
                        sConnectionID,
                        sQuery}, this.onEnd_ExecuteSQLVoidDelegate, this.on_ExecuteSQLVoidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards _InternalExecuteSQLVoid, with connection ID and query, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.Begin_InternalExecuteSQLVoid(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_InternalExecuteSQLVoid(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Completes _InternalExecuteSQLVoid and returns its int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.End_InternalExecuteSQLVoid(System.IAsyncResult result) {
            return base.Channel.End_InternalExecuteSQLVoid(result);
        }
        
        /// <summary>
        /// Reads the connection ID from index 0 and the query from index 1.
        /// </summary>
        private System.IAsyncResult OnBegin_InternalExecuteSQLVoid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).Begin_InternalExecuteSQLVoid(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply for InvokeAsync.
        /// </summary>
        private object[] OnEnd_InternalExecuteSQLVoid(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).End_InternalExecuteSQLVoid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises _InternalExecuteSQLVoidCompleted with typed args, only when subscribed.
        /// </summary>
        private void On_InternalExecuteSQLVoidCompleted(object state) {
            if ((this._InternalExecuteSQLVoidCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this._InternalExecuteSQLVoidCompleted(this, new _InternalExecuteSQLVoidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void _InternalExecuteSQLVoidAsync(string sConnectionID, string sQuery) {
            this._InternalExecuteSQLVoidAsync(sConnectionID, sQuery, null);
        }
        
        /// <summary>
        /// Ensures the _InternalExecuteSQLVoid delegates exist before queuing the call.
        /// </summary>
        public void _InternalExecuteSQLVoidAsync(string sConnectionID, string sQuery, object userState) {
            if ((this.onBegin_InternalExecuteSQLVoidDelegate == null)) {
                this.onBegin_InternalExecuteSQLVoidDelegate = new BeginOperationDelegate(this.OnBegin_InternalExecuteSQLVoid);
            }
            if ((this.onEnd_InternalExecuteSQLVoidDelegate == null)) {
                this.onEnd_InternalExecuteSQLVoidDelegate = new EndOperationDelegate(this.OnEnd_InternalExecuteSQLVoid);
            }
            if ((this.on_InternalExecuteSQLVoidCompletedDelegate == null)) {
                this.on_InternalExecuteSQLVoidCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_InternalExecuteSQLVoidCompleted);
            }
            // Connection ID at index 0 and query at index 1, matching
            // OnBegin_InternalExecuteSQLVoid.
            base.InvokeAsync(this.onBegin_InternalExecuteSQLVoidDelegate, new object[] {
                        sConnectionID,
                        sQuery}, this.onEnd_InternalExecuteSQLVoidDelegate, this.on_InternalExecuteSQLVoidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards ExecuteSQLTransaction to the channel. Its single string argument is sent as
        /// given; no packing or splitting happens on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginExecuteSQLTransaction(string sPacked, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSQLTransaction(sPacked, callback, asyncState);
        }
        
        /// <summary>
        /// Completes ExecuteSQLTransaction and returns the int the service reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.EndExecuteSQLTransaction(System.IAsyncResult result) {
            return base.Channel.EndExecuteSQLTransaction(result);
        }
        
        /// <summary>
        /// Only index 0 is filled for this operation, and it holds the packed string.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteSQLTransaction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sPacked = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginExecuteSQLTransaction(sPacked, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element array, available to the completion args as
        /// Results[0].
        /// </summary>
        private object[] OnEndExecuteSQLTransaction(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).EndExecuteSQLTransaction(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds ExecuteSQLTransactionCompletedEventArgs and raises
        /// ExecuteSQLTransactionCompleted, only when a handler is attached.
        /// </summary>
        private void OnExecuteSQLTransactionCompleted(object state) {
            if ((this.ExecuteSQLTransactionCompleted != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteSQLTransactionCompleted(this, new ExecuteSQLTransactionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the transaction call with a null userState.
        /// </summary>
        public void ExecuteSQLTransactionAsync(string sPacked) {
            this.ExecuteSQLTransactionAsync(sPacked, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the ExecuteSQLTransaction delegates, then queues the call
        /// through InvokeAsync.
        /// </summary>
        public void ExecuteSQLTransactionAsync(string sPacked, object userState) {
            if ((this.onBeginExecuteSQLTransactionDelegate == null)) {
                this.onBeginExecuteSQLTransactionDelegate = new BeginOperationDelegate(this.OnBeginExecuteSQLTransaction);
            }
            if ((this.onEndExecuteSQLTransactionDelegate == null)) {
                this.onEndExecuteSQLTransactionDelegate = new EndOperationDelegate(this.OnEndExecuteSQLTransaction);
            }
            if ((this.onExecuteSQLTransactionCompletedDelegate == null)) {
                this.onExecuteSQLTransactionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteSQLTransactionCompleted);
            }
            // Single-element array whose only slot is sPacked.
            base.InvokeAsync(this.onBeginExecuteSQLTransactionDelegate, new object[] {
                        sPacked}, this.onEndExecuteSQLTransactionDelegate, this.onExecuteSQLTransactionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards InternalExecuteSQLTransaction's begin half, with the packed string, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginInternalExecuteSQLTransaction(string sPacked, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalExecuteSQLTransaction(sPacked, callback, asyncState);
        }
        
        /// <summary>
        /// Completes InternalExecuteSQLTransaction and returns its int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UtilitySoap.EndInternalExecuteSQLTransaction(System.IAsyncResult result) {
            return base.Channel.EndInternalExecuteSQLTransaction(result);
        }
        
        /// <summary>
        /// Reads the packed string from index 0, the only argument slot for this operation.
        /// </summary>
        private System.IAsyncResult OnBeginInternalExecuteSQLTransaction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sPacked = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginInternalExecuteSQLTransaction(sPacked, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply in a one-element array, the shape every end delegate passed to
        /// InvokeAsync must return.
        /// </summary>
        private object[] OnEndInternalExecuteSQLTransaction(System.IAsyncResult result) {
            int retVal = ((UtilitySoap)(this)).EndInternalExecuteSQLTransaction(result);
            return new object[] {
                    retVal};
        }
    }
}
