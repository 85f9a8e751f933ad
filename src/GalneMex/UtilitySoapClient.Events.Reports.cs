/*
 * Holds the subscriber lists for a set of events on a partial SOAP client class. Each event keeps
 * its own delegate field and has hand-written add and remove accessors in place of the compiler's
 * default ones. Every accessor uses the same lock-free pattern. It reads the field, builds a new
 * list with Delegate.Combine or Delegate.Remove, and publishes that list with
 * Interlocked.CompareExchange, retrying if another thread replaced the field in the meantime. No
 * state is shared between events, and any thread may subscribe or unsubscribe without a lock or a
 * required call order.
 */
namespace ProjectSetup.GalneMex {
    using System;
    
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<ProjectSetup.GalneMex.UtilitySoap>, ProjectSetup.GalneMex.UtilitySoap {

        /// <summary>
        /// Event whose subscribers are kept in getLanguageByIDCompletedHandler. The field is
        /// changed only through the compare-and-swap loops in these accessors, so adds and removes
        /// made at the same moment from different threads are never lost.
        /// </summary>
        public event System.EventHandler<GetLanguageByIDCompletedEventArgs> GetLanguageByIDCompleted {
            add {
                // The field is read only once, before the loop, with a plain read. A stale value
                // here is harmless because it only makes the swap fail and the loop run again.
                // Later rounds do not read the field again; they reuse the value CompareExchange
                // returns, which is the field's contents at the moment of the swap.
                System.EventHandler<GetLanguageByIDCompletedEventArgs> inValue = this.getLanguageByIDCompletedHandler;
                System.EventHandler<GetLanguageByIDCompletedEventArgs> oldValue;
                // The loop ends only when the swap took effect, that is, when the returned
                // reference is the very one that was expected. The casts to object in the
                // condition force reference comparison. The delegate equality operator compares
                // invocation lists, so it could wrongly accept a different list with the same
                // contents.
                do {
                    // oldValue is the baseline the swap expects to still find in the field. The
                    // new list is built from this snapshot, not from the live field.
                    oldValue = inValue;
                    // Delegates are immutable, so Combine returns a new list with value appended
                    // and leaves oldValue untouched. Any code already holding the old list keeps
                    // the old set of handlers. If there are no subscribers yet, oldValue is null
                    // and Combine returns value itself. If value is null, Combine returns oldValue
                    // unchanged.
                    System.EventHandler<GetLanguageByIDCompletedEventArgs> newValue = ((System.EventHandler<GetLanguageByIDCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    // CompareExchange stores newValue only if the field still references oldValue,
                    // and in both cases it returns what the field held just before the call.
                    // Example: the field holds [A] and this thread adds B, but another thread adds
                    // C first, leaving [A,C]. The call returns [A,C], which is not [A], so the
                    // loop runs again with oldValue [A,C] and writes [A,C,B].
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getLanguageByIDCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            // Removal follows the add path but uses Delegate.Remove. The same retry loop protects
            // it from a concurrent add or remove on this event.
            remove {
                System.EventHandler<GetLanguageByIDCompletedEventArgs> inValue = this.getLanguageByIDCompletedHandler;
                System.EventHandler<GetLanguageByIDCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Remove deletes only the last occurrence of value's invocation list: removing
                    // A from [A,B,A] leaves [A,B]. If value was never added, Remove returns
                    // oldValue itself, the swap writes back the same reference, and the loop ends
                    // after one pass.
                    System.EventHandler<GetLanguageByIDCompletedEventArgs> newValue = ((System.EventHandler<GetLanguageByIDCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getLanguageByIDCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event whose subscribers live in getTextByIDCompletedHandler, with the same add and
        /// remove logic as GetLanguageByIDCompleted.
        /// </summary>
        public event System.EventHandler<GetTextByIDCompletedEventArgs> GetTextByIDCompleted {
            add {
                System.EventHandler<GetTextByIDCompletedEventArgs> inValue = this.getTextByIDCompletedHandler;
                System.EventHandler<GetTextByIDCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Adding the same handler twice appends it twice. It is then called twice each
                    // time the list is invoked, and it needs two removals to detach fully.
                    System.EventHandler<GetTextByIDCompletedEventArgs> newValue = ((System.EventHandler<GetTextByIDCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getTextByIDCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<GetTextByIDCompletedEventArgs> inValue = this.getTextByIDCompletedHandler;
                System.EventHandler<GetTextByIDCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // When the handler being removed is the only one, Remove returns null, and the
                    // field goes back to null, the same state as before any subscription.
                    System.EventHandler<GetTextByIDCompletedEventArgs> newValue = ((System.EventHandler<GetTextByIDCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getTextByIDCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by getLanguageByIDsCompletedHandler. Each event has its own field, so
        /// changes to GetLanguageByIDCompleted never force a retry here.
        /// </summary>
        public event System.EventHandler<GetLanguageByIDsCompletedEventArgs> GetLanguageByIDsCompleted {
            add {
                System.EventHandler<GetLanguageByIDsCompletedEventArgs> inValue = this.getLanguageByIDsCompletedHandler;
                System.EventHandler<GetLanguageByIDsCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetLanguageByIDsCompletedEventArgs> newValue = ((System.EventHandler<GetLanguageByIDsCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    // A failed swap costs only one more Combine call, and no thread ever waits on
                    // a lock. A round repeats only when this particular field changed between the
                    // read and the swap. The loop has no retry limit, but every failed round means
                    // some other thread's change succeeded.
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getLanguageByIDsCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<GetLanguageByIDsCompletedEventArgs> inValue = this.getLanguageByIDsCompletedHandler;
                System.EventHandler<GetLanguageByIDsCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Remove on a null list returns null, so detaching from an event that has no
                    // subscribers completes in one pass and leaves the field null.
                    System.EventHandler<GetLanguageByIDsCompletedEventArgs> newValue = ((System.EventHandler<GetLanguageByIDsCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getLanguageByIDsCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by createSecurityListsCompletedHandler. Subscribers must accept
        /// CreateSecurityListsCompletedEventArgs as their argument type.
        /// </summary>
        public event System.EventHandler<CreateSecurityListsCompletedEventArgs> CreateSecurityListsCompleted {
            add {
                System.EventHandler<CreateSecurityListsCompletedEventArgs> inValue = this.createSecurityListsCompletedHandler;
                System.EventHandler<CreateSecurityListsCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // The cast is needed because Delegate.Combine is declared to return the base
                    // Delegate type, while the field holds the strongly typed handler.
                    System.EventHandler<CreateSecurityListsCompletedEventArgs> newValue = ((System.EventHandler<CreateSecurityListsCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.createSecurityListsCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<CreateSecurityListsCompletedEventArgs> inValue = this.createSecurityListsCompletedHandler;
                System.EventHandler<CreateSecurityListsCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // If value itself holds several handlers, Remove takes them out only where
                    // they appear together and in the same order. Removing [A,B] from [A,B,C]
                    // leaves [C], but from [A,C,B] it leaves the list unchanged.
                    System.EventHandler<CreateSecurityListsCompletedEventArgs> newValue = ((System.EventHandler<CreateSecurityListsCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.createSecurityListsCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by getGlobalCompletedHandler, using the same compare-and-swap accessors.
        /// </summary>
        public event System.EventHandler<GetGlobalCompletedEventArgs> GetGlobalCompleted {
            add {
                System.EventHandler<GetGlobalCompletedEventArgs> inValue = this.getGlobalCompletedHandler;
                System.EventHandler<GetGlobalCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Adding a handler that is itself a multicast list appends each of its entries
                    // in order, so [A] plus [B,C] becomes [A,B,C].
                    System.EventHandler<GetGlobalCompletedEventArgs> newValue = ((System.EventHandler<GetGlobalCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getGlobalCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<GetGlobalCompletedEventArgs> inValue = this.getGlobalCompletedHandler;
                System.EventHandler<GetGlobalCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Entries are matched by delegate equality, meaning the same target object and
                    // method. So -= with a method group removes a handler added with += from that
                    // same method on the same instance, even though the two are separate delegate
                    // objects.
                    System.EventHandler<GetGlobalCompletedEventArgs> newValue = ((System.EventHandler<GetGlobalCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getGlobalCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by setGlobalCompletedHandler. Its field is updated independently of
        /// GetGlobalCompleted's field.
        /// </summary>
        public event System.EventHandler<SetGlobalCompletedEventArgs> SetGlobalCompleted {
            add {
                System.EventHandler<SetGlobalCompletedEventArgs> inValue = this.setGlobalCompletedHandler;
                System.EventHandler<SetGlobalCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<SetGlobalCompletedEventArgs> newValue = ((System.EventHandler<SetGlobalCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    // Without the compare-and-swap, two threads adding at once could both build on
                    // the same snapshot, and the later write would drop the other thread's
                    // handler. The swap turns that lost update into a retry instead.
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.setGlobalCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<SetGlobalCompletedEventArgs> inValue = this.setGlobalCompletedHandler;
                System.EventHandler<SetGlobalCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // A lambda written again with the same text compiles to a different method, so
                    // removing it this way finds no match and leaves the list unchanged.
                    System.EventHandler<SetGlobalCompletedEventArgs> newValue = ((System.EventHandler<SetGlobalCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.setGlobalCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by authenticateCompletedHandler. Subscribers receive
        /// AuthenticateCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<AuthenticateCompletedEventArgs> AuthenticateCompleted {
            add {
                System.EventHandler<AuthenticateCompletedEventArgs> inValue = this.authenticateCompletedHandler;
                System.EventHandler<AuthenticateCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<AuthenticateCompletedEventArgs> newValue = ((System.EventHandler<AuthenticateCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    // Interlocked.CompareExchange is a full memory barrier, so once the swap
                    // succeeds, other threads that read the field see the complete new list rather
                    // than a partly written one.
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.authenticateCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            // Unsubscribing here does not affect a list some other code already read from the
            // field, because that older delegate object is never modified.
            remove {
                System.EventHandler<AuthenticateCompletedEventArgs> inValue = this.authenticateCompletedHandler;
                System.EventHandler<AuthenticateCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<AuthenticateCompletedEventArgs> newValue = ((System.EventHandler<AuthenticateCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.authenticateCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by abortReportCompletedHandler, kept separate from the report events
        /// declared below.
        /// </summary>
        public event System.EventHandler<AbortReportCompletedEventArgs> AbortReportCompleted {
            add {
                System.EventHandler<AbortReportCompletedEventArgs> inValue = this.abortReportCompletedHandler;
                System.EventHandler<AbortReportCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Handlers run in list order, which is the order in which the swaps succeeded.
                    // Under contention, that can differ from the order in which the += calls
                    // began.
                    System.EventHandler<AbortReportCompletedEventArgs> newValue = ((System.EventHandler<AbortReportCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.abortReportCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<AbortReportCompletedEventArgs> inValue = this.abortReportCompletedHandler;
                System.EventHandler<AbortReportCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<AbortReportCompletedEventArgs> newValue = ((System.EventHandler<AbortReportCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.abortReportCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by runSavedReportCompletedHandler. Its accessors are the same loop
        /// specialised to RunSavedReportCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<RunSavedReportCompletedEventArgs> RunSavedReportCompleted {
            add {
                System.EventHandler<RunSavedReportCompletedEventArgs> inValue = this.runSavedReportCompletedHandler;
                System.EventHandler<RunSavedReportCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<RunSavedReportCompletedEventArgs> newValue = ((System.EventHandler<RunSavedReportCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    // A successful first swap is the usual case when no other thread touches this
                    // event, so an add normally costs one Combine and one CompareExchange.
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.runSavedReportCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<RunSavedReportCompletedEventArgs> inValue = this.runSavedReportCompletedHandler;
                System.EventHandler<RunSavedReportCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // If another thread added a handler after the snapshot, the swap fails. The
                    // retry then removes value from the list that includes the newcomer, so the
                    // other thread's handler survives.
                    System.EventHandler<RunSavedReportCompletedEventArgs> newValue = ((System.EventHandler<RunSavedReportCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.runSavedReportCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by createReportCompletedHandler, taking CreateReportCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<CreateReportCompletedEventArgs> CreateReportCompleted {
            add {
                System.EventHandler<CreateReportCompletedEventArgs> inValue = this.createReportCompletedHandler;
                System.EventHandler<CreateReportCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CreateReportCompletedEventArgs> newValue = ((System.EventHandler<CreateReportCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    // A null field plus handler A becomes just A, with no empty wrapper list in
                    // between. Adding B afterwards yields the two-entry list [A,B].
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.createReportCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<CreateReportCompletedEventArgs> inValue = this.createReportCompletedHandler;
                System.EventHandler<CreateReportCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CreateReportCompletedEventArgs> newValue = ((System.EventHandler<CreateReportCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.createReportCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }
        
        /// <summary>
        /// Event backed by createReportExternalCompletedHandler, which is distinct from the field
        /// for CreateReportCompleted, so subscribing to one does not subscribe to the other.
        /// </summary>
        public event System.EventHandler<CreateReportExternalCompletedEventArgs> CreateReportExternalCompleted {
            add {
                System.EventHandler<CreateReportExternalCompletedEventArgs> inValue = this.createReportExternalCompletedHandler;
                System.EventHandler<CreateReportExternalCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CreateReportExternalCompletedEventArgs> newValue = ((System.EventHandler<CreateReportExternalCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.createReportExternalCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<CreateReportExternalCompletedEventArgs> inValue = this.createReportExternalCompletedHandler;
                System.EventHandler<CreateReportExternalCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Removing a handler that appears twice in the list ([A,B,A]) takes out only
                    // its later entry; a second -= is needed to clear the first one.
                    System.EventHandler<CreateReportExternalCompletedEventArgs> newValue = ((System.EventHandler<CreateReportExternalCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.createReportExternalCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by authWithSSLCompletedHandler. It is separate from AuthenticateCompleted,
        /// and each keeps its own subscribers.
        /// </summary>
        public event System.EventHandler<AuthWithSSLCompletedEventArgs> AuthWithSSLCompleted {
            add {
                System.EventHandler<AuthWithSSLCompletedEventArgs> inValue = this.authWithSSLCompletedHandler;
                System.EventHandler<AuthWithSSLCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<AuthWithSSLCompletedEventArgs> newValue = ((System.EventHandler<AuthWithSSLCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    // When another thread removes a handler between the read and the swap, this
                    // add retries on the shorter list, so the removal is kept rather than undone.
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.authWithSSLCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<AuthWithSSLCompletedEventArgs> inValue = this.authWithSSLCompletedHandler;
                System.EventHandler<AuthWithSSLCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<AuthWithSSLCompletedEventArgs> newValue = ((System.EventHandler<AuthWithSSLCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.authWithSSLCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }
        
        /// <summary>
        /// Event backed by runMacroCompletedHandler, taking RunMacroCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<RunMacroCompletedEventArgs> RunMacroCompleted {
            add {
                System.EventHandler<RunMacroCompletedEventArgs> inValue = this.runMacroCompletedHandler;
                System.EventHandler<RunMacroCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<RunMacroCompletedEventArgs> newValue = ((System.EventHandler<RunMacroCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.runMacroCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<RunMacroCompletedEventArgs> inValue = this.runMacroCompletedHandler;
                System.EventHandler<RunMacroCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Remove builds a new, shorter list and never edits oldValue. A retry
                    // therefore starts from whatever the field holds at that moment, with nothing
                    // to roll back.
                    System.EventHandler<RunMacroCompletedEventArgs> newValue = ((System.EventHandler<RunMacroCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.runMacroCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by createWorkorderReportCompletedHandler, using the same accessor pattern
        /// as the other report events.
        /// </summary>
        public event System.EventHandler<CreateWorkorderReportCompletedEventArgs> CreateWorkorderReportCompleted {
            add {
                System.EventHandler<CreateWorkorderReportCompletedEventArgs> inValue = this.createWorkorderReportCompletedHandler;
                System.EventHandler<CreateWorkorderReportCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CreateWorkorderReportCompletedEventArgs> newValue = ((System.EventHandler<CreateWorkorderReportCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    // The swap targets this event's own field by reference, so a change made here
                    // is never written into another event's list.
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.createWorkorderReportCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<CreateWorkorderReportCompletedEventArgs> inValue = this.createWorkorderReportCompletedHandler;
                System.EventHandler<CreateWorkorderReportCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CreateWorkorderReportCompletedEventArgs> newValue = ((System.EventHandler<CreateWorkorderReportCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.createWorkorderReportCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by checkForPrintJobsCompletedHandler. Subscribers receive
        /// CheckForPrintJobsCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<CheckForPrintJobsCompletedEventArgs> CheckForPrintJobsCompleted {
            add {
                System.EventHandler<CheckForPrintJobsCompletedEventArgs> inValue = this.checkForPrintJobsCompletedHandler;
                System.EventHandler<CheckForPrintJobsCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CheckForPrintJobsCompletedEventArgs> newValue = ((System.EventHandler<CheckForPrintJobsCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.checkForPrintJobsCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<CheckForPrintJobsCompletedEventArgs> inValue = this.checkForPrintJobsCompletedHandler;
                System.EventHandler<CheckForPrintJobsCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // If the list is unchanged because value was absent, CompareExchange still
                    // writes the same reference back and returns it. The equality check then
                    // holds, and the loop stops.
                    System.EventHandler<CheckForPrintJobsCompletedEventArgs> newValue = ((System.EventHandler<CheckForPrintJobsCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.checkForPrintJobsCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }
        
        /// <summary>
        /// Event backed by deletePrintJobsCompletedHandler. Its argument is the plain
        /// AsyncCompletedEventArgs, which carries only Error, Cancelled and UserState and no typed
        /// result value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeletePrintJobsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.deletePrintJobsCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Same Combine step as the typed events. The only difference is the handler
                    // type, EventHandler of AsyncCompletedEventArgs.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.deletePrintJobsCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.deletePrintJobsCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.deletePrintJobsCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by setPrinterListCompletedHandler. Like DeletePrintJobsCompleted, it passes
        /// only AsyncCompletedEventArgs, so a handler learns success or failure but gets no result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetPrinterListCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.setPrinterListCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    // The handler types of these untyped events are identical, but each event has
                    // its own field. Adding to SetPrinterListCompleted therefore never reaches
                    // DeletePrintJobsCompleted's subscribers.
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.setPrinterListCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.setPrinterListCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.setPrinterListCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by logPrintServiceErrorsCompletedHandler, again carrying only
        /// AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogPrintServiceErrorsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.logPrintServiceErrorsCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.logPrintServiceErrorsCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.logPrintServiceErrorsCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Detaching the last subscriber sets this field back to null, just as for the
                    // typed events.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.logPrintServiceErrorsCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }
        
        /// <summary>
        /// Event backed by doRCMCompletedHandler. Subscribers receive DoRCMCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<DoRCMCompletedEventArgs> DoRCMCompleted {
            add {
                System.EventHandler<DoRCMCompletedEventArgs> inValue = this.doRCMCompletedHandler;
                System.EventHandler<DoRCMCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<DoRCMCompletedEventArgs> newValue = ((System.EventHandler<DoRCMCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    // If two threads add handlers at once, each retries until its own swap
                    // succeeds, so both handlers end up in the list.
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.doRCMCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<DoRCMCompletedEventArgs> inValue = this.doRCMCompletedHandler;
                System.EventHandler<DoRCMCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<DoRCMCompletedEventArgs> newValue = ((System.EventHandler<DoRCMCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.doRCMCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by getServerTimeCompletedHandler, taking GetServerTimeCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<GetServerTimeCompletedEventArgs> GetServerTimeCompleted {
            add {
                System.EventHandler<GetServerTimeCompletedEventArgs> inValue = this.getServerTimeCompletedHandler;
                System.EventHandler<GetServerTimeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetServerTimeCompletedEventArgs> newValue = ((System.EventHandler<GetServerTimeCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getServerTimeCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<GetServerTimeCompletedEventArgs> inValue = this.getServerTimeCompletedHandler;
                System.EventHandler<GetServerTimeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetServerTimeCompletedEventArgs> newValue = ((System.EventHandler<GetServerTimeCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    // A retry after a failed remove needs no fresh read, because the failed
                    // CompareExchange already returned the current list.
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getServerTimeCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }
        
        /// <summary>
        /// Event backed by linkToRecordsetCompletedHandler, with the same lock-free subscribe and
        /// unsubscribe logic.
        /// </summary>
        public event System.EventHandler<LinkToRecordsetCompletedEventArgs> LinkToRecordsetCompleted {
            add {
                System.EventHandler<LinkToRecordsetCompletedEventArgs> inValue = this.linkToRecordsetCompletedHandler;
                System.EventHandler<LinkToRecordsetCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<LinkToRecordsetCompletedEventArgs> newValue = ((System.EventHandler<LinkToRecordsetCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    // Example: the field holds [A,B] and this thread adds C. Combine builds
                    // [A,B,C], and the swap succeeds because the field still holds [A,B], ending
                    // the loop after one round.
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.linkToRecordsetCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<LinkToRecordsetCompletedEventArgs> inValue = this.linkToRecordsetCompletedHandler;
                System.EventHandler<LinkToRecordsetCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<LinkToRecordsetCompletedEventArgs> newValue = ((System.EventHandler<LinkToRecordsetCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.linkToRecordsetCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }

        /// <summary>
        /// Event backed by getDefaultLogoCompletedHandler. Subscribers receive
        /// GetDefaultLogoCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<GetDefaultLogoCompletedEventArgs> GetDefaultLogoCompleted {
            add {
                System.EventHandler<GetDefaultLogoCompletedEventArgs> inValue = this.getDefaultLogoCompletedHandler;
                System.EventHandler<GetDefaultLogoCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetDefaultLogoCompletedEventArgs> newValue = ((System.EventHandler<GetDefaultLogoCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getDefaultLogoCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<GetDefaultLogoCompletedEventArgs> inValue = this.getDefaultLogoCompletedHandler;
                System.EventHandler<GetDefaultLogoCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Example: the field holds [A,B,C] and this thread removes B. Remove builds
                    // [A,C], and the swap replaces [A,B,C] with it in one step.
                    System.EventHandler<GetDefaultLogoCompletedEventArgs> newValue = ((System.EventHandler<GetDefaultLogoCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getDefaultLogoCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }
        
        /// <summary>
        /// Event backed by getImageFromLibraryCompletedHandler. It follows the same
        /// compare-and-swap accessors as every other event in the class.
        /// </summary>
        public event System.EventHandler<GetImageFromLibraryCompletedEventArgs> GetImageFromLibraryCompleted {
            add {
                System.EventHandler<GetImageFromLibraryCompletedEventArgs> inValue = this.getImageFromLibraryCompletedHandler;
                System.EventHandler<GetImageFromLibraryCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetImageFromLibraryCompletedEventArgs> newValue = ((System.EventHandler<GetImageFromLibraryCompletedEventArgs>)(global::System.Delegate.Combine(oldValue, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getImageFromLibraryCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
            remove {
                System.EventHandler<GetImageFromLibraryCompletedEventArgs> inValue = this.getImageFromLibraryCompletedHandler;
                System.EventHandler<GetImageFromLibraryCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetImageFromLibraryCompletedEventArgs> newValue = ((System.EventHandler<GetImageFromLibraryCompletedEventArgs>)(global::System.Delegate.Remove(oldValue, value)));
                    // As in every remove accessor here, if value is null, Remove returns oldValue,
                    // and the loop exits with the list unchanged.
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.getImageFromLibraryCompletedHandler, newValue, oldValue);
                } 
                while ((object)inValue != (object)oldValue);
            }
        }
    }
}
