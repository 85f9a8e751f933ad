/*
 * Exposes remote service operations through three layers for each operation. Explicit interface
 * members pass Begin/End calls straight to the ClientBase channel. Private OnBegin/OnEnd adapters
 * unpack arguments from object arrays and repack results into them. Public *Async methods let
 * callers use completion events instead. Each *Async call creates its operation's three delegates
 * on first use, caches them in instance fields and hands them to ClientBase.InvokeAsync.
 * InvokeAsync calls the begin adapter with the packed arguments, calls the end adapter when the
 * reply arrives, then posts the completion callback with results, error, cancellation flag and
 * user state. The values in each packed array must stay in the positions its begin adapter reads.
 */
namespace ProjectSetup.GalneMex {
    using System;
    
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        
        /// <summary>
        /// Starts the DispGetEmpList operation with a facility and service department. Each of the
        /// three delegates is built only when its field is still null, so later calls reuse the
        /// same instances instead of allocating new ones.
        /// </summary>
        public void DispGetEmpListAsync(string sFacility, string sSrvcDept, object userState) {
            if ((this.onBeginDispGetEmpListDelegate == null)) {
                this.onBeginDispGetEmpListDelegate = new BeginOperationDelegate(this.OnBeginDispGetEmpList);
            }
            if ((this.onEndDispGetEmpListDelegate == null)) {
                this.onEndDispGetEmpListDelegate = new EndOperationDelegate(this.OnEndDispGetEmpList);
            }
            if ((this.onDispGetEmpListCompletedDelegate == null)) {
                this.onDispGetEmpListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDispGetEmpListCompleted);
            }
            // InvokeAsync hands this array to the begin delegate, which reads values by position,
            // so sFacility must stay first and sSrvcDept second. userState comes back unchanged in
            // the completion arguments, letting a caller tell overlapping calls apart.
            base.InvokeAsync(this.onBeginDispGetEmpListDelegate, new object[] {
                        sFacility,
                        sSrvcDept}, this.onEndDispGetEmpListDelegate, this.onDispGetEmpListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit contract member passes its arguments and callback to the channel
        /// unchanged. EditorBrowsable Advanced hides it from default IntelliSense lists, so callers
        /// see PageWOAsync first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginPageWO(string sFACILITY, int nWO, string sCurrentUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPageWO(sFACILITY, nWO, sCurrentUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndPageWO(System.IAsyncResult result) {
            return base.Channel.EndPageWO(result);
        }
        
