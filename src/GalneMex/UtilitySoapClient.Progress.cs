#pragma warning disable 1591

namespace ProjectSetup.GalneMex {
    
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        
        /// <summary>
        /// Starts GetExpansionTypes without blocking and returns at once; the outcome arrives later
        /// through the completion delegate. Each delegate field is assigned only while it is still
        /// null, so the first call on this instance allocates all three and later calls reuse the
        /// same objects. The sFieldNums string is the only element of the argument array, at index
        /// 0.
        /// </summary>
        public void GetExpansionTypesAsync(string sFieldNums, object userState) {
            if ((this.onBeginGetExpansionTypesDelegate == null)) {
                this.onBeginGetExpansionTypesDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginGetExpansionTypes);
            }
            if ((this.onEndGetExpansionTypesDelegate == null)) {
                this.onEndGetExpansionTypesDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndGetExpansionTypes);
            }
            if ((this.onGetExpansionTypesCompletedDelegate == null)) {
                this.onGetExpansionTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExpansionTypesCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and runs the begin
            // delegate with the array. Once the end delegate has run, it posts the completion
            // delegate back on that context. The userState value is carried through unchanged, so
            // a caller with several overlapping calls can tell their completions apart.
            base.InvokeAsync(this.onBeginGetExpansionTypesDelegate, new object[] {
                        sFieldNums}, this.onEndGetExpansionTypesDelegate, this.onGetExpansionTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit UtilitySoap implementation, hidden from editor completion lists by the Advanced
        /// browsable state. It does no work of its own and hands the three strings, the callback
        /// and the state straight to the channel. The IAsyncResult it returns must later be passed
        /// to EndGetDescriptionFromCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginGetDescriptionFromCode(string sType, string sCode, string sFacility, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDescriptionFromCode(sType, sCode, sFacility, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started above and returns the description string. A service
        /// fault or communication failure comes out of this call as an exception, not as a return
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndGetDescriptionFromCode(System.IAsyncResult result) {
            return base.Channel.EndGetDescriptionFromCode(result);
        }
        
        /// <summary>
        /// Begin delegate target. InvokeAsync passes it the array built in
        /// GetDescriptionFromCodeAsync, and the casts read it back strictly by position: index 0 is
        /// sType, 1 is sCode and 2 is sFacility.
        /// </summary>
        private System.IAsyncResult OnBeginGetDescriptionFromCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            string sCode = ((string)(inValues[1]));
            string sFacility = ((string)(inValues[2]));
            // The cast to UtilitySoap is required because BeginGetDescriptionFromCode is an
            // explicit interface implementation and cannot be reached through this directly.
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginGetDescriptionFromCode(sType, sCode, sFacility, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate target. The string result goes into a one-element array, which InvokeAsync
        /// exposes as Results on its completion arguments. If EndGetDescriptionFromCode throws,
        /// InvokeAsync records the exception as Error instead.
        /// </summary>
        private object[] OnEndGetDescriptionFromCode(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndGetDescriptionFromCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. With no subscriber the completion is
        /// dropped, error included. Otherwise the same Results, Error, Cancelled flag and user
        /// state are copied into the operation-specific argument type.
        /// </summary>
        private void OnGetDescriptionFromCodeCompleted(object state) {
            if ((this.getDescriptionFromCodeCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getDescriptionFromCodeCompletedHandler(this, new GetDescriptionFromCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so completions of overlapping calls made through this overload
        /// cannot be told apart by their state.
        /// </summary>
        public void GetDescriptionFromCodeAsync(string sType, string sCode, string sFacility) {
            this.GetDescriptionFromCodeAsync(sType, sCode, sFacility, null);
        }
        
        /// <summary>
        /// The array order below must match the indexes read in OnBeginGetDescriptionFromCode. For
        /// example, GetDescriptionFromCodeAsync("A", "B", "C") yields inValues {"A", "B", "C"},
        /// giving sType "A", sCode "B" and sFacility "C". All three are strings, so swapping two
        /// entries here would still compile and run but send each value in the wrong parameter.
        /// </summary>
        public void GetDescriptionFromCodeAsync(string sType, string sCode, string sFacility, object userState) {
            if ((this.onBeginGetDescriptionFromCodeDelegate == null)) {
                this.onBeginGetDescriptionFromCodeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginGetDescriptionFromCode);
            }
            if ((this.onEndGetDescriptionFromCodeDelegate == null)) {
                this.onEndGetDescriptionFromCodeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndGetDescriptionFromCode);
            }
            if ((this.onGetDescriptionFromCodeCompletedDelegate == null)) {
                this.onGetDescriptionFromCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDescriptionFromCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetDescriptionFromCodeDelegate, new object[] {
                        sType,
                        sCode,
                        sFacility}, this.onEndGetDescriptionFromCodeDelegate, this.onGetDescriptionFromCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the log request to the channel unchanged. This operation carries no result
        /// back, as the void End method below shows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginAddToLog(string sLogTypeCode, string sFacility, string sText, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddToLog(sLogTypeCode, sFacility, sText, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ProjectSetup.GalneMex.UtilitySoap.EndAddToLog(System.IAsyncResult result) {
            // Still has to be called to finish the channel call and to raise any fault the service
            // returned, even though it yields no value.
            base.Channel.EndAddToLog(result);
        }
        
        /// <summary>
        /// Reads sLogTypeCode, sFacility and sText from positions 0, 1 and 2 of the array that
        /// AddToLogAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginAddToLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sLogTypeCode = ((string)(inValues[0]));
            string sFacility = ((string)(inValues[1]));
            string sText = ((string)(inValues[2]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginAddToLog(sLogTypeCode, sFacility, sText, callback, asyncState);
        }
        
        /// <summary>
        /// EndAddToLog still runs so the call completes and any error reaches InvokeAsync. Because
        /// there is no value to report, InvokeAsync gets a null result array.
        /// </summary>
        private object[] OnEndAddToLog(System.IAsyncResult result) {
            ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndAddToLog(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs rather than a typed subclass, since there is no
        /// result to carry. Subscribers learn only whether an error occurred, whether the call was
        /// cancelled, and which user state started it.
        /// </summary>
        private void OnAddToLogCompleted(object state) {
            if ((this.addToLogCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addToLogCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the four-argument overload below.
        /// </summary>
        public void AddToLogAsync(string sLogTypeCode, string sFacility, string sText) {
            this.AddToLogAsync(sLogTypeCode, sFacility, sText, null);
        }
        
        /// <summary>
        /// Follows the same lazy setup as the other operations. The first AddToLogAsync call on an
        /// instance creates the three delegates, and later calls reuse them.
        /// </summary>
        public void AddToLogAsync(string sLogTypeCode, string sFacility, string sText, object userState) {
            if ((this.onBeginAddToLogDelegate == null)) {
                this.onBeginAddToLogDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginAddToLog);
            }
            if ((this.onEndAddToLogDelegate == null)) {
                this.onEndAddToLogDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndAddToLog);
            }
            if ((this.onAddToLogCompletedDelegate == null)) {
                this.onAddToLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddToLogCompleted);
            }
            // The three strings must stay in this order for OnBeginAddToLog's index reads to hand
            // each to the right parameter.
            base.InvokeAsync(this.onBeginAddToLogDelegate, new object[] {
                        sLogTypeCode,
                        sFacility,
                        sText}, this.onEndAddToLogDelegate, this.onAddToLogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards four strings and an int to the channel in declaration order. maxLength is
        /// passed as a plain value and needs no conversion here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginUniqueTableCode(string Table, string CodeField, string NewCode, string Facility, int maxLength, System.AsyncCallback callback, object asyncState) {
            // Hands the channel the four strings and maxLength exactly as received, together with
            // the caller's callback and state.
            return base.Channel.BeginUniqueTableCode(Table, CodeField, NewCode, Facility, maxLength, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndUniqueTableCode(System.IAsyncResult result) {
            // Returns the string produced by the service for this call; faults surface here as
            // exceptions.
            return base.Channel.EndUniqueTableCode(result);
        }
        
        /// <summary>
        /// Begin delegate target for the five-element array. maxLength sits boxed at index 4, and
        /// the cast there unboxes it. UniqueTableCodeAsync takes maxLength as int, so that element
        /// holds a boxed int and the unboxing succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginUniqueTableCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Table = ((string)(inValues[0]));
            string CodeField = ((string)(inValues[1]));
            string NewCode = ((string)(inValues[2]));
            string Facility = ((string)(inValues[3]));
            int maxLength = ((int)(inValues[4]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginUniqueTableCode(Table, CodeField, NewCode, Facility, maxLength, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned string in a one-element array; UniqueTableCodeCompletedEventArgs
        /// receives that array as Results.
        /// </summary>
        private object[] OnEndUniqueTableCode(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndUniqueTableCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached, the result is discarded; otherwise it reaches the handler
        /// together with any error and the original user state.
        /// </summary>
        private void OnUniqueTableCodeCompleted(object state) {
            if ((this.uniqueTableCodeCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.uniqueTableCodeCompletedHandler(this, new UniqueTableCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null user state.
        /// </summary>
        public void UniqueTableCodeAsync(string Table, string CodeField, string NewCode, string Facility, int maxLength) {
            this.UniqueTableCodeAsync(Table, CodeField, NewCode, Facility, maxLength, null);
        }
        
        /// <summary>
        /// Worked trace: UniqueTableCodeAsync("T1", "CODE", "ABC", "F1", 8, s) builds {"T1",
        /// "CODE", "ABC", "F1", 8}. OnBeginUniqueTableCode then reads Table "T1", CodeField "CODE",
        /// NewCode "ABC", Facility "F1" and maxLength 8, and s comes back as UserState on
        /// completion.
        /// </summary>
        public void UniqueTableCodeAsync(string Table, string CodeField, string NewCode, string Facility, int maxLength, object userState) {
            if ((this.onBeginUniqueTableCodeDelegate == null)) {
                this.onBeginUniqueTableCodeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginUniqueTableCode);
            }
            if ((this.onEndUniqueTableCodeDelegate == null)) {
                this.onEndUniqueTableCodeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndUniqueTableCode);
            }
            if ((this.onUniqueTableCodeCompletedDelegate == null)) {
                this.onUniqueTableCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUniqueTableCodeCompleted);
            }
            base.InvokeAsync(this.onBeginUniqueTableCodeDelegate, new object[] {
                        Table,
                        CodeField,
                        NewCode,
                        Facility,
                        maxLength}, this.onEndUniqueTableCodeDelegate, this.onUniqueTableCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two-argument forward. The UniquePrcCode and UniqueTaskCode pairs below have the same
        /// shape and differ only in which channel operation they call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginUniqueTechCode(string NewCode, int maxLength, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUniqueTechCode(NewCode, maxLength, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndUniqueTechCode(System.IAsyncResult result) {
            // Ends the call begun above and returns its string result.
            return base.Channel.EndUniqueTechCode(result);
        }
        
        /// <summary>
        /// Index 0 holds NewCode and index 1 the boxed maxLength, matching the two-element array
        /// built in UniqueTechCodeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUniqueTechCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string NewCode = ((string)(inValues[0]));
            int maxLength = ((int)(inValues[1]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginUniqueTechCode(NewCode, maxLength, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result so the completion path can deliver it as Results.
        /// </summary>
        private object[] OnEndUniqueTechCode(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndUniqueTechCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Rewraps the completion into UniqueTechCodeCompletedEventArgs when a handler is
        /// subscribed.
        /// </summary>
        private void OnUniqueTechCodeCompleted(object state) {
            if ((this.uniqueTechCodeCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.uniqueTechCodeCompletedHandler(this, new UniqueTechCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UniqueTechCodeAsync(string NewCode, int maxLength) {
            this.UniqueTechCodeAsync(NewCode, maxLength, null);
        }
        
        /// <summary>
        /// Example: UniqueTechCodeAsync("X", 5, token) builds {"X", 5}; OnBeginUniqueTechCode reads
        /// NewCode "X" and maxLength 5, and token is returned as UserState.
        /// </summary>
        public void UniqueTechCodeAsync(string NewCode, int maxLength, object userState) {
            if ((this.onBeginUniqueTechCodeDelegate == null)) {
                this.onBeginUniqueTechCodeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginUniqueTechCode);
            }
            if ((this.onEndUniqueTechCodeDelegate == null)) {
                this.onEndUniqueTechCodeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndUniqueTechCode);
            }
            if ((this.onUniqueTechCodeCompletedDelegate == null)) {
                this.onUniqueTechCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUniqueTechCodeCompleted);
            }
            base.InvokeAsync(this.onBeginUniqueTechCodeDelegate, new object[] {
                        NewCode,
                        maxLength}, this.onEndUniqueTechCodeDelegate, this.onUniqueTechCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards NewCode and maxLength to the channel's UniquePrcCode operation with the
        /// caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginUniquePrcCode(string NewCode, int maxLength, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUniquePrcCode(NewCode, maxLength, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndUniquePrcCode(System.IAsyncResult result) {
            // Completes the UniquePrcCode call and returns the service's string.
            return base.Channel.EndUniquePrcCode(result);
        }
        
        /// <summary>
        /// Reads NewCode from index 0 and maxLength from index 1, the order used by
        /// UniquePrcCodeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUniquePrcCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string NewCode = ((string)(inValues[0]));
            int maxLength = ((int)(inValues[1]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginUniquePrcCode(NewCode, maxLength, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array; a thrown End call leaves Results unset and fills Error
        /// instead.
        /// </summary>
        private object[] OnEndUniquePrcCode(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndUniquePrcCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the result only when a handler is attached.
        /// </summary>
        private void OnUniquePrcCodeCompleted(object state) {
            if ((this.uniquePrcCodeCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.uniquePrcCodeCompletedHandler(this, new UniquePrcCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UniquePrcCodeAsync(string NewCode, int maxLength) {
            this.UniquePrcCodeAsync(NewCode, maxLength, null);
        }
        
        /// <summary>
        /// Creates the three UniquePrcCode delegates on first use only, then starts the call with
        /// NewCode first and maxLength second.
        /// </summary>
        public void UniquePrcCodeAsync(string NewCode, int maxLength, object userState) {
            if ((this.onBeginUniquePrcCodeDelegate == null)) {
                this.onBeginUniquePrcCodeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginUniquePrcCode);
            }
            if ((this.onEndUniquePrcCodeDelegate == null)) {
                this.onEndUniquePrcCodeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndUniquePrcCode);
            }
            if ((this.onUniquePrcCodeCompletedDelegate == null)) {
                this.onUniquePrcCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUniquePrcCodeCompleted);
            }
            base.InvokeAsync(this.onBeginUniquePrcCodeDelegate, new object[] {
                        NewCode,
                        maxLength}, this.onEndUniquePrcCodeDelegate, this.onUniquePrcCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards NewCode and maxLength to the channel's UniqueTaskCode operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginUniqueTaskCode(string NewCode, int maxLength, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUniqueTaskCode(NewCode, maxLength, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndUniqueTaskCode(System.IAsyncResult result) {
            return base.Channel.EndUniqueTaskCode(result);
        }
        
        /// <summary>
        /// Same two-position layout as the other single-code operations: NewCode at 0, boxed
        /// maxLength at 1.
        /// </summary>
        private System.IAsyncResult OnBeginUniqueTaskCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string NewCode = ((string)(inValues[0]));
            int maxLength = ((int)(inValues[1]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginUniqueTaskCode(NewCode, maxLength, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the UniqueTaskCode string for delivery as Results.
        /// </summary>
        private object[] OnEndUniqueTaskCode(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndUniqueTaskCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Drops the completion when nobody listens; otherwise passes results, error, cancellation
        /// and user state on.
        /// </summary>
        private void OnUniqueTaskCodeCompleted(object state) {
            if ((this.uniqueTaskCodeCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.uniqueTaskCodeCompletedHandler(this, new UniqueTaskCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UniqueTaskCodeAsync(string NewCode, int maxLength) {
            this.UniqueTaskCodeAsync(NewCode, maxLength, null);
        }
        
        /// <summary>
        /// The first call on an instance creates the three UniqueTaskCode delegates; later calls
        /// reuse them.
        /// </summary>
        public void UniqueTaskCodeAsync(string NewCode, int maxLength, object userState) {
            if ((this.onBeginUniqueTaskCodeDelegate == null)) {
                this.onBeginUniqueTaskCodeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginUniqueTaskCode);
            }
            if ((this.onEndUniqueTaskCodeDelegate == null)) {
                this.onEndUniqueTaskCodeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndUniqueTaskCode);
            }
            if ((this.onUniqueTaskCodeCompletedDelegate == null)) {
                this.onUniqueTaskCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUniqueTaskCodeCompleted);
            }
            base.InvokeAsync(this.onBeginUniqueTaskCodeDelegate, new object[] {
                        NewCode,
                        maxLength}, this.onEndUniqueTaskCodeDelegate, this.onUniqueTaskCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Facility comes second and CodeType third here, and the forwarding keeps that parameter
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginUniqueCode(string NewCode, string Facility, string CodeType, int maxLength, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUniqueCode(NewCode, Facility, CodeType, maxLength, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndUniqueCode(System.IAsyncResult result) {
            return base.Channel.EndUniqueCode(result);
        }
        
        /// <summary>
        /// Indexes 0 to 3 hold NewCode, Facility, CodeType and maxLength. Facility and CodeType are
        /// both strings, so a swap in UniqueCodeAsync would go unnoticed at compile time and send
        /// each in the other's place.
        /// </summary>
        private System.IAsyncResult OnBeginUniqueCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string NewCode = ((string)(inValues[0]));
            string Facility = ((string)(inValues[1]));
            string CodeType = ((string)(inValues[2]));
            int maxLength = ((int)(inValues[3]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginUniqueCode(NewCode, Facility, CodeType, maxLength, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single string returned by EndUniqueCode.
        /// </summary>
        private object[] OnEndUniqueCode(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndUniqueCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Rewraps the completion as UniqueCodeCompletedEventArgs for any subscribed handler.
        /// </summary>
        private void OnUniqueCodeCompleted(object state) {
            if ((this.uniqueCodeCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.uniqueCodeCompletedHandler(this, new UniqueCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UniqueCodeAsync(string NewCode, string Facility, string CodeType, int maxLength) {
            this.UniqueCodeAsync(NewCode, Facility, CodeType, maxLength, null);
        }
        
        /// <summary>
        /// Example: UniqueCodeAsync("N1", "F1", "T", 6) builds {"N1", "F1", "T", 6}, which
        /// OnBeginUniqueCode unpacks in the same order.
        /// </summary>
        public void UniqueCodeAsync(string NewCode, string Facility, string CodeType, int maxLength, object userState) {
            if ((this.onBeginUniqueCodeDelegate == null)) {
                this.onBeginUniqueCodeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginUniqueCode);
            }
            if ((this.onEndUniqueCodeDelegate == null)) {
                this.onEndUniqueCodeDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndUniqueCode);
            }
            if ((this.onUniqueCodeCompletedDelegate == null)) {
                this.onUniqueCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUniqueCodeCompleted);
            }
            base.InvokeAsync(this.onBeginUniqueCodeDelegate, new object[] {
                        NewCode,
                        Facility,
                        CodeType,
                        maxLength}, this.onEndUniqueCodeDelegate, this.onUniqueCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes processID and max to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginSetupProgress(string processID, int max, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetupProgress(processID, max, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndSetupProgress(System.IAsyncResult result) {
            // Returns the string the service produces for this call; it is the only value the
            // caller receives back.
            return base.Channel.EndSetupProgress(result);
        }
        
        /// <summary>
        /// Reads processID from index 0 and the boxed max from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginSetupProgress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string processID = ((string)(inValues[0]));
            int max = ((int)(inValues[1]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginSetupProgress(processID, max, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string so SetupProgressCompletedEventArgs gets it as Results.
        /// </summary>
        private object[] OnEndSetupProgress(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndSetupProgress(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context and forwards the result only when a handler is attached.
        /// </summary>
        private void OnSetupProgressCompleted(object state) {
            if ((this.setupProgressCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.setupProgressCompletedHandler(this, new SetupProgressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetupProgressAsync(string processID, int max) {
            this.SetupProgressAsync(processID, max, null);
        }
        
        /// <summary>
        /// Builds {processID, max} in the order OnBeginSetupProgress expects and starts the call.
        /// </summary>
        public void SetupProgressAsync(string processID, int max, object userState) {
            if ((this.onBeginSetupProgressDelegate == null)) {
                this.onBeginSetupProgressDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginSetupProgress);
            }
            if ((this.onEndSetupProgressDelegate == null)) {
                this.onEndSetupProgressDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndSetupProgress);
            }
            if ((this.onSetupProgressCompletedDelegate == null)) {
                this.onSetupProgressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetupProgressCompleted);
            }
            base.InvokeAsync(this.onBeginSetupProgressDelegate, new object[] {
                        processID,
                        max}, this.onEndSetupProgressDelegate, this.onSetupProgressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-argument forward of idKey to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginCheckProgress(string idKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckProgress(idKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndCheckProgress(System.IAsyncResult result) {
            // Returns the service's string for the given idKey; faults are thrown here.
            return base.Channel.EndCheckProgress(result);
        }
        
        /// <summary>
        /// Only index 0 is read, matching the one-element array built in CheckProgressAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCheckProgress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idKey = ((string)(inValues[0]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginCheckProgress(idKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string for delivery as Results.
        /// </summary>
        private object[] OnEndCheckProgress(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndCheckProgress(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the result to the CheckProgress handler when one is subscribed.
        /// </summary>
        private void OnCheckProgressCompleted(object state) {
            if ((this.checkProgressCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.checkProgressCompletedHandler(this, new CheckProgressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckProgressAsync(string idKey) {
            this.CheckProgressAsync(idKey, null);
        }
        
        /// <summary>
        /// Each call sends only idKey. Overlapping calls are told apart by the userState passed
        /// here.
        /// </summary>
        public void CheckProgressAsync(string idKey, object userState) {
            if ((this.onBeginCheckProgressDelegate == null)) {
                this.onBeginCheckProgressDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginCheckProgress);
            }
            if ((this.onEndCheckProgressDelegate == null)) {
                this.onEndCheckProgressDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndCheckProgress);
            }
            if ((this.onCheckProgressCompletedDelegate == null)) {
                this.onCheckProgressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckProgressCompleted);
            }
            base.InvokeAsync(this.onBeginCheckProgressDelegate, new object[] {
                        idKey}, this.onEndCheckProgressDelegate, this.onCheckProgressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards idKey to the channel's CancelProgress operation; like AddToLog, it returns no
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginCancelProgress(string idKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelProgress(idKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ProjectSetup.GalneMex.UtilitySoap.EndCancelProgress(System.IAsyncResult result) {
            // Still needed to complete the call and raise any service fault.
            base.Channel.EndCancelProgress(result);
        }
        
        /// <summary>
        /// Reads idKey from the sole array position.
        /// </summary>
        private System.IAsyncResult OnBeginCancelProgress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idKey = ((string)(inValues[0]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginCancelProgress(idKey, callback, asyncState);
        }
        
        /// <summary>
        /// There is no result to report, so this returns null after EndCancelProgress has completed
        /// the call.
        /// </summary>
        private object[] OnEndCancelProgress(System.IAsyncResult result) {
            ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndCancelProgress(result);
            return null;
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, because the operation yields no value; only error,
        /// cancellation and user state reach the handler.
        /// </summary>
        private void OnCancelProgressCompleted(object state) {
            if ((this.cancelProgressCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.cancelProgressCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CancelProgressAsync(string idKey) {
            this.CancelProgressAsync(idKey, null);
        }
        
        /// <summary>
        /// Lazily creates the three CancelProgress delegates and starts the call with idKey as the
        /// only argument.
        /// </summary>
        public void CancelProgressAsync(string idKey, object userState) {
            if ((this.onBeginCancelProgressDelegate == null)) {
                this.onBeginCancelProgressDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.BeginOperationDelegate(this.OnBeginCancelProgress);
            }
            if ((this.onEndCancelProgressDelegate == null)) {
                this.onEndCancelProgressDelegate = new System.ServiceModel.ClientBase<UtilitySoap>.EndOperationDelegate(this.OnEndCancelProgress);
            }
            if ((this.onCancelProgressCompletedDelegate == null)) {
                this.onCancelProgressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelProgressCompleted);
            }
            base.InvokeAsync(this.onBeginCancelProgressDelegate, new object[] {
                        idKey}, this.onEndCancelProgressDelegate, this.onCancelProgressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards idKey to the channel's ClearProgress operation, which also returns no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginClearProgress(string idKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearProgress(idKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ProjectSetup.GalneMex.UtilitySoap.EndClearProgress(System.IAsyncResult result) {
            // Completes the call and raises any fault even though nothing is returned.
            base.Channel.EndClearProgress(result);
        }
        
        /// <summary>
        /// idKey is the single element of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginClearProgress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idKey = ((string)(inValues[0]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginClearProgress(idKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a null result array after the End call, since there is no value to pass on.
        /// </summary>
        private object[] OnEndClearProgress(System.IAsyncResult result) {
            ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndClearProgress(result);
            return null;
        }
        
        /// <summary>
        /// Reports only error, cancellation and user state, using the plain completion argument
        /// type.
        /// </summary>
        private void OnClearProgressCompleted(object state) {
            if ((this.clearProgressCompletedHandler != null)) {
                System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UtilitySoap>.InvokeAsyncCompletedEventArgs)(state));
                this.clearProgressCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards idKey with a null user state to the overload that takes a userState argument.
        /// </summary>
        public void ClearProgressAsync(string idKey) {
            this.ClearProgressAsync(idKey, null);
        }
    }
}

#pragma warning restore 1591
