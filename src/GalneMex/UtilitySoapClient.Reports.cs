/*
 * Turns the service contract's begin/end operations into an event-based style. Each public XAsync
 * method packs its arguments into an object array and passes three delegates to
 * ClientBase.InvokeAsync. InvokeAsync first calls the OnBeginX delegate, which unpacks the array
 * by position and starts the request through the explicit UtilitySoap.BeginX member on
 * base.Channel. When the request finishes, OnEndX wraps the single return value in an array.
 * OnXCompleted is then posted through the synchronization context that InvokeAsync captured, and
 * it raises the operation's handler with args built from the results, error, cancellation flag and
 * user state.
 */
namespace ProjectSetup.GalneMex {
    using System;

    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        
        /// <summary>
        /// Uses the same three-delegate path as the other XAsync methods, with idKey as the only
        /// element of the argument array. The begin handler bound here must therefore read it from
        /// index 0.
        /// </summary>
        public void ClearProgressAsync(string idKey, object userState) {
            // Each delegate is built only while its field is still null and is then reused on
            // later calls, so repeated calls allocate no new delegates. There is no lock, but two
            // racing threads would only build two delegates bound to the same method, and either
            // one behaves the same.
            if ((this.onBeginClearProgressDelegate == null)) {
                this.onBeginClearProgressDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginClearProgress);
            }
            if ((this.onEndClearProgressDelegate == null)) {
                this.onEndClearProgressDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndClearProgress);
            }
            if ((this.onClearProgressCompletedDelegate == null)) {
                this.onClearProgressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearProgressCompleted);
            }
            // InvokeAsync returns at once. The result, or any exception thrown by the end step,
            // reaches the caller only through the completed handler, together with the userState
            // passed here.
            base.InvokeAsync(this.onBeginClearProgressDelegate, new object[] {
                        idKey}, this.onEndClearProgressDelegate, this.onClearProgressCompletedDelegate, userState);
        }
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through a
        /// UtilitySoap reference, and the attribute keeps it out of default IntelliSense lists. It
        /// forwards directly to the channel proxy, which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetLanguageByID(string ID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLanguageByID(ID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndGetLanguageByID(System.IAsyncResult result) {
            return base.Channel.EndGetLanguageByID(result);
        }
        
        /// <summary>
        /// InvokeAsync passes the array built in GetLanguageByIDAsync as inValues, so index 0 must
        /// hold the ID string. A null element passes through the cast as a null string.
        /// </summary>
        private System.IAsyncResult OnBeginGetLanguageByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ID = ((string)(inValues[0]));
            // The cast to UtilitySoap is required because BeginGetLanguageByID is implemented
            // explicitly and is not reachable as this.BeginGetLanguageByID.
            return ((UtilitySoap)(this)).BeginGetLanguageByID(ID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single string result in a one-element array. InvokeAsync hands that array to
        /// the completed callback as Results, so the value sits at index 0.
        /// </summary>
        private object[] OnEndGetLanguageByID(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndGetLanguageByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once the call ends, posted through the synchronization context InvokeAsync captured
        /// (for example a UI thread). The state is the InvokeAsyncCompletedEventArgs that
        /// ClientBase built.
        /// </summary>
        private void OnGetLanguageByIDCompleted(object state) {
            // With no subscriber, the outcome is dropped, including any Error, and no exception
            // reaches the caller.
            if ((this.getLanguageByIDCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                // If the end step threw, ClientBase catches the exception into Error and Results
                // stays null. Consumers of the event args must check Error before reading a
                // result.
                this.getLanguageByIDCompletedHandler(this, new GetLanguageByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This convenience overload passes a null user state, so the completed event's UserState
        /// is null and overlapping calls cannot be told apart by it.
        /// </summary>
        public void GetLanguageByIDAsync(string ID) {
            this.GetLanguageByIDAsync(ID, null);
        }
        
        /// <summary>
        /// userState is not sent to the server. It comes back unchanged as UserState in the
        /// completed event, which lets a caller match several outstanding GetLanguageByID calls to
        /// their results.
        /// </summary>
        public void GetLanguageByIDAsync(string ID, object userState) {
            if ((this.onBeginGetLanguageByIDDelegate == null)) {
                this.onBeginGetLanguageByIDDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginGetLanguageByID);
            }
            if ((this.onEndGetLanguageByIDDelegate == null)) {
                this.onEndGetLanguageByIDDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndGetLanguageByID);
            }
            if ((this.onGetLanguageByIDCompletedDelegate == null)) {
                this.onGetLanguageByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLanguageByIDCompleted);
            }
            // ID goes at index 0, which is the slot OnBeginGetLanguageByID reads.
            base.InvokeAsync(this.onBeginGetLanguageByIDDelegate, new object[] {
                        ID}, this.onEndGetLanguageByIDDelegate, this.onGetLanguageByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding pattern, but the argument is an int rather than a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetTextByID(int textID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTextByID(textID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndGetTextByID(System.IAsyncResult result) {
            return base.Channel.EndGetTextByID(result);
        }
        
        private System.IAsyncResult OnBeginGetTextByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // textID arrives boxed in the object array, and the (int) cast unboxes it. If index 0
            // held any other type, even a boxed long such as 5L, the cast would throw
            // InvalidCastException inside InvokeAsync.
            int textID = ((int)(inValues[0]));
            return ((UtilitySoap)(this)).BeginGetTextByID(textID, callback, asyncState);
        }
        
        /// <summary>
        /// EndGetTextByID yields a string, which is wrapped so that Results[0] carries it to
        /// OnGetTextByIDCompleted.
        /// </summary>
        private object[] OnEndGetTextByID(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndGetTextByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch as the other completion callbacks. The event args receive the raw Results
        /// array, not the unwrapped string.
        /// </summary>
        private void OnGetTextByIDCompleted(object state) {
            if ((this.getTextByIDCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getTextByIDCompletedHandler(this, new GetTextByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state; see the two-argument overload.
        /// </summary>
        public void GetTextByIDAsync(int textID) {
            this.GetTextByIDAsync(textID, null);
        }
        
        /// <summary>
        /// Because the parameter is an int, the C# compiler boxes it when building the array below,
        /// and OnBeginGetTextByID unboxes it. Both ends must keep the type int.
        /// </summary>
        public void GetTextByIDAsync(int textID, object userState) {
            if ((this.onBeginGetTextByIDDelegate == null)) {
                this.onBeginGetTextByIDDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginGetTextByID);
            }
            if ((this.onEndGetTextByIDDelegate == null)) {
                this.onEndGetTextByIDDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndGetTextByID);
            }
            if ((this.onGetTextByIDCompletedDelegate == null)) {
                this.onGetTextByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTextByIDCompleted);
            }
            // textID is boxed into element 0 of the argument array.
            base.InvokeAsync(this.onBeginGetTextByIDDelegate, new object[] {
                        textID}, this.onEndGetTextByIDDelegate, this.onGetTextByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// IDArrAsString is passed on as one string exactly as given. No splitting or joining
        /// happens on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetLanguageByIDs(string IDArrAsString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLanguageByIDs(IDArrAsString, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndGetLanguageByIDs(System.IAsyncResult result) {
            return base.Channel.EndGetLanguageByIDs(result);
        }
        
        /// <summary>
        /// Reads the single string from index 0, the slot GetLanguageByIDsAsync fills.
        /// </summary>
        private System.IAsyncResult OnBeginGetLanguageByIDs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string IDArrAsString = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginGetLanguageByIDs(IDArrAsString, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single string result; the response text is handed on untouched.
        /// </summary>
        private object[] OnEndGetLanguageByIDs(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndGetLanguageByIDs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached, the result and any Error are discarded.
        /// </summary>
        private void OnGetLanguageByIDsCompleted(object state) {
            if ((this.getLanguageByIDsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getLanguageByIDsCompletedHandler(this, new GetLanguageByIDsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetLanguageByIDsAsync(string IDArrAsString) {
            this.GetLanguageByIDsAsync(IDArrAsString, null);
        }
        
        /// <summary>
        /// Builds its three delegates lazily, exactly as GetLanguageByIDAsync does, but in separate
        /// fields, so the two operations never share delegates.
        /// </summary>
        public void GetLanguageByIDsAsync(string IDArrAsString, object userState) {
            if ((this.onBeginGetLanguageByIDsDelegate == null)) {
                this.onBeginGetLanguageByIDsDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginGetLanguageByIDs);
            }
            if ((this.onEndGetLanguageByIDsDelegate == null)) {
                this.onEndGetLanguageByIDsDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndGetLanguageByIDs);
            }
            if ((this.onGetLanguageByIDsCompletedDelegate == null)) {
                this.onGetLanguageByIDsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLanguageByIDsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLanguageByIDsDelegate, new object[] {
                        IDArrAsString}, this.onEndGetLanguageByIDsDelegate, this.onGetLanguageByIDsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two-argument operation; sUser and sFacility are sent in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginCreateSecurityLists(string sUser, string sFacility, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSecurityLists(sUser, sFacility, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndCreateSecurityLists(System.IAsyncResult result) {
            return base.Channel.EndCreateSecurityLists(result);
        }
        
        /// <summary>
        /// The array index is the only link between CreateSecurityListsAsync and this method: sUser
        /// is at 0 and sFacility at 1. Both are strings, so if the array were built as { sFacility,
        /// sUser } no cast would fail. The server would simply receive the facility as the user.
        /// </summary>
        private System.IAsyncResult OnBeginCreateSecurityLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUser = ((string)(inValues[0]));
            string sFacility = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginCreateSecurityLists(sUser, sFacility, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result in a one-element array for the completion callback.
        /// </summary>
        private object[] OnEndCreateSecurityLists(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndCreateSecurityLists(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the handler with CreateSecurityListsCompletedEventArgs built from ClientBase's
        /// completion data.
        /// </summary>
        private void OnCreateSecurityListsCompleted(object state) {
            if ((this.createSecurityListsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.createSecurityListsCompletedHandler(this, new CreateSecurityListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void CreateSecurityListsAsync(string sUser, string sFacility) {
            this.CreateSecurityListsAsync(sUser, sFacility, null);
        }
        
        /// <summary>
        /// Element order in the array below must match the indices read in
        /// OnBeginCreateSecurityLists.
        /// </summary>
        public void CreateSecurityListsAsync(string sUser, string sFacility, object userState) {
            if ((this.onBeginCreateSecurityListsDelegate == null)) {
                this.onBeginCreateSecurityListsDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginCreateSecurityLists);
            }
            if ((this.onEndCreateSecurityListsDelegate == null)) {
                this.onEndCreateSecurityListsDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndCreateSecurityLists);
            }
            if ((this.onCreateSecurityListsCompletedDelegate == null)) {
                this.onCreateSecurityListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateSecurityListsCompleted);
            }
            // sUser goes at index 0 and sFacility at index 1.
            base.InvokeAsync(this.onBeginCreateSecurityListsDelegate, new object[] {
                        sUser,
                        sFacility}, this.onEndCreateSecurityListsDelegate, this.onCreateSecurityListsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-string request, with varName sent as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginGetGlobal(string varName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobal(varName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndGetGlobal(System.IAsyncResult result) {
            return base.Channel.EndGetGlobal(result);
        }
        
        /// <summary>
        /// varName is read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetGlobal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string varName = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginGetGlobal(varName, callback, asyncState);
        }
        
        /// <summary>
        /// GetGlobal yields a string, wrapped so that it appears as Results[0].
        /// </summary>
        private object[] OnEndGetGlobal(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndGetGlobal(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No subscriber means the fetched value is lost.
        /// </summary>
        private void OnGetGlobalCompleted(object state) {
            if ((this.getGlobalCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGlobalCompletedHandler(this, new GetGlobalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGlobalAsync(string varName) {
            this.GetGlobalAsync(varName, null);
        }
        
        /// <summary>
        /// userState comes back in the completed event, which is the way to tell overlapping
        /// GetGlobal calls for different varName values apart.
        /// </summary>
        public void GetGlobalAsync(string varName, object userState) {
            if ((this.onBeginGetGlobalDelegate == null)) {
                this.onBeginGetGlobalDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginGetGlobal);
            }
            if ((this.onEndGetGlobalDelegate == null)) {
                this.onEndGetGlobalDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndGetGlobal);
            }
            if ((this.onGetGlobalCompletedDelegate == null)) {
                this.onGetGlobalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGlobalCompleted);
            }
            base.InvokeAsync(this.onBeginGetGlobalDelegate, new object[] {
                        varName}, this.onEndGetGlobalDelegate, this.onGetGlobalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// SetGlobal is one of the operations whose end step returns bool rather than string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginSetGlobal(string varName, string value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGlobal(varName, value, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool UtilitySoap.EndSetGlobal(System.IAsyncResult result) {
            return base.Channel.EndSetGlobal(result);
        }
        
        /// <summary>
        /// varName is read from index 0 and value from index 1. Both are strings, so swapping them
        /// in SetGlobalAsync would go unnoticed by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginSetGlobal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string varName = ((string)(inValues[0]));
            string value = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginSetGlobal(varName, value, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the array, so Results[0] holds a boxed bool and must be unboxed
        /// as bool, not cast to string.
        /// </summary>
        private object[] OnEndSetGlobal(System.IAsyncResult result) {
            bool retVal = ((UtilitySoap)(this)).EndSetGlobal(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the handler with SetGlobalCompletedEventArgs; the boxed bool travels in the
        /// Results array.
        /// </summary>
        private void OnSetGlobalCompleted(object state) {
            if ((this.setGlobalCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.setGlobalCompletedHandler(this, new SetGlobalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void SetGlobalAsync(string varName, string value) {
            this.SetGlobalAsync(varName, value, null);
        }
        
        public void SetGlobalAsync(string varName, string value, object userState) {
            if ((this.onBeginSetGlobalDelegate == null)) {
                this.onBeginSetGlobalDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginSetGlobal);
            }
            if ((this.onEndSetGlobalDelegate == null)) {
                this.onEndSetGlobalDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndSetGlobal);
            }
            if ((this.onSetGlobalCompletedDelegate == null)) {
                this.onSetGlobalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetGlobalCompleted);
            }
            // varName goes at index 0 and value at index 1, matching OnBeginSetGlobal.
            base.InvokeAsync(this.onBeginSetGlobalDelegate, new object[] {
                        varName,
                        value}, this.onEndSetGlobalDelegate, this.onSetGlobalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Three-string request sent in the order logonKey, userName, password.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginAuthenticate(string logonKey, string userName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthenticate(logonKey, userName, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndAuthenticate(System.IAsyncResult result) {
            return base.Channel.EndAuthenticate(result);
        }
        
        /// <summary>
        /// The three positions must match AuthenticateAsync: logonKey at 0, userName at 1, password
        /// at 2. All three are strings, so a misordered array is not caught by the casts and would
        /// send the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginAuthenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string logonKey = ((string)(inValues[0]));
            string userName = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            return ((UtilitySoap)(this)).BeginAuthenticate(logonKey, userName, password, callback, asyncState);
        }
        
        /// <summary>
        /// The string returned by the end step is wrapped as Results[0].
        /// </summary>
        private object[] OnEndAuthenticate(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndAuthenticate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, both the returned string and any Error from the request are
        /// discarded.
        /// </summary>
        private void OnAuthenticateCompleted(object state) {
            if ((this.authenticateCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.authenticateCompletedHandler(this, new AuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void AuthenticateAsync(string logonKey, string userName, string password) {
            this.AuthenticateAsync(logonKey, userName, password, null);
        }
        
        /// <summary>
        /// The argument array holds the credentials until InvokeAsync's begin step reads them.
        /// userState is kept separately and does not include them unless the caller puts them
        /// there.
        /// </summary>
        public void AuthenticateAsync(string logonKey, string userName, string password, object userState) {
            if ((this.onBeginAuthenticateDelegate == null)) {
                this.onBeginAuthenticateDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginAuthenticate);
            }
            if ((this.onEndAuthenticateDelegate == null)) {
                this.onEndAuthenticateDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndAuthenticate);
            }
            if ((this.onAuthenticateCompletedDelegate == null)) {
                this.onAuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateCompleted);
            }
            // Order is logonKey, userName, password, the sequence OnBeginAuthenticate reads.
            base.InvokeAsync(this.onBeginAuthenticateDelegate, new object[] {
                        logonKey,
                        userName,
                        password}, this.onEndAuthenticateDelegate, this.onAuthenticateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a progressID string; the end step returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginAbortReport(string progressID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAbortReport(progressID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool UtilitySoap.EndAbortReport(System.IAsyncResult result) {
            return base.Channel.EndAbortReport(result);
        }
        
        /// <summary>
        /// progressID is read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginAbortReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string progressID = ((string)(inValues[0]));
            return ((UtilitySoap)(this)).BeginAbortReport(progressID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed as Results[0].
        /// </summary>
        private object[] OnEndAbortReport(System.IAsyncResult result) {
            bool retVal = ((UtilitySoap)(this)).EndAbortReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the handler with AbortReportCompletedEventArgs.
        /// </summary>
        private void OnAbortReportCompleted(object state) {
            if ((this.abortReportCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.abortReportCompletedHandler(this, new AbortReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void AbortReportAsync(string progressID) {
            this.AbortReportAsync(progressID, null);
        }
        
        /// <summary>
        /// Independent of any report call in flight on this client: it is a separate InvokeAsync
        /// with its own delegates and completion.
        /// </summary>
        public void AbortReportAsync(string progressID, object userState) {
            if ((this.onBeginAbortReportDelegate == null)) {
                this.onBeginAbortReportDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginAbortReport);
            }
            if ((this.onEndAbortReportDelegate == null)) {
                this.onEndAbortReportDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndAbortReport);
            }
            if ((this.onAbortReportCompletedDelegate == null)) {
                this.onAbortReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAbortReportCompleted);
            }
            // progressID goes at index 0.
            base.InvokeAsync(this.onBeginAbortReportDelegate, new object[] {
                        progressID}, this.onEndAbortReportDelegate, this.onAbortReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two strings, progressID then filename; the end step returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginRunSavedReport(string progressID, string filename, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunSavedReport(progressID, filename, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool UtilitySoap.EndRunSavedReport(System.IAsyncResult result) {
            return base.Channel.EndRunSavedReport(result);
        }
        
        /// <summary>
        /// progressID is at index 0 and filename at index 1. Both are strings, so reversing them in
        /// RunSavedReportAsync would not fail here.
        /// </summary>
        private System.IAsyncResult OnBeginRunSavedReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string progressID = ((string)(inValues[0]));
            string filename = ((string)(inValues[1]));
            return ((UtilitySoap)(this)).BeginRunSavedReport(progressID, filename, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result for the completion callback.
        /// </summary>
        private object[] OnEndRunSavedReport(System.IAsyncResult result) {
            bool retVal = ((UtilitySoap)(this)).EndRunSavedReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached, the bool and any Error are discarded.
        /// </summary>
        private void OnRunSavedReportCompleted(object state) {
            if ((this.runSavedReportCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.runSavedReportCompletedHandler(this, new RunSavedReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void RunSavedReportAsync(string progressID, string filename) {
            this.RunSavedReportAsync(progressID, filename, null);
        }
        
        public void RunSavedReportAsync(string progressID, string filename, object userState) {
            if ((this.onBeginRunSavedReportDelegate == null)) {
                this.onBeginRunSavedReportDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginRunSavedReport);
            }
            if ((this.onEndRunSavedReportDelegate == null)) {
                this.onEndRunSavedReportDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndRunSavedReport);
            }
            if ((this.onRunSavedReportCompletedDelegate == null)) {
                this.onRunSavedReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRunSavedReportCompleted);
            }
            // progressID goes at index 0 and filename at index 1.
            base.InvokeAsync(this.onBeginRunSavedReportDelegate, new object[] {
                        progressID,
                        filename}, this.onEndRunSavedReportDelegate, this.onRunSavedReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The largest request: five strings followed by the callback and state, all forwarded in
        /// the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginCreateReport(string progressID, string reportID, string mainQuery, string mainAttrib, string macroParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateReport(progressID, reportID, mainQuery, mainAttrib, macroParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool UtilitySoap.EndCreateReport(System.IAsyncResult result) {
            return base.Channel.EndCreateReport(result);
        }
        
        /// <summary>
        /// This read must mirror CreateReportAsync exactly. For example, the array { progressID,
        /// reportID, mainQuery, mainAttrib, macroParameters } yields reportID from index 1 and
        /// macroParameters from index 4. Inserting a parameter means shifting every index after it
        /// on both sides.
        /// </summary>
        private System.IAsyncResult OnBeginCreateReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string progressID = ((string)(inValues[0]));
            string reportID = ((string)(inValues[1]));
            string mainQuery = ((string)(inValues[2]));
            string mainAttrib = ((string)(inValues[3]));
            string macroParameters = ((string)(inValues[4]));
            return ((UtilitySoap)(this)).BeginCreateReport(progressID, reportID, mainQuery, mainAttrib, macroParameters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result as Results[0].
        /// </summary>
        private object[] OnEndCreateReport(System.IAsyncResult result) {
            bool retVal = ((UtilitySoap)(this)).EndCreateReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the handler with CreateReportCompletedEventArgs built from ClientBase's
        /// completion data.
        /// </summary>
        private void OnCreateReportCompleted(object state) {
            if ((this.createReportCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.createReportCompletedHandler(this, new CreateReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void CreateReportAsync(string progressID, string reportID, string mainQuery, string mainAttrib, string macroParameters) {
            this.CreateReportAsync(progressID, reportID, mainQuery, mainAttrib, macroParameters, null);
        }
        
        public void CreateReportAsync(string progressID, string reportID, string mainQuery, string mainAttrib, string macroParameters, object userState) {
            if ((this.onBeginCreateReportDelegate == null)) {
                this.onBeginCreateReportDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginCreateReport);
            }
            if ((this.onEndCreateReportDelegate == null)) {
                this.onEndCreateReportDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndCreateReport);
            }
            if ((this.onCreateReportCompletedDelegate == null)) {
                this.onCreateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateReportCompleted);
            }
            // The five values are placed at indices 0 to 4 in the order OnBeginCreateReport reads
            // them.
            base.InvokeAsync(this.onBeginCreateReportDelegate, new object[] {
                        progressID,
                        reportID,
                        mainQuery,
                        mainAttrib,
                        macroParameters}, this.onEndCreateReportDelegate, this.onCreateReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike CreateReport, this takes no progressID and returns a string, so every argument
        /// sits one position earlier in its array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginCreateReportExternal(string reportID, string query, string mainAttrib, string macroParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateReportExternal(reportID, query, mainAttrib, macroParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string UtilitySoap.EndCreateReportExternal(System.IAsyncResult result) {
            return base.Channel.EndCreateReportExternal(result);
        }
        
        /// <summary>
        /// reportID is at index 0 here but at index 1 in OnBeginCreateReport. Code copied between
        /// the two must have its indices adjusted, or arguments shift silently.
        /// </summary>
        private System.IAsyncResult OnBeginCreateReportExternal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string reportID = ((string)(inValues[0]));
            string query = ((string)(inValues[1]));
            string mainAttrib = ((string)(inValues[2]));
            string macroParameters = ((string)(inValues[3]));
            return ((UtilitySoap)(this)).BeginCreateReportExternal(reportID, query, mainAttrib, macroParameters, callback, asyncState);
        }
        
        /// <summary>
        /// The string result is wrapped as Results[0].
        /// </summary>
        private object[] OnEndCreateReportExternal(System.IAsyncResult result) {
            string retVal = ((UtilitySoap)(this)).EndCreateReportExternal(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the returned string and any Error are dropped.
        /// </summary>
        private void OnCreateReportExternalCompleted(object state) {
            if ((this.createReportExternalCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.createReportExternalCompletedHandler(this, new CreateReportExternalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void CreateReportExternalAsync(string reportID, string query, string mainAttrib, string macroParameters) {
            this.CreateReportExternalAsync(reportID, query, mainAttrib, macroParameters, null);
        }
        
        public void CreateReportExternalAsync(string reportID, string query, string mainAttrib, string macroParameters, object userState) {
            if ((this.onBeginCreateReportExternalDelegate == null)) {
                this.onBeginCreateReportExternalDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginCreateReportExternal);
            }
            if ((this.onEndCreateReportExternalDelegate == null)) {
                this.onEndCreateReportExternalDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndCreateReportExternal);
            }
            if ((this.onCreateReportExternalCompletedDelegate == null)) {
                this.onCreateReportExternalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateReportExternalCompleted);
            }
            // reportID, query, mainAttrib and macroParameters go at indices 0 to 3.
            base.InvokeAsync(this.onBeginCreateReportExternalDelegate, new object[] {
                        reportID,
                        query,
                        mainAttrib,
                        macroParameters}, this.onEndCreateReportExternalDelegate, this.onCreateReportExternalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no request arguments, only the callback and state. It forwards straight to the
        /// channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UtilitySoap.BeginAuthWithSSL(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthWithSSL(callback, asyncState);
        }
    }
}
