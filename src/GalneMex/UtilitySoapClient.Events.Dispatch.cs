/*
 * Exposes completion events for the SOAP utility service client and implements the DispGetEmpList
 * call in the Begin/End asynchronous pattern on top of the WCF channel. Event subscriptions are
 * kept in private delegate fields through custom add and remove accessors. For DispGetEmpList, the
 * arguments travel as an object array into OnBeginDispGetEmpList, which unpacks them and calls the
 * explicit Begin implementation that forwards to base.Channel. OnEndDispGetEmpList wraps the
 * returned string in a one-element array. OnDispGetEmpListCompleted then turns that array into
 * typed event arguments for the subscribers.
 */
namespace ProjectSetup.GalneMex {
    using System;
    
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<ProjectSetup.GalneMex.UtilitySoap>, ProjectSetup.GalneMex.UtilitySoap {
        
        /// <summary>
        /// Each event stores its subscribers in a private multicast delegate field, not a
        /// compiler-generated one. Subscribing the same handler twice makes it run twice on
        /// completion. Removing it drops only its last occurrence.
        /// </summary>
        public event System.EventHandler<_InternalExecuteSQLExportCompletedEventArgs> _InternalExecuteSQLExportCompleted {
            add {
                this._internalExecuteSQLExportCompletedHandler += value;
            }
            remove {
                this._internalExecuteSQLExportCompletedHandler -= value;
            }
        }

        public event System.EventHandler<VerifySQLCompletedEventArgs> VerifySQLCompleted {
            add {
                this.verifySQLCompletedHandler += value;
            }
            remove {
                this.verifySQLCompletedHandler -= value;
            }
        }

        public event System.EventHandler<InternalVerifySQLCompletedEventArgs> InternalVerifySQLCompleted {
            add {
                this.internalVerifySQLCompletedHandler += value;
            }
            remove {
                this.internalVerifySQLCompletedHandler -= value;
            }
        }

        public event System.EventHandler<_VerifySQLCompletedEventArgs> _VerifySQLCompleted {
            add {
                this._verifySQLCompletedHandler += value;
            }
            remove {
                this._verifySQLCompletedHandler -= value;
            }
        }

        public event System.EventHandler<_InternalVerifySQLCompletedEventArgs> _InternalVerifySQLCompleted {
            add {
                this._internalVerifySQLCompletedHandler += value;
            }
            remove {
                this._internalVerifySQLCompletedHandler -= value;
            }
        }

        public event System.EventHandler<DAFISProcessTransactionCompletedEventArgs> DAFISProcessTransactionCompleted {
            add {
                this.dafisProcessTransactionCompletedHandler += value;
            }
            remove {
                this.dafisProcessTransactionCompletedHandler -= value;
            }
        }

        /// <summary>
        /// This event and the others typed with plain AsyncCompletedEventArgs carry no result
        /// value, only the error, the cancellation flag and the user state.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveSignatureCompleted {
            add {
                this.saveSignatureCompletedHandler += value;
            }
            remove {
                this.saveSignatureCompletedHandler -= value;
            }
        }

