/*
 * Wraps a SOAP service contract in an event-based asynchronous client and a channel that sends
 * each call by operation name. A public DispXxxAsync, OpenAsync or CloseAsync call hands a begin
 * delegate, an end delegate and a completion callback to ClientBase.InvokeAsync. The begin
 * delegate unpacks the argument array and calls the explicit UtilitySoap member, which forwards to
 * base.Channel. The end delegate wraps the returned value in an object array, and the completion
 * callback turns that into a typed event for the registered handler. The three delegates for each
 * operation are cached in instance fields on first use. CreateChannel supplies
 * UtilitySoapClientChannel, which packs arguments into arrays for ChannelBase.BeginInvoke and
 * EndInvoke.
 */
namespace ProjectSetup.GalneMex {
    using System;
    
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        
        /// <summary>
        /// Runs through the SendOrPostCallback that DispEmployeeFromLogonAsync passes to
        /// InvokeAsync, with an InvokeAsyncCompletedEventArgs as state. It copies Results, Error,
        /// Cancelled and UserState into the typed event args. If no handler is registered, the
        /// call's outcome, including any error, is dropped without a trace.
        /// </summary>
        private void OnDispEmployeeFromLogonCompleted(object state) {
            if ((this.dispEmployeeFromLogonCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dispEmployeeFromLogonCompletedHandler(this, new DispEmployeeFromLogonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so the completed event
        /// cannot tell concurrent calls apart by state.
        /// </summary>
        public void DispEmployeeFromLogonAsync(string sUser, string sFacility) {
            this.DispEmployeeFromLogonAsync(sUser, sFacility, null);
        }
        
        /// <summary>
        /// The three delegates are built on the first call and kept in fields, so later calls on
        /// the same client reuse the same instances instead of allocating new ones. The argument
        /// array order here, sUser and then sFacility, is the order the matching begin delegate
        /// reads by index.
        /// </summary>
        public void DispEmployeeFromLogonAsync(string sUser, string sFacility, object userState) {
            if ((this.onBeginDispEmployeeFromLogonDelegate == null)) {
                this.onBeginDispEmployeeFromLogonDelegate = new BeginOperationDelegate(this.OnBeginDispEmployeeFromLogon);
            }
            if ((this.onEndDispEmployeeFromLogonDelegate == null)) {
                this.onEndDispEmployeeFromLogonDelegate = new EndOperationDelegate(this.OnEndDispEmployeeFromLogon);
            }
            if ((this.onDispEmployeeFromLogonCompletedDelegate == null)) {
                this.onDispEmployeeFromLogonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispEmployeeFromLogonCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and later calls the end
            // delegate. It then posts the completion callback through the synchronization context
            // captured when the call started, so handlers run on that context, for example a UI
            // thread.
            base.InvokeAsync(this.onBeginDispEmployeeFromLogonDelegate, new object[] {
                        sUser,
                        sFacility}, this.onEndDispEmployeeFromLogonDelegate, this.onDispEmployeeFromLogonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through a UtilitySoap
        /// reference, which is why OnBeginDispReassign casts this before calling it. It forwards
        /// straight to the channel that CreateChannel produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginDispReassign(string rowStr, string sUpdatedBy, string sReason, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDispReassign(rowStr, sUpdatedBy, sReason, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginDispReassign and returns the service's string reply.
        /// The IAsyncResult must be the one that begin call returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndDispReassign(System.IAsyncResult result) {
            return base.Channel.EndDispReassign(result);
        }
        
        /// <summary>
        /// Begin delegate for DispReassignAsync. inValues is the three-element array built there,
        /// read at fixed indexes. Because all three values are strings, putting them in a different
        /// order in either place would not throw; the service would just receive swapped values.
        /// For example, DispReassignAsync("a", "b", "c") gives rowStr "a", sUpdatedBy "b" and
        /// sReason "c".
        /// </summary>
        private System.IAsyncResult OnBeginDispReassign(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string rowStr = ((string)(inValues[0]));
            string sUpdatedBy = ((string)(inValues[1]));
            string sReason = ((string)(inValues[2]));
            return ((UtilitySoap)(this)).BeginDispReassign(rowStr, sUpdatedBy, sReason, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: the single string reply is wrapped in a one-element array, which
        /// InvokeAsync passes on as e.Results to OnDispReassignCompleted.
        /// </summary>
        private object[] OnEndDispReassign(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndDispReassign(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for DispReassignAsync. It turns the untyped state into
        /// DispReassignCompletedEventArgs for the registered handler and does nothing when none is
        /// attached.
        /// </summary>
        private void OnDispReassignCompleted(object state) {
            if ((this.dispReassignCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dispReassignCompletedHandler(this, new DispReassignCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts DispReassign with no userState by delegating to the four-argument overload.
        /// </summary>
        public void DispReassignAsync(string rowStr, string sUpdatedBy, string sReason) {
            this.DispReassignAsync(rowStr, sUpdatedBy, sReason, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first use, then queues the call. The
        /// array built below must keep the rowStr, sUpdatedBy, sReason order that
        /// OnBeginDispReassign reads by index.
        /// </summary>
        public void DispReassignAsync(string rowStr, string sUpdatedBy, string sReason, object userState) {
            if ((this.onBeginDispReassignDelegate == null)) {
                this.onBeginDispReassignDelegate = new BeginOperationDelegate(this.OnBeginDispReassign);
            }
            if ((this.onEndDispReassignDelegate == null)) {
                this.onEndDispReassignDelegate = new EndOperationDelegate(this.OnEndDispReassign);
            }
            if ((this.onDispReassignCompletedDelegate == null)) {
                this.onDispReassignCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispReassignCompleted);
            }
            base.InvokeAsync(this.onBeginDispReassignDelegate, new object[] {
                        rowStr,
                        sUpdatedBy,
                        sReason}, this.onEndDispReassignDelegate, this.onDispReassignCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the four DispUpdateAssignedTo arguments unchanged to the channel; explicit, so
        /// OnBeginDispUpdateAssignedTo reaches it through a cast to UtilitySoap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginDispUpdateAssignedTo(string rowStr, string sAssignTo, string sUpdatedBy, string sReason, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDispUpdateAssignedTo(rowStr, sAssignTo, sUpdatedBy, sReason, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndDispUpdateAssignedTo(System.IAsyncResult result) {
            return base.Channel.EndDispUpdateAssignedTo(result);
        }
        
        /// <summary>
        /// Reads the four strings DispUpdateAssignedToAsync packed, by index 0 to 3. Adding or
        /// reordering a parameter means changing both the array built there and these indexes
        /// together. An array shorter than four elements would throw IndexOutOfRangeException
        /// inside the async machinery.
        /// </summary>
        private System.IAsyncResult OnBeginDispUpdateAssignedTo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string rowStr = ((string)(inValues[0]));
            string sAssignTo = ((string)(inValues[1]));
            string sUpdatedBy = ((string)(inValues[2]));
            string sReason = ((string)(inValues[3]));
            return ((UtilitySoap)(this)).BeginDispUpdateAssignedTo(rowStr, sAssignTo, sUpdatedBy, sReason, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply of EndDispUpdateAssignedTo as the single entry of the result
        /// array handed to the completed callback.
        /// </summary>
        private object[] OnEndDispUpdateAssignedTo(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndDispUpdateAssignedTo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DispUpdateAssignedToCompletedEventArgs from the InvokeAsyncCompletedEventArgs
        /// state, so the handler sees the reply together with any error or cancellation and the
        /// caller's userState.
        /// </summary>
        private void OnDispUpdateAssignedToCompleted(object state) {
            if ((this.dispUpdateAssignedToCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dispUpdateAssignedToCompletedHandler(this, new DispUpdateAssignedToCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; passes null.
        /// </summary>
        public void DispUpdateAssignedToAsync(string rowStr, string sAssignTo, string sUpdatedBy, string sReason) {
            this.DispUpdateAssignedToAsync(rowStr, sAssignTo, sUpdatedBy, sReason, null);
        }
        
        /// <summary>
        /// Delegate fields are filled lazily, as in the other DispXxxAsync methods. The array order
        /// rowStr, sAssignTo, sUpdatedBy, sReason is what OnBeginDispUpdateAssignedTo expects.
        /// </summary>
        public void DispUpdateAssignedToAsync(string rowStr, string sAssignTo, string sUpdatedBy, string sReason, object userState) {
            if ((this.onBeginDispUpdateAssignedToDelegate == null)) {
                this.onBeginDispUpdateAssignedToDelegate = new BeginOperationDelegate(this.OnBeginDispUpdateAssignedTo);
            }
            if ((this.onEndDispUpdateAssignedToDelegate == null)) {
                this.onEndDispUpdateAssignedToDelegate = new EndOperationDelegate(this.OnEndDispUpdateAssignedTo);
            }
            if ((this.onDispUpdateAssignedToCompletedDelegate == null)) {
                this.onDispUpdateAssignedToCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispUpdateAssignedToCompleted);
            }
            base.InvokeAsync(this.onBeginDispUpdateAssignedToDelegate, new object[] {
                        rowStr,
                        sAssignTo,
                        sUpdatedBy,
                        sReason}, this.onEndDispUpdateAssignedToDelegate, this.onDispUpdateAssignedToCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for the DispUpdateStatus begin call; OnBeginDispUpdateStatus reaches
        /// it through a cast to UtilitySoap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginDispUpdateStatus(string rowStr, string sNewStatus, string sUpdatedBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDispUpdateStatus(rowStr, sNewStatus, sUpdatedBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndDispUpdateStatus(System.IAsyncResult result) {
            return base.Channel.EndDispUpdateStatus(result);
        }
        
        /// <summary>
        /// Unpacks rowStr, sNewStatus and sUpdatedBy from indexes 0, 1 and 2, matching the array
        /// built in DispUpdateStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDispUpdateStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string rowStr = ((string)(inValues[0]));
            string sNewStatus = ((string)(inValues[1]));
            string sUpdatedBy = ((string)(inValues[2]));
            return ((UtilitySoap)(this)).BeginDispUpdateStatus(rowStr, sNewStatus, sUpdatedBy, callback, asyncState);
        }
        
        /// <summary>
        /// Places the string returned by EndDispUpdateStatus into a one-element result array for
        /// the completion callback.
        /// </summary>
        private object[] OnEndDispUpdateStatus(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndDispUpdateStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the DispUpdateStatus completed handler with typed args built from the state;
        /// without a handler the result is discarded.
        /// </summary>
        private void OnDispUpdateStatusCompleted(object state) {
            if ((this.dispUpdateStatusCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dispUpdateStatusCompletedHandler(this, new DispUpdateStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts DispUpdateStatus with a null userState.
        /// </summary>
        public void DispUpdateStatusAsync(string rowStr, string sNewStatus, string sUpdatedBy) {
            this.DispUpdateStatusAsync(rowStr, sNewStatus, sUpdatedBy, null);
        }
        
        /// <summary>
        /// Creates and caches the begin, end and completion delegates on first use, then queues the
        /// call with arguments in the order OnBeginDispUpdateStatus reads them.
        /// </summary>
        public void DispUpdateStatusAsync(string rowStr, string sNewStatus, string sUpdatedBy, object userState) {
            if ((this.onBeginDispUpdateStatusDelegate == null)) {
                this.onBeginDispUpdateStatusDelegate = new BeginOperationDelegate(this.OnBeginDispUpdateStatus);
            }
            if ((this.onEndDispUpdateStatusDelegate == null)) {
                this.onEndDispUpdateStatusDelegate = new EndOperationDelegate(this.OnEndDispUpdateStatus);
            }
            if ((this.onDispUpdateStatusCompletedDelegate == null)) {
                this.onDispUpdateStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispUpdateStatusCompleted);
            }
            base.InvokeAsync(this.onBeginDispUpdateStatusDelegate, new object[] {
                        rowStr,
                        sNewStatus,
                        sUpdatedBy}, this.onEndDispUpdateStatusDelegate, this.onDispUpdateStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for the DispCreateTech begin call, taking sFacility and sTech.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginDispCreateTech(string sFacility, string sTech, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDispCreateTech(sFacility, sTech, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndDispCreateTech(System.IAsyncResult result) {
            return base.Channel.EndDispCreateTech(result);
        }
        
        /// <summary>
        /// Reads sFacility at index 0 and sTech at index 1 of the array that DispCreateTechAsync
        /// built.
        /// </summary>
        private System.IAsyncResult OnBeginDispCreateTech(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFacility = ((string)(inValues[0]));
            string sTech = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginDispCreateTech(sFacility, sTech, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply of EndDispCreateTech as the single element of the result array.
        /// </summary>
        private object[] OnEndDispCreateTech(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndDispCreateTech(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into DispCreateTechCompletedEventArgs for the registered
        /// handler, if one is registered.
        /// </summary>
        private void OnDispCreateTechCompleted(object state) {
            if ((this.dispCreateTechCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dispCreateTechCompletedHandler(this, new DispCreateTechCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts DispCreateTech with no userState.
        /// </summary>
        public void DispCreateTechAsync(string sFacility, string sTech) {
            this.DispCreateTechAsync(sFacility, sTech, null);
        }
        
        /// <summary>
        /// Lazily caches the three delegates, then queues the call. The array order sFacility,
        /// sTech must match OnBeginDispCreateTech.
        /// </summary>
        public void DispCreateTechAsync(string sFacility, string sTech, object userState) {
            if ((this.onBeginDispCreateTechDelegate == null)) {
                this.onBeginDispCreateTechDelegate = new BeginOperationDelegate(this.OnBeginDispCreateTech);
            }
            if ((this.onEndDispCreateTechDelegate == null)) {
                this.onEndDispCreateTechDelegate = new EndOperationDelegate(this.OnEndDispCreateTech);
            }
            if ((this.onDispCreateTechCompletedDelegate == null)) {
                this.onDispCreateTechCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispCreateTechCompleted);
            }
            base.InvokeAsync(this.onBeginDispCreateTechDelegate, new object[] {
                        sFacility,
                        sTech}, this.onEndDispCreateTechDelegate, this.onDispCreateTechCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin delegate for OpenAsync. inValues is ignored because OpenAsync passes null; it
        /// starts the client's ICommunicationObject open through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the open. It returns null because opening produces no value, so the completed
        /// event carries only error, cancellation and state.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because an open has no result to expose, only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.openCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.openCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Opens the client asynchronously with no userState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Caches the open delegates on first use. The argument array is null, which OnBeginOpen
        /// never reads.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin delegate for CloseAsync; ignores inValues and starts closing the client through
        /// ICommunicationObject.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the close and returns null, since a close has no result for the completed
        /// event.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Raises the close handler with AsyncCompletedEventArgs holding Error, Cancelled and
        /// UserState; nothing happens without a handler.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.closeCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.closeCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Closes the client asynchronously with no userState.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as OpenAsync, with a null argument array that OnBeginClose
        /// ignores.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to obtain the object behind base.Channel, so every explicit
        /// UtilitySoap forwarder in this class ends up in UtilitySoapClientChannel.
        /// </summary>
        protected override UtilitySoap CreateChannel() {
            return new UtilitySoapClientChannel(this);
        }
        
        private partial class UtilitySoapClientChannel : System.ServiceModel.ClientBase<UtilitySoap>.ChannelBase<UtilitySoap>, UtilitySoap {
            
            /// <summary>
            /// The channel implements UtilitySoap by turning each Begin call into
            /// ChannelBase.BeginInvoke with the operation name and an argument array, and each End
            /// call into EndInvoke. The client passed here is the one whose endpoint and binding
            /// the channel uses.
            /// </summary>
            public UtilitySoapClientChannel(System.ServiceModel.ClientBase<UtilitySoap> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Packs sFacility and sSrvcDept into an array in the operation's parameter order. The
            /// string "DispGetEmpList" must match the operation name the contract declares, or the
            /// call cannot be dispatched.
            /// </summary>
            public System.IAsyncResult BeginDispGetEmpList(string sFacility, string sSrvcDept, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sFacility;
                _args[1] = sSrvcDept;
                // BeginInvoke starts the request and returns the IAsyncResult that
                // EndDispGetEmpList must later receive.
                System.IAsyncResult _result = base.BeginInvoke("DispGetEmpList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The empty array means this operation has no out or ref parameters to fill. The reply
            /// object is cast to string, so a reply of another type would throw
            /// InvalidCastException here.
            /// </summary>
            public string EndDispGetEmpList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DispGetEmpList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// nWO is an int, so storing it in the object array boxes it; order is sFACILITY, nWO,
            /// sCurrentUser.
            /// </summary>
            public System.IAsyncResult BeginPageWO(string sFACILITY, int nWO, string sCurrentUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sFACILITY;
                _args[1] = nWO;
                _args[2] = sCurrentUser;
                System.IAsyncResult _result = base.BeginInvoke("PageWO", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes PageWO and casts the reply to string.
            /// </summary>
            public string EndPageWO(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("PageWO", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs six values, boxing iRequestID and dtApprovedDateTime, in the exact parameter
            /// order of the PURApprovalRequest operation.
            /// </summary>
            public System.IAsyncResult BeginPURApprovalRequest(int iRequestID, string sFacility, string sManager, string sManagerFacility, System.DateTime dtApprovedDateTime, string sUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = iRequestID;
                _args[1] = sFacility;
                _args[2] = sManager;
                _args[3] = sManagerFacility;
                _args[4] = dtApprovedDateTime;
                _args[5] = sUser;
                System.IAsyncResult _result = base.BeginInvoke("PURApprovalRequest", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing, but still calls EndInvoke, so that a failure of the call surfaces
            /// to the caller here.
            /// </summary>
            public void EndPURApprovalRequest(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PURApprovalRequest", _args, result);
            }
            
            /// <summary>
            /// Packs iRequestID, sFacility, sManager and sManagerFacility in operation order;
            /// unlike the approval and deny calls, no timestamp or user is sent.
            /// </summary>
            public System.IAsyncResult BeginPURHoldRequest(int iRequestID, string sFacility, string sManager, string sManagerFacility, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = iRequestID;
                _args[1] = sFacility;
                _args[2] = sManager;
                _args[3] = sManagerFacility;
                System.IAsyncResult _result = base.BeginInvoke("PURHoldRequest", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end call; EndInvoke still runs so that a failure of the call reaches the
            /// caller.
            /// </summary>
            public void EndPURHoldRequest(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PURHoldRequest", _args, result);
            }
            
            /// <summary>
            /// Same six-value layout as the approval request, with dtDeniedDateTime at index 4 in
            /// place of the approval time.
            /// </summary>
            public System.IAsyncResult BeginPURDenyRequest(int iRequestID, string sFacility, string sManager, string sManagerFacility, System.DateTime dtDeniedDateTime, string sUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = iRequestID;
                _args[1] = sFacility;
                _args[2] = sManager;
                _args[3] = sManagerFacility;
                _args[4] = dtDeniedDateTime;
                _args[5] = sUser;
                System.IAsyncResult _result = base.BeginInvoke("PURDenyRequest", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end call that only completes the request through EndInvoke.
            /// </summary>
            public void EndPURDenyRequest(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PURDenyRequest", _args, result);
            }
            
            /// <summary>
            /// Takes a single request object that carries all inputs, instead of separate
            /// parameters, and sends it as the only array element.
            /// </summary>
            public System.IAsyncResult BeginGetImageData(GetImageDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetImageData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to GetImageDataResponse rather than string, matching the request
            /// object passed to BeginGetImageData.
            /// </summary>
            public GetImageDataResponse EndGetImageData(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetImageDataResponse _result = ((GetImageDataResponse)(base.EndInvoke("GetImageData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends sTag and sCurrentFacility in that order to GetCompleteSystemTree.
            /// </summary>
            public System.IAsyncResult BeginGetCompleteSystemTree(string sTag, string sCurrentFacility, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sTag;
                _args[1] = sCurrentFacility;
                System.IAsyncResult _result = base.BeginInvoke("GetCompleteSystemTree", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetCompleteSystemTree and returns its reply cast to string.
            /// </summary>
            public string EndGetCompleteSystemTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetCompleteSystemTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument layout as GetCompleteSystemTree, but sent to the GetRootSystemTag
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginGetRootSystemTag(string sTag, string sCurrentFacility, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sTag;
                _args[1] = sCurrentFacility;
                System.IAsyncResult _result = base.BeginInvoke("GetRootSystemTag", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetRootSystemTag and returns the reply cast to string.
            /// </summary>
            public string EndGetRootSystemTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetRootSystemTag", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no inputs, so an empty array is sent.
            /// </summary>
            public System.IAsyncResult BeginGetReportsDescription(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetReportsDescription", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetReportsDescription and returns its string reply.
            /// </summary>
            public string EndGetReportsDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetReportsDescription", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one boxed int, nFieldNum.
            /// </summary>
            public System.IAsyncResult BeginGetExpansionType(int nFieldNum, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nFieldNum;
                System.IAsyncResult _result = base.BeginInvoke("GetExpansionType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetExpansionType and returns its reply cast to string.
            /// </summary>
            public string EndGetExpansionType(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetExpansionType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Passes sFieldNums through as one string; this channel neither splits nor checks it.
            /// </summary>
            public System.IAsyncResult BeginGetExpansionTypes(string sFieldNums, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sFieldNums;
                System.IAsyncResult _result = base.BeginInvoke("GetExpansionTypes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetExpansionTypes and returns the reply cast to string.
            /// </summary>
            public string EndGetExpansionTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetExpansionTypes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs sType, sCode and sFacility in that order for GetDescriptionFromCode.
            /// </summary>
            public System.IAsyncResult BeginGetDescriptionFromCode(string sType, string sCode, string sFacility, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sType;
                _args[1] = sCode;
                _args[2] = sFacility;
                System.IAsyncResult _result = base.BeginInvoke("GetDescriptionFromCode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetDescriptionFromCode and returns its string reply.
            /// </summary>
            public string EndGetDescriptionFromCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDescriptionFromCode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs sLogTypeCode, sFacility and sText for AddToLog, an operation with no return
            /// value.
            /// </summary>
            public System.IAsyncResult BeginAddToLog(string sLogTypeCode, string sFacility, string sText, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sLogTypeCode;
                _args[1] = sFacility;
                _args[2] = sText;
                System.IAsyncResult _result = base.BeginInvoke("AddToLog", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end call; EndInvoke completes the request and lets a failure reach the caller.
            /// </summary>
            public void EndAddToLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddToLog", _args, result);
            }
            
            /// <summary>
            /// Packs five values, boxing maxLength at index 4. The parameter names keep the
            /// contract's own capitalisation.
            /// </summary>
            public System.IAsyncResult BeginUniqueTableCode(string Table, string CodeField, string NewCode, string Facility, int maxLength, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = Table;
                _args[1] = CodeField;
                _args[2] = NewCode;
                _args[3] = Facility;
                _args[4] = maxLength;
                System.IAsyncResult _result = base.BeginInvoke("UniqueTableCode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes UniqueTableCode and returns its reply cast to string.
            /// </summary>
            public string EndUniqueTableCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UniqueTableCode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends NewCode and a boxed maxLength in that order.
            /// </summary>
            public System.IAsyncResult BeginUniqueTechCode(string NewCode, int maxLength, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = NewCode;
                _args[1] = maxLength;
                System.IAsyncResult _result = base.BeginInvoke("UniqueTechCode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes UniqueTechCode and returns its string reply.
            /// </summary>
            public string EndUniqueTechCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UniqueTechCode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two-value layout as UniqueTechCode, sent to the UniquePrcCode operation.
            /// </summary>
            public System.IAsyncResult BeginUniquePrcCode(string NewCode, int maxLength, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = NewCode;
                _args[1] = maxLength;
                System.IAsyncResult _result = base.BeginInvoke("UniquePrcCode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes UniquePrcCode and returns its string reply.
            /// </summary>
            public string EndUniquePrcCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UniquePrcCode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two-value layout again, sent to UniqueTaskCode.
            /// </summary>
            public System.IAsyncResult BeginUniqueTaskCode(string NewCode, int maxLength, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = NewCode;
                _args[1] = maxLength;
                System.IAsyncResult _result = base.BeginInvoke("UniqueTaskCode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes UniqueTaskCode and returns its string reply.
            /// </summary>
            public string EndUniqueTaskCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UniqueTaskCode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Order is NewCode, Facility, CodeType, then maxLength, which differs from
            /// UniqueTableCode, where the facility comes after the code field and new code.
            /// </summary>
            public System.IAsyncResult BeginUniqueCode(string NewCode, string Facility, string CodeType, int maxLength, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = NewCode;
                _args[1] = Facility;
                _args[2] = CodeType;
                _args[3] = maxLength;
                System.IAsyncResult _result = base.BeginInvoke("UniqueCode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes UniqueCode and returns its string reply.
            /// </summary>
            public string EndUniqueCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UniqueCode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends processID and a boxed max value.
            /// </summary>
            public System.IAsyncResult BeginSetupProgress(string processID, int max, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = processID;
                _args[1] = max;
                System.IAsyncResult _result = base.BeginInvoke("SetupProgress", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SetupProgress and returns its reply as a string.
            /// </summary>
            public string EndSetupProgress(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SetupProgress", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the single idKey string to CheckProgress.
            /// </summary>
            public System.IAsyncResult BeginCheckProgress(string idKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = idKey;
                System.IAsyncResult _result = base.BeginInvoke("CheckProgress", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CheckProgress and returns its string reply.
            /// </summary>
            public string EndCheckProgress(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CheckProgress", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends idKey to CancelProgress, which returns nothing.
            /// </summary>
            public System.IAsyncResult BeginCancelProgress(string idKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = idKey;
                System.IAsyncResult _result = base.BeginInvoke("CancelProgress", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end call; it still runs EndInvoke so the request completes and any failure is
            /// raised.
            /// </summary>
            public void EndCancelProgress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CancelProgress", _args, result);
            }
            
            /// <summary>
            /// Sends idKey to ClearProgress, an operation with no return value.
            /// </summary>
            public System.IAsyncResult BeginClearProgress(string idKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = idKey;
                System.IAsyncResult _result = base.BeginInvoke("ClearProgress", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end call that completes ClearProgress through EndInvoke.
            /// </summary>
            public void EndClearProgress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearProgress", _args, result);
            }
            
            /// <summary>
            /// Sends the ID string for a single language lookup.
            /// </summary>
            public System.IAsyncResult BeginGetLanguageByID(string ID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ID;
                System.IAsyncResult _result = base.BeginInvoke("GetLanguageByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetLanguageByID and returns its string reply.
            /// </summary>
            public string EndGetLanguageByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetLanguageByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike GetLanguageByID, the identifier here is an int, boxed into the array.
            /// </summary>
            public System.IAsyncResult BeginGetTextByID(int textID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = textID;
                System.IAsyncResult _result = base.BeginInvoke("GetTextByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetTextByID and returns its string reply.
            /// </summary>
            public string EndGetTextByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetTextByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the identifiers as one string; this channel does not parse or check it.
            /// </summary>
            public System.IAsyncResult BeginGetLanguageByIDs(string IDArrAsString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IDArrAsString;
                System.IAsyncResult _result = base.BeginInvoke("GetLanguageByIDs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetLanguageByIDs and returns the reply cast to string.
            /// </summary>
            public string EndGetLanguageByIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetLanguageByIDs", _args, result)));
                return _result;
            }
        }
    }
}