        /// <summary>
        /// Unpacks the array built by PageWOAsync by position. It then calls the contract method
        /// through an interface cast, because an explicitly implemented member cannot be called on
        /// this directly.
        /// </summary>
        private System.IAsyncResult OnBeginPageWO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFACILITY = ((string)(inValues[0]));
            // The int cast unboxes, so it succeeds only if index 1 holds a boxed int; reordering
            // the array in PageWOAsync would throw InvalidCastException here. Example:
            // PageWOAsync("F1", 42, "u") gives inValues {"F1", 42, "u"}, and nWO becomes 42.
            int nWO = ((int)(inValues[1]));
            string sCurrentUser = ((string)(inValues[2]));
            return ((UtilitySoap)(this)).BeginPageWO(sFACILITY, nWO, sCurrentUser, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this once the reply arrives. The string is wrapped in a one-element
        /// array because InvokeAsync carries results as object[], and PageWOCompletedEventArgs
        /// receives that array as Results.
        /// </summary>
        private object[] OnEndPageWO(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndPageWO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the completion callback posted by ClientBase, so state is the
        /// InvokeAsyncCompletedEventArgs it built. A fault raised by EndPageWO arrives here in
        /// e.Error instead of being thrown.
        /// </summary>
        private void OnPageWOCompleted(object state) {
            // With no handler attached, the result and any error are dropped without notice.
            if ((this.pageWOCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.pageWOCompletedHandler(this, new PageWOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers cannot tell apart concurrent calls made through
        /// this overload.
        /// </summary>
        public void PageWOAsync(string sFACILITY, int nWO, string sCurrentUser) {
            this.PageWOAsync(sFACILITY, nWO, sCurrentUser, null);
        }
        
        public void PageWOAsync(string sFACILITY, int nWO, string sCurrentUser, object userState) {
            // Each null check only avoids building the delegate again; the delegate created is the
            // same on every call.
            if ((this.onBeginPageWODelegate == null)) {
                this.onBeginPageWODelegate = new BeginOperationDelegate(this.OnBeginPageWO);
            }
            if ((this.onEndPageWODelegate == null)) {
                this.onEndPageWODelegate = new EndOperationDelegate(this.OnEndPageWO);
            }
            if ((this.onPageWOCompletedDelegate == null)) {
                this.onPageWOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPageWOCompleted);
            }
            // Packs the arguments in the order OnBeginPageWO reads them: sFACILITY at 0, nWO as a
            // boxed int at 1, sCurrentUser at 2.
            base.InvokeAsync(this.onBeginPageWODelegate, new object[] {
                        sFACILITY,
                        nWO,
                        sCurrentUser}, this.onEndPageWODelegate, this.onPageWOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The contract returns nothing for this operation, so the matching End call exists only to
        /// complete the call and surface faults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginPURApprovalRequest(int iRequestID, string sFacility, string sManager, string sManagerFacility, System.DateTime dtApprovedDateTime, string sUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPURApprovalRequest(iRequestID, sFacility, sManager, sManagerFacility, dtApprovedDateTime, sUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UtilitySoap.EndPURApprovalRequest(System.IAsyncResult result) {
            base.Channel.EndPURApprovalRequest(result);
        }
        
        /// <summary>
        /// Reads six positional values. Index 4 must hold a boxed DateTime, because the cast
        /// unboxes and throws InvalidCastException for any other type, null included.
        /// </summary>
        private System.IAsyncResult OnBeginPURApprovalRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRequestID = ((int)(inValues[0]));
            string sFacility = ((string)(inValues[1]));
            string sManager = ((string)(inValues[2]));
            string sManagerFacility = ((string)(inValues[3]));
            System.DateTime dtApprovedDateTime = ((System.DateTime)(inValues[4]));
            string sUser = ((string)(inValues[5]));
            return ((UtilitySoap)(this)).BeginPURApprovalRequest(iRequestID, sFacility, sManager, sManagerFacility, dtApprovedDateTime, sUser, callback, asyncState);
        }
        
        /// <summary>
        /// There is no return value, so the result array is null. EndPURApprovalRequest is still
        /// called because that is where a service fault is rethrown, and ClientBase then captures
        /// it as the completion error.
        /// </summary>
        private object[] OnEndPURApprovalRequest(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndPURApprovalRequest(result);
            return null;
        }
        
        private void OnPURApprovalRequestCompleted(object state) {
            if ((this.purApprovalRequestCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is used because there are no results. Handlers
                // learn whether the request succeeded only from Error and Cancelled.
                this.purApprovalRequestCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the seven-argument overload below.
        /// </summary>
        public void PURApprovalRequestAsync(int iRequestID, string sFacility, string sManager, string sManagerFacility, System.DateTime dtApprovedDateTime, string sUser) {
            this.PURApprovalRequestAsync(iRequestID, sFacility, sManager, sManagerFacility, dtApprovedDateTime, sUser, null);
        }
        
        public void PURApprovalRequestAsync(int iRequestID, string sFacility, string sManager, string sManagerFacility, System.DateTime dtApprovedDateTime, string sUser, object userState) {
            if ((this.onBeginPURApprovalRequestDelegate == null)) {
                this.onBeginPURApprovalRequestDelegate = new BeginOperationDelegate(this.OnBeginPURApprovalRequest);
            }
            if ((this.onEndPURApprovalRequestDelegate == null)) {
                this.onEndPURApprovalRequestDelegate = new EndOperationDelegate(this.OnEndPURApprovalRequest);
            }
            if ((this.onPURApprovalRequestCompletedDelegate == null)) {
                this.onPURApprovalRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPURApprovalRequestCompleted);
            }
            base.InvokeAsync(this.onBeginPURApprovalRequestDelegate, new object[] {
                        iRequestID,
                        sFacility,
                        sManager,
                        sManagerFacility,
                        dtApprovedDateTime,
                        sUser}, this.onEndPURApprovalRequestDelegate, this.onPURApprovalRequestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes four inputs, with no DateTime or user, unlike the approval and deny calls.
        /// Everything is forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginPURHoldRequest(int iRequestID, string sFacility, string sManager, string sManagerFacility, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPURHoldRequest(iRequestID, sFacility, sManager, sManagerFacility, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UtilitySoap.EndPURHoldRequest(System.IAsyncResult result) {
            base.Channel.EndPURHoldRequest(result);
        }
        
        /// <summary>
        /// Reads four values in the same positions as the array in PURHoldRequestAsync: iRequestID
        /// as a boxed int at 0, then three strings.
        /// </summary>
        private System.IAsyncResult OnBeginPURHoldRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRequestID = ((int)(inValues[0]));
            string sFacility = ((string)(inValues[1]));
            string sManager = ((string)(inValues[2]));
            string sManagerFacility = ((string)(inValues[3]));
            return ((UtilitySoap)(this)).BeginPURHoldRequest(iRequestID, sFacility, sManager, sManagerFacility, callback, asyncState);
        }
        
        private object[] OnEndPURHoldRequest(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndPURHoldRequest(result);
            return null;
        }
        
        /// <summary>
        /// Works like the approval completion: it runs only when a handler is attached and reports
        /// error, cancellation and user state with no results.
        /// </summary>
        private void OnPURHoldRequestCompleted(object state) {
            if ((this.purHoldRequestCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.purHoldRequestCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PURHoldRequestAsync(int iRequestID, string sFacility, string sManager, string sManagerFacility) {
            this.PURHoldRequestAsync(iRequestID, sFacility, sManager, sManagerFacility, null);
        }
        
        public void PURHoldRequestAsync(int iRequestID, string sFacility, string sManager, string sManagerFacility, object userState) {
            if ((this.onBeginPURHoldRequestDelegate == null)) {
                this.onBeginPURHoldRequestDelegate = new BeginOperationDelegate(this.OnBeginPURHoldRequest);
            }
            if ((this.onEndPURHoldRequestDelegate == null)) {
                this.onEndPURHoldRequestDelegate = new EndOperationDelegate(this.OnEndPURHoldRequest);
            }
            if ((this.onPURHoldRequestCompletedDelegate == null)) {
                this.onPURHoldRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPURHoldRequestCompleted);
            }
            base.InvokeAsync(this.onBeginPURHoldRequestDelegate, new object[] {
                        iRequestID,
                        sFacility,
                        sManager,
                        sManagerFacility}, this.onEndPURHoldRequestDelegate, this.onPURHoldRequestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same shape as the approval call, with dtDeniedDateTime in place of
        /// dtApprovedDateTime. The DateTime reaches the channel without conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginPURDenyRequest(int iRequestID, string sFacility, string sManager, string sManagerFacility, System.DateTime dtDeniedDateTime, string sUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPURDenyRequest(iRequestID, sFacility, sManager, sManagerFacility, dtDeniedDateTime, sUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UtilitySoap.EndPURDenyRequest(System.IAsyncResult result) {
            base.Channel.EndPURDenyRequest(result);
        }
        
        private System.IAsyncResult OnBeginPURDenyRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRequestID = ((int)(inValues[0]));
            string sFacility = ((string)(inValues[1]));
            string sManager = ((string)(inValues[2]));
            string sManagerFacility = ((string)(inValues[3]));
            System.DateTime dtDeniedDateTime = ((System.DateTime)(inValues[4]));
            string sUser = ((string)(inValues[5]));
            return ((UtilitySoap)(this)).BeginPURDenyRequest(iRequestID, sFacility, sManager, sManagerFacility, dtDeniedDateTime, sUser, callback, asyncState);
        }
        
        /// <summary>
        /// End is called only to complete the call and rethrow any fault. The empty result is
        /// signalled with null.
        /// </summary>
        private object[] OnEndPURDenyRequest(System.IAsyncResult result) {
            ((UtilitySoap)(this)).EndPURDenyRequest(result);
            return null;
        }
        
        private void OnPURDenyRequestCompleted(object state) {
            if ((this.purDenyRequestCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.purDenyRequestCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PURDenyRequestAsync(int iRequestID, string sFacility, string sManager, string sManagerFacility, System.DateTime dtDeniedDateTime, string sUser) {
            this.PURDenyRequestAsync(iRequestID, sFacility, sManager, sManagerFacility, dtDeniedDateTime, sUser, null);
        }
        
        /// <summary>
        /// Builds the same six-element layout as the approval request, so OnBeginPURDenyRequest
        /// finds dtDeniedDateTime at index 4 and sUser at index 5.
        /// </summary>
        public void PURDenyRequestAsync(int iRequestID, string sFacility, string sManager, string sManagerFacility, System.DateTime dtDeniedDateTime, string sUser, object userState) {
            if ((this.onBeginPURDenyRequestDelegate == null)) {
                this.onBeginPURDenyRequestDelegate = new BeginOperationDelegate(this.OnBeginPURDenyRequest);
            }
            if ((this.onEndPURDenyRequestDelegate == null)) {
                this.onEndPURDenyRequestDelegate = new EndOperationDelegate(this.OnEndPURDenyRequest);
            }
            if ((this.onPURDenyRequestCompletedDelegate == null)) {
                this.onPURDenyRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPURDenyRequestCompleted);
            }
            base.InvokeAsync(this.onBeginPURDenyRequestDelegate, new object[] {
                        iRequestID,
                        sFacility,
                        sManager,
                        sManagerFacility,
                        dtDeniedDateTime,
                        sUser}, this.onEndPURDenyRequestDelegate, this.onPURDenyRequestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations here, this contract member takes a request object and
        /// returns a response object. The private overloads below convert between those objects and
        /// separate parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetImageData(GetImageDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageData(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the four inputs onto a new GetImageDataRequest and starts the call through the
        /// interface. It is private and is reached only from OnBeginGetImageData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetImageData(int imageNumber, string contentType, string imageName, string imageDesc, System.AsyncCallback callback, object asyncState) {
            GetImageDataRequest inValue = new GetImageDataRequest();
            inValue.imageNumber = imageNumber;
            inValue.contentType = contentType;
            inValue.imageName = imageName;
            inValue.imageDesc = imageDesc;
            return ((UtilitySoap)(this)).BeginGetImageData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetImageDataResponse UtilitySoap.EndGetImageData(System.IAsyncResult result) {
            return base.Channel.EndGetImageData(result);
        }
        
        /// <summary>
        /// Finishes the call and splits the response. The three strings come back through out
        /// parameters, and the byte array from GetImageDataResult is the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private byte[] EndGetImageData(System.IAsyncResult result, out string contentType, out string imageName, out string imageDesc) {
            GetImageDataResponse retVal = ((UtilitySoap)(this)).EndGetImageData(result);
            contentType = retVal.contentType;
            imageName = retVal.imageName;
            imageDesc = retVal.imageDesc;
            return retVal.GetImageDataResult;
        }
        
        /// <summary>
        /// Goes through the private overload instead of the interface, because the contract method
        /// takes the request object rather than separate values.
        /// </summary>
        private System.IAsyncResult OnBeginGetImageData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int imageNumber = ((int)(inValues[0]));
            string contentType = ((string)(inValues[1]));
            string imageName = ((string)(inValues[2]));
            string imageDesc = ((string)(inValues[3]));
            return this.BeginGetImageData(imageNumber, contentType, imageName, imageDesc, callback, asyncState);
        }
        
        private object[] OnEndGetImageData(System.IAsyncResult result) {
            string contentType;
            string imageName;
            string imageDesc;
            byte[] GetImageDataResult = this.EndGetImageData(result, out contentType, out imageName, out imageDesc);
            // The byte array is placed last, after the three strings.
            // GetImageDataCompletedEventArgs receives this array as Results, so reordering it
            // changes what handlers read at each position. Example: a reply with contentType "ct"
            // yields {"ct", imageName, imageDesc, bytes}.
            return new object[] {
                    contentType,
                    imageName,
                    imageDesc,
                    GetImageDataResult};
        }
        
        /// <summary>
        /// Runs only when a handler is attached. It passes all four results as one array, together
        /// with the error and user state.
        /// </summary>
        private void OnGetImageDataCompleted(object state) {
            if ((this.getImageDataCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getImageDataCompletedHandler(this, new GetImageDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetImageDataAsync(int imageNumber, string contentType, string imageName, string imageDesc) {
            this.GetImageDataAsync(imageNumber, contentType, imageName, imageDesc, null);
        }
        
        /// <summary>
        /// contentType, imageName and imageDesc are sent as inputs and also returned as outputs.
        /// Callers pass values here and read the reply's values from the completion results.
        /// </summary>
        public void GetImageDataAsync(int imageNumber, string contentType, string imageName, string imageDesc, object userState) {
            if ((this.onBeginGetImageDataDelegate == null)) {
                this.onBeginGetImageDataDelegate = new BeginOperationDelegate(this.OnBeginGetImageData);
            }
            if ((this.onEndGetImageDataDelegate == null)) {
                this.onEndGetImageDataDelegate = new EndOperationDelegate(this.OnEndGetImageData);
            }
            if ((this.onGetImageDataCompletedDelegate == null)) {
                this.onGetImageDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetImageDataDelegate, new object[] {
                        imageNumber,
                        contentType,
                        imageName,
                        imageDesc}, this.onEndGetImageDataDelegate, this.onGetImageDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards sTag and sCurrentFacility to the channel. The reply is a single string whose
        /// content the service decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetCompleteSystemTree(string sTag, string sCurrentFacility, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompleteSystemTree(sTag, sCurrentFacility, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndGetCompleteSystemTree(System.IAsyncResult result) {
            return base.Channel.EndGetCompleteSystemTree(result);
        }
        
        /// <summary>
        /// Both reads depend on GetCompleteSystemTreeAsync packing exactly these two strings in
        /// this order. A shorter array throws IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompleteSystemTree(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sTag = ((string)(inValues[0]));
            string sCurrentFacility = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginGetCompleteSystemTree(sTag, sCurrentFacility, callback, asyncState);
        }
        
        private object[] OnEndGetCompleteSystemTree(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndGetCompleteSystemTree(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the one-element results array to GetCompleteSystemTreeCompletedEventArgs, so
        /// handlers get the tree string from element 0.
        /// </summary>
        private void OnGetCompleteSystemTreeCompleted(object state) {
            if ((this.getCompleteSystemTreeCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getCompleteSystemTreeCompletedHandler(this, new GetCompleteSystemTreeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCompleteSystemTreeAsync(string sTag, string sCurrentFacility) {
            this.GetCompleteSystemTreeAsync(sTag, sCurrentFacility, null);
        }
        
        /// <summary>
        /// These cached delegates are separate from GetRootSystemTag's, even though both operations
        /// take the same two strings. Each operation therefore completes through its own handler.
        /// </summary>
        public void GetCompleteSystemTreeAsync(string sTag, string sCurrentFacility, object userState) {
            if ((this.onBeginGetCompleteSystemTreeDelegate == null)) {
                this.onBeginGetCompleteSystemTreeDelegate = new BeginOperationDelegate(this.OnBeginGetCompleteSystemTree);
            }
            if ((this.onEndGetCompleteSystemTreeDelegate == null)) {
                this.onEndGetCompleteSystemTreeDelegate = new EndOperationDelegate(this.OnEndGetCompleteSystemTree);
            }
            if ((this.onGetCompleteSystemTreeCompletedDelegate == null)) {
                this.onGetCompleteSystemTreeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompleteSystemTreeCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompleteSystemTreeDelegate, new object[] {
                        sTag,
                        sCurrentFacility}, this.onEndGetCompleteSystemTreeDelegate, this.onGetCompleteSystemTreeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetRootSystemTag(string sTag, string sCurrentFacility, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootSystemTag(sTag, sCurrentFacility, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndGetRootSystemTag(System.IAsyncResult result) {
            return base.Channel.EndGetRootSystemTag(result);
        }
        
        private System.IAsyncResult OnBeginGetRootSystemTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sTag = ((string)(inValues[0]));
            string sCurrentFacility = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginGetRootSystemTag(sTag, sCurrentFacility, callback, asyncState);
        }
        
        private object[] OnEndGetRootSystemTag(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndGetRootSystemTag(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRootSystemTagCompleted(object state) {
            if ((this.getRootSystemTagCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getRootSystemTagCompletedHandler(this, new GetRootSystemTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRootSystemTagAsync(string sTag, string sCurrentFacility) {
            this.GetRootSystemTagAsync(sTag, sCurrentFacility, null);
        }
        
        public void GetRootSystemTagAsync(string sTag, string sCurrentFacility, object userState) {
            if ((this.onBeginGetRootSystemTagDelegate == null)) {
                this.onBeginGetRootSystemTagDelegate = new BeginOperationDelegate(this.OnBeginGetRootSystemTag);
            }
            if ((this.onEndGetRootSystemTagDelegate == null)) {
                this.onEndGetRootSystemTagDelegate = new EndOperationDelegate(this.OnEndGetRootSystemTag);
            }
            if ((this.onGetRootSystemTagCompletedDelegate == null)) {
                this.onGetRootSystemTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRootSystemTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetRootSystemTagDelegate, new object[] {
                        sTag,
                        sCurrentFacility}, this.onEndGetRootSystemTagDelegate, this.onGetRootSystemTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation here with no inputs; just the callback and state reach the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetReportsDescription(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportsDescription(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndGetReportsDescription(System.IAsyncResult result) {
            return base.Channel.EndGetReportsDescription(result);
        }
        
        /// <summary>
        /// inValues is never read, because GetReportsDescriptionAsync passes null instead of an
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportsDescription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((UtilitySoap)(this)).BeginGetReportsDescription(callback, asyncState);
        }
        
        private object[] OnEndGetReportsDescription(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndGetReportsDescription(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetReportsDescriptionCompleted(object state) {
            if ((this.getReportsDescriptionCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getReportsDescriptionCompletedHandler(this, new GetReportsDescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReportsDescriptionAsync() {
            this.GetReportsDescriptionAsync(null);
        }
        
        public void GetReportsDescriptionAsync(object userState) {
            if ((this.onBeginGetReportsDescriptionDelegate == null)) {
                this.onBeginGetReportsDescriptionDelegate = new BeginOperationDelegate(this.OnBeginGetReportsDescription);
            }
            if ((this.onEndGetReportsDescriptionDelegate == null)) {
                this.onEndGetReportsDescriptionDelegate = new EndOperationDelegate(this.OnEndGetReportsDescription);
            }
            if ((this.onGetReportsDescriptionCompletedDelegate == null)) {
                this.onGetReportsDescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportsDescriptionCompleted);
            }
            // Passes null as the argument array because there is nothing to send; the begin
            // adapter never indexes it.
            base.InvokeAsync(this.onBeginGetReportsDescriptionDelegate, null, this.onEndGetReportsDescriptionDelegate, this.onGetReportsDescriptionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes one field number as an int. GetExpansionTypes below takes field numbers as a
        /// single string instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetExpansionType(int nFieldNum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExpansionType(nFieldNum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndGetExpansionType(System.IAsyncResult result) {
            return base.Channel.EndGetExpansionType(result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed int, because the cast unboxes.
        /// </summary>
        private System.IAsyncResult OnBeginGetExpansionType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nFieldNum = ((int)(inValues[0]));
            return ((UtilitySoap)(this)).BeginGetExpansionType(nFieldNum, callback, asyncState);
        }
        
        private object[] OnEndGetExpansionType(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndGetExpansionType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetExpansionTypeCompleted(object state) {
            if ((this.getExpansionTypeCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getExpansionTypeCompletedHandler(this, new GetExpansionTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the overload that accepts one.
        /// </summary>
        public void GetExpansionTypeAsync(int nFieldNum) {
            this.GetExpansionTypeAsync(nFieldNum, null);
        }
        
        public void GetExpansionTypeAsync(int nFieldNum, object userState) {
            if ((this.onBeginGetExpansionTypeDelegate == null)) {
                this.onBeginGetExpansionTypeDelegate = new BeginOperationDelegate(this.OnBeginGetExpansionType);
            }
            if ((this.onEndGetExpansionTypeDelegate == null)) {
                this.onEndGetExpansionTypeDelegate = new EndOperationDelegate(this.OnEndGetExpansionType);
            }
            if ((this.onGetExpansionTypeCompletedDelegate == null)) {
                this.onGetExpansionTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExpansionTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetExpansionTypeDelegate, new object[] {
                        nFieldNum}, this.onEndGetExpansionTypeDelegate, this.onGetExpansionTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The client passes sFieldNums to the channel untouched, so its separator and layout are
        /// left to the caller and the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetExpansionTypes(string sFieldNums, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExpansionTypes(sFieldNums, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndGetExpansionTypes(System.IAsyncResult result) {
            return base.Channel.EndGetExpansionTypes(result);
        }
        
        /// <summary>
        /// Reads the single string packed by the async method and starts the call through the
        /// interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetExpansionTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFieldNums = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginGetExpansionTypes(sFieldNums, callback, asyncState);
        }
        
        private object[] OnEndGetExpansionTypes(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndGetExpansionTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs only when a handler is attached. The results reach
        /// GetExpansionTypesCompletedEventArgs as a one-element array.
        /// </summary>
        private void OnGetExpansionTypesCompleted(object state) {
            if ((this.getExpansionTypesCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getExpansionTypesCompletedHandler(this, new GetExpansionTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state to the overload that takes userState.
        /// </summary>
        public void GetExpansionTypesAsync(string sFieldNums) {
            this.GetExpansionTypesAsync(sFieldNums, null);
        }
    }
}