        public event System.EventHandler<CreateFromEasyNetCompletedEventArgs> CreateFromEasyNetCompleted {
            add {
                this.createFromEasyNetCompletedHandler += value;
            }
            remove {
                this.createFromEasyNetCompletedHandler -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DispScanEscalationsCompleted {
            add {
                this.dispScanEscalationsCompletedHandler += value;
            }
            remove {
                this.dispScanEscalationsCompletedHandler -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DispCreateEscCompleted {
            add {
                this.dispCreateEscCompletedHandler += value;
            }
            remove {
                this.dispCreateEscCompletedHandler -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DispSaveEscCompleted {
            add {
                this.dispSaveEscCompletedHandler += value;
            }
            remove {
                this.dispSaveEscCompletedHandler -= value;
            }
        }

        public event System.EventHandler<DispCreateWOCompletedEventArgs> DispCreateWOCompleted {
            add {
                this.dispCreateWOCompletedHandler += value;
            }
            remove {
                this.dispCreateWOCompletedHandler -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DispUndoCreateWOCompleted {
            add {
                this.dispUndoCreateWOCompletedHandler += value;
            }
            remove {
                this.dispUndoCreateWOCompletedHandler -= value;
            }
        }

        public event System.EventHandler<DispSaveWOCompletedEventArgs> DispSaveWOCompleted {
            add {
                this.dispSaveWOCompletedHandler += value;
            }
            remove {
                this.dispSaveWOCompletedHandler -= value;
            }
        }

        public event System.EventHandler<DispEmployeeFromLogonCompletedEventArgs> DispEmployeeFromLogonCompleted {
            add {
                this.dispEmployeeFromLogonCompletedHandler += value;
            }
            remove {
                this.dispEmployeeFromLogonCompletedHandler -= value;
            }
        }

        public event System.EventHandler<DispReassignCompletedEventArgs> DispReassignCompleted {
            add {
                this.dispReassignCompletedHandler += value;
            }
            remove {
                this.dispReassignCompletedHandler -= value;
            }
        }

        public event System.EventHandler<DispUpdateAssignedToCompletedEventArgs> DispUpdateAssignedToCompleted {
            add {
                this.dispUpdateAssignedToCompletedHandler += value;
            }
            remove {
                this.dispUpdateAssignedToCompletedHandler -= value;
            }
        }

        public event System.EventHandler<DispUpdateStatusCompletedEventArgs> DispUpdateStatusCompleted {
            add {
                this.dispUpdateStatusCompletedHandler += value;
            }
            remove {
                this.dispUpdateStatusCompletedHandler -= value;
            }
        }

        public event System.EventHandler<DispCreateTechCompletedEventArgs> DispCreateTechCompleted {
            add {
                this.dispCreateTechCompletedHandler += value;
            }
            remove {
                this.dispCreateTechCompletedHandler -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                this.openCompletedHandler += value;
            }
            remove {
                this.openCompletedHandler -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                this.closeCompletedHandler += value;
            }
            remove {
                this.closeCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the member is reachable only through a UtilitySoap
        /// reference. EditorBrowsableState.Advanced hides it from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginDispGetEmpList(string sFacility, string sSrvcDept, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState pass through unchanged, so the channel invokes the
            // callback with that state once the reply or a failure arrives.
            return base.Channel.BeginDispGetEmpList(sFacility, sSrvcDept, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndDispGetEmpList(System.IAsyncResult result) {
            // The result must be the IAsyncResult returned by the matching BeginDispGetEmpList
            // call. A fault or transport error from the call is thrown here rather than in Begin.
            return base.Channel.EndDispGetEmpList(result);
        }
        
        /// <summary>
        /// Has the shape of ClientBase's BeginOperationDelegate. The array order is fixed: index 0
        /// is the facility and index 1 the service department. A shorter array throws
        /// IndexOutOfRangeException, and a non-string entry throws InvalidCastException, while null
        /// entries pass through as null.
        /// </summary>
        private System.IAsyncResult OnBeginDispGetEmpList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFacility = ((string)(inValues[0]));
            string sSrvcDept = ((string)(inValues[1]));
            // The cast to the interface is needed because the explicit Begin implementation cannot
            // be called on this directly.
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginDispGetEmpList(sFacility, sSrvcDept, callback, asyncState);
        }
        
        /// <summary>
        /// Has the shape of ClientBase's EndOperationDelegate. Any exception from EndDispGetEmpList
        /// propagates out of here instead of being packed into the array.
        /// </summary>
        private object[] OnEndDispGetEmpList(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndDispGetEmpList(result);
            // The single string lands at index 0. DispGetEmpListCompletedEventArgs receives this
            // array as e.Results, so the result stays at that position.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Has the shape of a SendOrPostCallback. The state object is expected to be the
        /// InvokeAsyncCompletedEventArgs that carries the packed results together with the error,
        /// the cancellation flag and the user state.
        /// </summary>
        private void OnDispGetEmpListCompleted(object state) {
            // With no subscriber the completion is dropped, and its result or error is never
            // surfaced. The state is also not cast in that case, so a wrong state type goes
            // unnoticed.
            if ((this.dispGetEmpListCompletedHandler != null)) {
                // The cast throws InvalidCastException only when a handler is attached and the
                // state is some other type.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The handler is invoked synchronously with this client as sender. An exception
                // thrown by a subscriber propagates out of this callback.
                this.dispGetEmpListCompletedHandler(this, new DispGetEmpListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as the user state. Callers that issue several
        /// overlapping calls cannot tell the completions apart by UserState through this overload.
        /// </summary>
        public void DispGetEmpListAsync(string sFacility, string sSrvcDept) {
            this.DispGetEmpListAsync(sFacility, sSrvcDept, null);
        }
    }
}
