#pragma warning disable 1591

namespace ProjectSetup.GalneMex {
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<ProjectSetup.GalneMex.UtilitySoap>, ProjectSetup.GalneMex.UtilitySoap {

        /// <summary>
        /// End step that InvokeAsync runs once the _InternalExecuteSQLInt call completes. It
        /// returns the int boxed as the only element of an array, and that array is what the
        /// completion later carries as e.Results.
        /// </summary>
        private object[] OnEnd_InternalExecuteSQLInt(System.IAsyncResult result) {
            // Goes through the UtilitySoap interface like every End step here. If the service call
            // failed, the exception is thrown at this point, and InvokeAsync reports it as the
            // completion's Error instead of results.
            int retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).End_InternalExecuteSQLInt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the SendOrPostCallback, with state holding the
        /// InvokeAsyncCompletedEventArgs it built, so the cast below holds. When nothing is
        /// subscribed, the result is simply dropped.
        /// </summary>
        private void On_InternalExecuteSQLIntCompleted(object state) {
            if ((this._InternalExecuteSQLIntCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies results, error, cancel flag and user state into the operation's own args
                // type, so handlers get a typed view of the value boxed by
                // OnEnd_InternalExecuteSQLInt.
                this._InternalExecuteSQLIntCompleted(this, new _InternalExecuteSQLIntCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void _InternalExecuteSQLIntAsync(string sConnectionID, string sQuery) {
            // Passes a null userState, so handlers cannot use UserState to tell overlapping calls
            // made through this overload apart.
            this._InternalExecuteSQLIntAsync(sConnectionID, sQuery, null);
        }
        
        /// <remarks/>
        public void _InternalExecuteSQLIntAsync(string sConnectionID, string sQuery, object userState) {
            // Each of the three delegates is built once per client and kept in its field, so
            // repeated calls reuse the same instances instead of allocating new ones every time.
            if ((this.onBegin_InternalExecuteSQLIntDelegate == null)) {
                this.onBegin_InternalExecuteSQLIntDelegate = new BeginOperationDelegate(this.OnBegin_InternalExecuteSQLInt);
            }
            if ((this.onEnd_InternalExecuteSQLIntDelegate == null)) {
                this.onEnd_InternalExecuteSQLIntDelegate = new EndOperationDelegate(this.OnEnd_InternalExecuteSQLInt);
            }
            if ((this.on_InternalExecuteSQLIntCompletedDelegate == null)) {
                this.on_InternalExecuteSQLIntCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_InternalExecuteSQLIntCompleted);
            }
            // The array order, sConnectionID first and then sQuery, must match the order the begin
            // delegate unpacks, or the values reach the service in the wrong parameters. userState
            // is handed on untouched to the completed event.
            base.InvokeAsync(this.onBegin_InternalExecuteSQLIntDelegate, new object[] {
                        sConnectionID,
                        sQuery}, this.onEnd_InternalExecuteSQLIntDelegate, this.on_InternalExecuteSQLIntCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, so it can be reached only through a UtilitySoap reference,
        /// which is why the On... helpers cast this. The attribute keeps it out of default
        /// IntelliSense lists. The call is forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginExecuteSQLDouble(string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSQLDouble(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the double for a call started by BeginExecuteSQLDouble. The IAsyncResult must be
        /// the one that Begin returned, and a service fault surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        double ProjectSetup.GalneMex.UtilitySoap.EndExecuteSQLDouble(System.IAsyncResult result) {
            return base.Channel.EndExecuteSQLDouble(result);
        }
        
        /// <summary>
        /// Begin step for InvokeAsync. inValues is the one-element array built in
        /// ExecuteSQLDoubleAsync, so index 0 is sQuery. callback and asyncState belong to
        /// InvokeAsync and must be passed on unchanged, or the operation never completes through
        /// it.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteSQLDouble(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginExecuteSQLDouble(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// End step that boxes the double into a one-element array. A reply of 2.5, for example,
        /// becomes {2.5}, which the completed handler receives as e.Results.
        /// </summary>
        private object[] OnEndExecuteSQLDouble(System.IAsyncResult result) {
            double retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndExecuteSQLDouble(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExecuteSQLDoubleCompleted only when a handler is attached. The state object is
        /// the completion record InvokeAsync built from OnEndExecuteSQLDouble's array or from the
        /// error it caught.
        /// </summary>
        private void OnExecuteSQLDoubleCompleted(object state) {
            if ((this.ExecuteSQLDoubleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteSQLDoubleCompleted(this, new ExecuteSQLDoubleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ExecuteSQLDoubleAsync(string sQuery) {
            // Convenience overload that supplies a null userState.
            this.ExecuteSQLDoubleAsync(sQuery, null);
        }
        
        /// <remarks/>
        public void ExecuteSQLDoubleAsync(string sQuery, object userState) {
            // Lazily caches the begin, end and completion delegates for ExecuteSQLDouble; only the
            // first call on a client allocates them.
            if ((this.onBeginExecuteSQLDoubleDelegate == null)) {
                this.onBeginExecuteSQLDoubleDelegate = new BeginOperationDelegate(this.OnBeginExecuteSQLDouble);
            }
            if ((this.onEndExecuteSQLDoubleDelegate == null)) {
                this.onEndExecuteSQLDoubleDelegate = new EndOperationDelegate(this.OnEndExecuteSQLDouble);
            }
            if ((this.onExecuteSQLDoubleCompletedDelegate == null)) {
                this.onExecuteSQLDoubleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteSQLDoubleCompleted);
            }
            // sQuery goes into index 0, which is the index OnBeginExecuteSQLDouble reads.
            // Completion is delivered through onExecuteSQLDoubleCompletedDelegate with userState
            // attached.
            base.InvokeAsync(this.onBeginExecuteSQLDoubleDelegate, new object[] {
                        sQuery}, this.onEndExecuteSQLDoubleDelegate, this.onExecuteSQLDoubleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the InternalExecuteSQLDouble begin call to the
        /// channel, passing callback and asyncState through so the channel can signal completion
        /// back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginInternalExecuteSQLDouble(string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalExecuteSQLDouble(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the InternalExecuteSQLDouble call and yields its double. It must receive the
        /// IAsyncResult from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        double ProjectSetup.GalneMex.UtilitySoap.EndInternalExecuteSQLDouble(System.IAsyncResult result) {
            return base.Channel.EndInternalExecuteSQLDouble(result);
        }
        
        /// <summary>
        /// Reads sQuery from index 0 of the array packed by InternalExecuteSQLDoubleAsync and
        /// starts the call through the interface, because the Begin member is implemented
        /// explicitly.
        /// </summary>
        private System.IAsyncResult OnBeginInternalExecuteSQLDouble(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginInternalExecuteSQLDouble(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned double in a one-element array for InvokeAsync. A value of 0 is still
        /// returned as {0}, so an empty array never appears here.
        /// </summary>
        private object[] OnEndInternalExecuteSQLDouble(System.IAsyncResult result) {
            double retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndInternalExecuteSQLDouble(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into InternalExecuteSQLDoubleCompletedEventArgs
        /// and raises the event. Without subscribers, the outcome, including any error, goes
        /// unobserved.
        /// </summary>
        private void OnInternalExecuteSQLDoubleCompleted(object state) {
            if ((this.InternalExecuteSQLDoubleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InternalExecuteSQLDoubleCompleted(this, new InternalExecuteSQLDoubleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InternalExecuteSQLDoubleAsync(string sQuery) {
            // Delegates to the three-argument overload with a null userState.
            this.InternalExecuteSQLDoubleAsync(sQuery, null);
        }
        
        /// <remarks/>
        public void InternalExecuteSQLDoubleAsync(string sQuery, object userState) {
            // The delegate fields for InternalExecuteSQLDouble are filled on demand and kept for
            // the life of the client.
            if ((this.onBeginInternalExecuteSQLDoubleDelegate == null)) {
                this.onBeginInternalExecuteSQLDoubleDelegate = new BeginOperationDelegate(this.OnBeginInternalExecuteSQLDouble);
            }
            if ((this.onEndInternalExecuteSQLDoubleDelegate == null)) {
                this.onEndInternalExecuteSQLDoubleDelegate = new EndOperationDelegate(this.OnEndInternalExecuteSQLDouble);
            }
            if ((this.onInternalExecuteSQLDoubleCompletedDelegate == null)) {
                this.onInternalExecuteSQLDoubleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalExecuteSQLDoubleCompleted);
            }
            // Packs only sQuery, matching the single index read by
            // OnBeginInternalExecuteSQLDouble.
            base.InvokeAsync(this.onBeginInternalExecuteSQLDoubleDelegate, new object[] {
                        sQuery}, this.onEndInternalExecuteSQLDoubleDelegate, this.onInternalExecuteSQLDoubleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two-argument variant of the double operation, forwarding sConnectionID and sQuery in the
        /// same order to the channel's Begin_ExecuteSQLDouble.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.Begin_ExecuteSQLDouble(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_ExecuteSQLDouble(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a Begin_ExecuteSQLDouble call and returns its double result, rethrowing any
        /// fault from the service call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        double ProjectSetup.GalneMex.UtilitySoap.End_ExecuteSQLDouble(System.IAsyncResult result) {
            return base.Channel.End_ExecuteSQLDouble(result);
        }
        
        /// <summary>
        /// Unpacks the two-element array from _ExecuteSQLDoubleAsync. Index 0 is sConnectionID and
        /// index 1 is sQuery, so both methods must keep this order. A one-element array here would
        /// throw IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBegin_ExecuteSQLDouble(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).Begin_ExecuteSQLDouble(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the double from End_ExecuteSQLDouble so it reaches _ExecuteSQLDoubleCompleted as
        /// the first result element.
        /// </summary>
        private object[] OnEnd_ExecuteSQLDouble(System.IAsyncResult result) {
            double retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).End_ExecuteSQLDouble(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands results, error, cancellation and user state to
        /// _ExecuteSQLDoubleCompletedEventArgs. The handler runs on whatever context InvokeAsync
        /// posts to, not on the channel's thread.
        /// </summary>
        private void On_ExecuteSQLDoubleCompleted(object state) {
            if ((this._ExecuteSQLDoubleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this._ExecuteSQLDoubleCompleted(this, new _ExecuteSQLDoubleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void _ExecuteSQLDoubleAsync(string sConnectionID, string sQuery) {
            // Null userState overload of _ExecuteSQLDoubleAsync.
            this._ExecuteSQLDoubleAsync(sConnectionID, sQuery, null);
        }
        
        /// <remarks/>
        public void _ExecuteSQLDoubleAsync(string sConnectionID, string sQuery, object userState) {
            // Caches the begin, end and completion delegates for the _ExecuteSQLDouble operation
            // on first use.
            if ((this.onBegin_ExecuteSQLDoubleDelegate == null)) {
                this.onBegin_ExecuteSQLDoubleDelegate = new BeginOperationDelegate(this.OnBegin_ExecuteSQLDouble);
            }
            if ((this.onEnd_ExecuteSQLDoubleDelegate == null)) {
                this.onEnd_ExecuteSQLDoubleDelegate = new EndOperationDelegate(this.OnEnd_ExecuteSQLDouble);
            }
            if ((this.on_ExecuteSQLDoubleCompletedDelegate == null)) {
                this.on_ExecuteSQLDoubleCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_ExecuteSQLDoubleCompleted);
            }
            // Builds {sConnectionID, sQuery}. For example, ("A", "B") becomes {"A", "B"}, which
            // OnBegin_ExecuteSQLDouble reads back as index 0 and index 1.
            base.InvokeAsync(this.onBegin_ExecuteSQLDoubleDelegate, new object[] {
                        sConnectionID,
                        sQuery}, this.onEnd_ExecuteSQLDoubleDelegate, this.on_ExecuteSQLDoubleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface forwarder for the two-argument InternalExecuteSQLDouble begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.Begin_InternalExecuteSQLDouble(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_InternalExecuteSQLDouble(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a Begin_InternalExecuteSQLDouble call on the channel and returns the double.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        double ProjectSetup.GalneMex.UtilitySoap.End_InternalExecuteSQLDouble(System.IAsyncResult result) {
            return base.Channel.End_InternalExecuteSQLDouble(result);
        }
        
        /// <summary>
        /// Reads sConnectionID from index 0 and sQuery from index 1 of the array packed by
        /// _InternalExecuteSQLDoubleAsync, then starts the call through the interface.
        /// </summary>
        private System.IAsyncResult OnBegin_InternalExecuteSQLDouble(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).Begin_InternalExecuteSQLDouble(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Places the double result at index 0 of a new array for InvokeAsync.
        /// </summary>
        private object[] OnEnd_InternalExecuteSQLDouble(System.IAsyncResult result) {
            double retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).End_InternalExecuteSQLDouble(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Translates the completion state into _InternalExecuteSQLDoubleCompletedEventArgs. The
        /// null check means an unhandled error is silently dropped when nothing listens.
        /// </summary>
        private void On_InternalExecuteSQLDoubleCompleted(object state) {
            if ((this._InternalExecuteSQLDoubleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this._InternalExecuteSQLDoubleCompleted(this, new _InternalExecuteSQLDoubleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void _InternalExecuteSQLDoubleAsync(string sConnectionID, string sQuery) {
            // Forwards with a null userState.
            this._InternalExecuteSQLDoubleAsync(sConnectionID, sQuery, null);
        }
        
        /// <remarks/>
        public void _InternalExecuteSQLDoubleAsync(string sConnectionID, string sQuery, object userState) {
            // The three _InternalExecuteSQLDouble delegates are created once and then shared by
            // every later call on this client.
            if ((this.onBegin_InternalExecuteSQLDoubleDelegate == null)) {
                this.onBegin_InternalExecuteSQLDoubleDelegate = new BeginOperationDelegate(this.OnBegin_InternalExecuteSQLDouble);
            }
            if ((this.onEnd_InternalExecuteSQLDoubleDelegate == null)) {
                this.onEnd_InternalExecuteSQLDoubleDelegate = new EndOperationDelegate(this.OnEnd_InternalExecuteSQLDouble);
            }
            if ((this.on_InternalExecuteSQLDoubleCompletedDelegate == null)) {
                this.on_InternalExecuteSQLDoubleCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_InternalExecuteSQLDoubleCompleted);
            }
            // The argument order here is the one OnBegin_InternalExecuteSQLDouble unpacks.
            base.InvokeAsync(this.onBegin_InternalExecuteSQLDoubleDelegate, new object[] {
                        sConnectionID,
                        sQuery}, this.onEnd_InternalExecuteSQLDoubleDelegate, this.on_InternalExecuteSQLDoubleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts ExecuteSQLString on the channel. It follows the same explicit-interface
        /// forwarding as the double members, but its End member returns a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginExecuteSQLString(string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSQLString(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string produced by the call started with BeginExecuteSQLString. A null reply
        /// passes through as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndExecuteSQLString(System.IAsyncResult result) {
            return base.Channel.EndExecuteSQLString(result);
        }
        
        /// <summary>
        /// sQuery sits at index 0 of the single-element array from ExecuteSQLStringAsync.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteSQLString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginExecuteSQLString(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the string into a one-element array. A null string still yields an array of length
        /// 1 whose element is null, so handlers see null rather than a missing entry.
        /// </summary>
        private object[] OnEndExecuteSQLString(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndExecuteSQLString(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExecuteSQLStringCompleted with the InvokeAsync results when at least one handler
        /// is attached.
        /// </summary>
        private void OnExecuteSQLStringCompleted(object state) {
            if ((this.ExecuteSQLStringCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteSQLStringCompleted(this, new ExecuteSQLStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ExecuteSQLStringAsync(string sQuery) {
            // Overload that passes a null userState.
            this.ExecuteSQLStringAsync(sQuery, null);
        }
        
        /// <remarks/>
        public void ExecuteSQLStringAsync(string sQuery, object userState) {
            // Creates and caches the ExecuteSQLString delegates only when their fields are still
            // null.
            if ((this.onBeginExecuteSQLStringDelegate == null)) {
                this.onBeginExecuteSQLStringDelegate = new BeginOperationDelegate(this.OnBeginExecuteSQLString);
            }
            if ((this.onEndExecuteSQLStringDelegate == null)) {
                this.onEndExecuteSQLStringDelegate = new EndOperationDelegate(this.OnEndExecuteSQLString);
            }
            if ((this.onExecuteSQLStringCompletedDelegate == null)) {
                this.onExecuteSQLStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteSQLStringCompleted);
            }
            // The single-element array matches the lone index read by OnBeginExecuteSQLString.
            base.InvokeAsync(this.onBeginExecuteSQLStringDelegate, new object[] {
                        sQuery}, this.onEndExecuteSQLStringDelegate, this.onExecuteSQLStringCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder that starts InternalExecuteSQLString on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginInternalExecuteSQLString(string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalExecuteSQLString(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes InternalExecuteSQLString and returns its string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndInternalExecuteSQLString(System.IAsyncResult result) {
            return base.Channel.EndInternalExecuteSQLString(result);
        }
        
        /// <summary>
        /// Pulls sQuery from index 0 and starts the call via the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginInternalExecuteSQLString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginInternalExecuteSQLString(sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string, possibly null, as the single element that becomes e.Results.
        /// </summary>
        private object[] OnEndInternalExecuteSQLString(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndInternalExecuteSQLString(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completion in InternalExecuteSQLStringCompletedEventArgs for subscribers.
        /// Error, when set, replaces the results.
        /// </summary>
        private void OnInternalExecuteSQLStringCompleted(object state) {
            if ((this.InternalExecuteSQLStringCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InternalExecuteSQLStringCompleted(this, new InternalExecuteSQLStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InternalExecuteSQLStringAsync(string sQuery) {
            // Null userState overload.
            this.InternalExecuteSQLStringAsync(sQuery, null);
        }
        
        /// <remarks/>
        public void InternalExecuteSQLStringAsync(string sQuery, object userState) {
            // The InternalExecuteSQLString delegates are cached per client after the first call.
            if ((this.onBeginInternalExecuteSQLStringDelegate == null)) {
                this.onBeginInternalExecuteSQLStringDelegate = new BeginOperationDelegate(this.OnBeginInternalExecuteSQLString);
            }
            if ((this.onEndInternalExecuteSQLStringDelegate == null)) {
                this.onEndInternalExecuteSQLStringDelegate = new EndOperationDelegate(this.OnEndInternalExecuteSQLString);
            }
            if ((this.onInternalExecuteSQLStringCompletedDelegate == null)) {
                this.onInternalExecuteSQLStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalExecuteSQLStringCompleted);
            }
            // Packs sQuery alone and hands everything to InvokeAsync, which drives the begin, end
            // and completion steps in that order.
            base.InvokeAsync(this.onBeginInternalExecuteSQLStringDelegate, new object[] {
                        sQuery}, this.onEndInternalExecuteSQLStringDelegate, this.onInternalExecuteSQLStringCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two-argument string operation. sConnectionID and sQuery are forwarded to the channel in
        /// that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.Begin_ExecuteSQLString(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_ExecuteSQLString(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from Begin_ExecuteSQLString's call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.End_ExecuteSQLString(System.IAsyncResult result) {
            return base.Channel.End_ExecuteSQLString(result);
        }
        
        /// <summary>
        /// Expects {sConnectionID, sQuery} exactly as built in _ExecuteSQLStringAsync. Both casts
        /// are to string, so a null element passes through as null.
        /// </summary>
        private System.IAsyncResult OnBegin_ExecuteSQLString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).Begin_ExecuteSQLString(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the string result for InvokeAsync at index 0.
        /// </summary>
        private object[] OnEnd_ExecuteSQLString(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).End_ExecuteSQLString(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises _ExecuteSQLStringCompleted with typed args built from the InvokeAsync completion
        /// record.
        /// </summary>
        private void On_ExecuteSQLStringCompleted(object state) {
            if ((this._ExecuteSQLStringCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this._ExecuteSQLStringCompleted(this, new _ExecuteSQLStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void _ExecuteSQLStringAsync(string sConnectionID, string sQuery) {
            // Supplies a null userState.
            this._ExecuteSQLStringAsync(sConnectionID, sQuery, null);
        }
        
        /// <remarks/>
        public void _ExecuteSQLStringAsync(string sConnectionID, string sQuery, object userState) {
            // Lazily builds and caches the three _ExecuteSQLString delegates.
            if ((this.onBegin_ExecuteSQLStringDelegate == null)) {
                this.onBegin_ExecuteSQLStringDelegate = new BeginOperationDelegate(this.OnBegin_ExecuteSQLString);
            }
            if ((this.onEnd_ExecuteSQLStringDelegate == null)) {
                this.onEnd_ExecuteSQLStringDelegate = new EndOperationDelegate(this.OnEnd_ExecuteSQLString);
            }
            if ((this.on_ExecuteSQLStringCompletedDelegate == null)) {
                this.on_ExecuteSQLStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_ExecuteSQLStringCompleted);
            }
            // The two arguments go in the order OnBegin_ExecuteSQLString reads them.
            base.InvokeAsync(this.onBegin_ExecuteSQLStringDelegate, new object[] {
                        sConnectionID,
                        sQuery}, this.onEnd_ExecuteSQLStringDelegate, this.on_ExecuteSQLStringCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for the two-argument InternalExecuteSQLString begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.Begin_InternalExecuteSQLString(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begin_InternalExecuteSQLString(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the string from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.End_InternalExecuteSQLString(System.IAsyncResult result) {
            return base.Channel.End_InternalExecuteSQLString(result);
        }
        
        /// <summary>
        /// Index 0 is sConnectionID and index 1 is sQuery, as packed by
        /// _InternalExecuteSQLStringAsync.
        /// </summary>
        private System.IAsyncResult OnBegin_InternalExecuteSQLString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConnectionID = ((string)(inValues[0]));
            string sQuery = ((string)(inValues[1]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).Begin_InternalExecuteSQLString(sConnectionID, sQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string in the one-element results array.
        /// </summary>
        private object[] OnEnd_InternalExecuteSQLString(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).End_InternalExecuteSQLString(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises _InternalExecuteSQLStringCompleted only when a handler is attached.
        /// </summary>
        private void On_InternalExecuteSQLStringCompleted(object state) {
            if ((this._InternalExecuteSQLStringCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this._InternalExecuteSQLStringCompleted(this, new _InternalExecuteSQLStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void _InternalExecuteSQLStringAsync(string sConnectionID, string sQuery) {
            // Null userState overload.
            this._InternalExecuteSQLStringAsync(sConnectionID, sQuery, null);
        }
        
        /// <remarks/>
        public void _InternalExecuteSQLStringAsync(string sConnectionID, string sQuery, object userState) {
            // Caches the _InternalExecuteSQLString delegates after first use.
            if ((this.onBegin_InternalExecuteSQLStringDelegate == null)) {
                this.onBegin_InternalExecuteSQLStringDelegate = new BeginOperationDelegate(this.OnBegin_InternalExecuteSQLString);
            }
            if ((this.onEnd_InternalExecuteSQLStringDelegate == null)) {
                this.onEnd_InternalExecuteSQLStringDelegate = new EndOperationDelegate(this.OnEnd_InternalExecuteSQLString);
            }
            if ((this.on_InternalExecuteSQLStringCompletedDelegate == null)) {
                this.on_InternalExecuteSQLStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.On_InternalExecuteSQLStringCompleted);
            }
            // Array order must stay in step with OnBegin_InternalExecuteSQLString.
            base.InvokeAsync(this.onBegin_InternalExecuteSQLStringDelegate, new object[] {
                        sConnectionID,
                        sQuery}, this.onEnd_InternalExecuteSQLStringDelegate, this.on_InternalExecuteSQLStringCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the scalar operations, this channel call takes a single ExecuteSQLRecordsRequest
        /// object rather than separate parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginExecuteSQLRecords(ProjectSetup.GalneMex.ExecuteSQLRecordsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSQLRecords(request, callback, asyncState);
        }
        
        /// <summary>
        /// Private overload that shares its name with the interface member. It builds the request
        /// from sQuery and nMaxRecords, so OnBeginExecuteSQLRecords can pass plain values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginExecuteSQLRecords(string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
            ProjectSetup.GalneMex.ExecuteSQLRecordsRequest inValue = new ProjectSetup.GalneMex.ExecuteSQLRecordsRequest();
            inValue.sQuery = sQuery;
            inValue.nMaxRecords = nMaxRecords;
            // The cast selects the interface member that takes the request object. Through this
            // alone only the private string/int overload is visible.
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginExecuteSQLRecords(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole ExecuteSQLRecordsResponse; the private overload below extracts the
        /// actual rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProjectSetup.GalneMex.ExecuteSQLRecordsResponse ProjectSetup.GalneMex.UtilitySoap.EndExecuteSQLRecords(System.IAsyncResult result) {
            return base.Channel.EndExecuteSQLRecords(result);
        }
        
        /// <summary>
        /// Private overload that ends the call and hands back only the jagged string array held in
        /// the response's ExecuteSQLRecordsResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string[][] EndExecuteSQLRecords(System.IAsyncResult result) {
            // The cast is required to reach the interface End member, since this method hides the
            // name on the class.
            ProjectSetup.GalneMex.ExecuteSQLRecordsResponse retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndExecuteSQLRecords(result);
            return retVal.ExecuteSQLRecordsResult;
        }
        
        /// <summary>
        /// Unpacks {sQuery, nMaxRecords} from ExecuteSQLRecordsAsync. The (int) cast is an unbox,
        /// which works because index 1 always holds a boxed int from that method; any other boxed
        /// type would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteSQLRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sQuery = ((string)(inValues[0]));
            int nMaxRecords = ((int)(inValues[1]));
            return this.BeginExecuteSQLRecords(sQuery, nMaxRecords, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the whole string[][] as the single element of the results array, so the row arrays
        /// are not spread across e.Results.
        /// </summary>
        private object[] OnEndExecuteSQLRecords(System.IAsyncResult result) {
            string[][] retVal = this.EndExecuteSQLRecords(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExecuteSQLRecordsCompleted with typed args wrapping the one-element results
        /// array.
        /// </summary>
        private void OnExecuteSQLRecordsCompleted(object state) {
            if ((this.ExecuteSQLRecordsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteSQLRecordsCompleted(this, new ExecuteSQLRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ExecuteSQLRecordsAsync(string sQuery, int nMaxRecords) {
            // Forwards with a null userState.
            this.ExecuteSQLRecordsAsync(sQuery, nMaxRecords, null);
        }
        
        /// <remarks/>
        public void ExecuteSQLRecordsAsync(string sQuery, int nMaxRecords, object userState) {
            // Caches the ExecuteSQLRecords delegates once per client.
            if ((this.onBeginExecuteSQLRecordsDelegate == null)) {
                this.onBeginExecuteSQLRecordsDelegate = new BeginOperationDelegate(this.OnBeginExecuteSQLRecords);
            }
            if ((this.onEndExecuteSQLRecordsDelegate == null)) {
                this.onEndExecuteSQLRecordsDelegate = new EndOperationDelegate(this.OnEndExecuteSQLRecords);
            }
            if ((this.onExecuteSQLRecordsCompletedDelegate == null)) {
                this.onExecuteSQLRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteSQLRecordsCompleted);
            }
            // For example, ExecuteSQLRecordsAsync("q", 50) packs {"q", 50}.
            // OnBeginExecuteSQLRecords then turns that into a request with sQuery "q" and
            // nMaxRecords 50.
            base.InvokeAsync(this.onBeginExecuteSQLRecordsDelegate, new object[] {
                        sQuery,
                        nMaxRecords}, this.onEndExecuteSQLRecordsDelegate, this.onExecuteSQLRecordsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel forwarder for InternalExecuteSQLRecords, which also takes its arguments wrapped
        /// in a request object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginInternalExecuteSQLRecords(ProjectSetup.GalneMex.InternalExecuteSQLRecordsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalExecuteSQLRecords(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds an InternalExecuteSQLRecordsRequest from the plain arguments and starts the call
        /// through the interface member of the same name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInternalExecuteSQLRecords(string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
            // A fresh request object is built for each call, so concurrent calls never share
            // request state.
            ProjectSetup.GalneMex.InternalExecuteSQLRecordsRequest inValue = new ProjectSetup.GalneMex.InternalExecuteSQLRecordsRequest();
            inValue.sQuery = sQuery;
            inValue.nMaxRecords = nMaxRecords;
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginInternalExecuteSQLRecords(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full InternalExecuteSQLRecordsResponse from the channel without unwrapping
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProjectSetup.GalneMex.InternalExecuteSQLRecordsResponse ProjectSetup.GalneMex.UtilitySoap.EndInternalExecuteSQLRecords(System.IAsyncResult result) {
            return base.Channel.EndInternalExecuteSQLRecords(result);
        }
    }
}

#pragma warning restore 1591
