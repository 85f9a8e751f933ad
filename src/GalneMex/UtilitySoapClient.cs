/*
 * Implements a WCF client proxy for the UtilitySoap contract by deriving from
 * ClientBase<UtilitySoap>, so all traffic goes through the channel the base class builds, either
 * from application configuration or from a binding and address passed to a constructor. A
 * CookieContainer property reaches through InnerChannel to the channel's HTTP cookie manager, so
 * callers can read or replace the cookies sent with requests when the binding supports cookies.
 * The rest is a set of 22 completion events, each backed by its own handler field and changed only
 * through a lock-free compare-and-swap loop, so handlers can be attached and detached from several
 * threads at once. Six of these events use the plain AsyncCompletedEventArgs; the others use their
 * own argument types.
 */
namespace ProjectSetup.GalneMex {
    
    
    /// <remarks/>
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        
        /// <summary>
        /// Uses the default endpoint for the UtilitySoap contract from application configuration;
        /// ClientBase fails when configuration holds no matching endpoint or more than one.
        /// </summary>
        public UtilitySoapClient() {
        }
        
        /// <summary>
        /// Takes both binding and address from the configuration endpoint element with the given
        /// name.
        /// </summary>
        public UtilitySoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes binding and behaviours from the named configuration endpoint but replaces its
        /// address with remoteAddress; a string that is not a valid absolute URI throws when the
        /// EndpointAddress is built.
        /// </summary>
        public UtilitySoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, except the address arrives already built as an
        /// EndpointAddress, which can also carry an identity or headers.
        /// </summary>
        public UtilitySoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Skips configuration entirely: the given binding alone decides transport, encoding and
        /// whether a cookie manager exists, which in turn decides whether setting CookieContainer
        /// below can succeed.
        /// </summary>
        public UtilitySoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Assigning one container to several clients makes them all send the same cookies. A
        /// binding without cookie management is treated differently by the two accessors: reading
        /// yields null, writing throws.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // Reading InnerChannel creates the channel on first use. GetProperty returns null
                // when no layer of the channel stack supplies an IHttpCookieContainerManager.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Null here means the binding cannot hold cookies at all, not that the
                    // container is empty, so callers must check before adding cookies to it.
                    return null;
                }
            }
            set {
                // The lookup is repeated rather than cached, so each access asks the current
                // channel again.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // Replaces the manager's previous container; the value, including null, is
                    // passed on as is.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Unlike the getter, the setter refuses the missing-manager case, so an
                    // assignment never looks successful while having no effect on later requests.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding conta" +
                            "ins an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<DispGetEmpListCompletedEventArgs> DispGetEmpListCompleted {
            // Subscribes without a lock. The loop takes a snapshot of
            // dispGetEmpListCompletedHandler, builds a new combined delegate from it, and installs
            // that only if the field still holds the snapshot. If another thread changed the field
            // in between, the install fails and the loop retries from the value found, so no
            // subscription made by either thread is lost. Every other accessor below uses the same
            // loop.
            add {
                // This plain read may be stale or may race with another thread. That only costs an
                // extra pass, because the compare-exchange rejects any snapshot that no longer
                // matches the field.
                System.EventHandler<DispGetEmpListCompletedEventArgs> inValue = this.dispGetEmpListCompletedHandler;
                System.EventHandler<DispGetEmpListCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Delegates are immutable, so Combine returns a new multicast delegate and
                    // leaves oldValue intact; a thread already invoking the old list keeps seeing
                    // it unchanged.
                    System.EventHandler<DispGetEmpListCompletedEventArgs> newValue = ((System.EventHandler<DispGetEmpListCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // CompareExchange stores newValue only when the field still equals oldValue,
                    // and it returns whatever it found there. A return equal to oldValue therefore
                    // means the write took place and the loop ends.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.dispGetEmpListCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            // Unsubscribes with the same retry loop. Delegate.Remove takes out the last occurrence
            // of value in the invocation list: with handlers [A, B, A], removing A leaves [A, B].
            remove {
                System.EventHandler<DispGetEmpListCompletedEventArgs> inValue = this.dispGetEmpListCompletedHandler;
                System.EventHandler<DispGetEmpListCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<DispGetEmpListCompletedEventArgs> newValue = ((System.EventHandler<DispGetEmpListCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.dispGetEmpListCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<PageWOCompletedEventArgs> PageWOCompleted {
            // Two threads adding at once show why the loop repeats. The field holds H; thread 1
            // builds H+X and thread 2 builds H+Y. Thread 1's exchange succeeds and leaves H+X.
            // Thread 2's exchange finds H+X instead of H, stores nothing, takes H+X as its new
            // snapshot, and on the next pass installs H+X+Y.
            add {
                System.EventHandler<PageWOCompletedEventArgs> inValue = this.pageWOCompletedHandler;
                System.EventHandler<PageWOCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<PageWOCompletedEventArgs> newValue = ((System.EventHandler<PageWOCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.pageWOCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            // Removing a handler that was never added changes nothing. Delegate.Remove returns the
            // list unchanged, the exchange writes back the same value, and the loop exits after
            // one pass.
            remove {
                System.EventHandler<PageWOCompletedEventArgs> inValue = this.pageWOCompletedHandler;
                System.EventHandler<PageWOCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<PageWOCompletedEventArgs> newValue = ((System.EventHandler<PageWOCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.pageWOCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PURApprovalRequestCompleted {
            // This event and the five others typed with the plain AsyncCompletedEventArgs give
            // subscribers no result value, only the Error, Cancelled and UserState members of that
            // class.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.purApprovalRequestCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // With no handler attached, oldValue is null and Combine returns value itself,
                    // so the first subscriber is stored directly rather than wrapped in a new
                    // list.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.purApprovalRequestCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            // Removing the only subscriber makes Delegate.Remove return null, so
            // purApprovalRequestCompletedHandler goes back to null rather than to an empty list.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.purApprovalRequestCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.purApprovalRequestCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PURHoldRequestCompleted {
            // Adding the same handler twice puts two entries in the list, so it runs twice each
            // time the list is invoked; nothing here checks for duplicates. One removal then takes
            // out only one of the two entries.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.purHoldRequestCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.purHoldRequestCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.purHoldRequestCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.purHoldRequestCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PURDenyRequestCompleted {
            // Subscribing null has no effect: Combine(oldValue, null) returns oldValue, the
            // exchange writes the same delegate back, and the loop ends on its first pass.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.purDenyRequestCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.purDenyRequestCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            // Likewise, Delegate.Remove(oldValue, null) returns oldValue, so unsubscribing null
            // leaves purDenyRequestCompletedHandler untouched.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.purDenyRequestCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.purDenyRequestCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetImageDataCompletedEventArgs> GetImageDataCompleted {
            // Combine appends value after the existing entries, so handlers run in the order they
            // were added. When two adds race, the order of their two handlers depends on which
            // exchange succeeds first.
            add {
                System.EventHandler<GetImageDataCompletedEventArgs> inValue = this.getImageDataCompletedHandler;
                System.EventHandler<GetImageDataCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetImageDataCompletedEventArgs> newValue = ((System.EventHandler<GetImageDataCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getImageDataCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            // When value is itself a multicast delegate, Delegate.Remove takes it out only if its
            // whole invocation list appears as a contiguous run. From [A, B, C], removing [B, C]
            // leaves [A], but removing [A, C] leaves all three.
            remove {
                System.EventHandler<GetImageDataCompletedEventArgs> inValue = this.getImageDataCompletedHandler;
                System.EventHandler<GetImageDataCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetImageDataCompletedEventArgs> newValue = ((System.EventHandler<GetImageDataCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getImageDataCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> GetCompleteSystemTreeCompleted {
            // Each event has its own backing field, here getCompleteSystemTreeCompletedHandler, so
            // subscribers to different events never contend on the same compare-exchange.
            add {
                System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> inValue = this.getCompleteSystemTreeCompletedHandler;
                System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> newValue = ((System.EventHandler<GetCompleteSystemTreeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // Storing the exchange's return in inValue gives the next pass the freshest
                    // value without reading the field again.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getCompleteSystemTreeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> inValue = this.getCompleteSystemTreeCompletedHandler;
                System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> newValue = ((System.EventHandler<GetCompleteSystemTreeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getCompleteSystemTreeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetRootSystemTagCompletedEventArgs> GetRootSystemTagCompleted {
            // The loop is lock-free, not wait-free. An exchange fails only because another
            // thread's exchange succeeded, so some thread always makes progress. Still, one thread
            // among N contending adders can fail up to N-1 times before its own write lands.
            add {
                System.EventHandler<GetRootSystemTagCompletedEventArgs> inValue = this.getRootSystemTagCompletedHandler;
                System.EventHandler<GetRootSystemTagCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetRootSystemTagCompletedEventArgs> newValue = ((System.EventHandler<GetRootSystemTagCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getRootSystemTagCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            // Additions and removals on the same field follow the same retry rule. A remove racing
            // an add simply retries against the list that now contains the new handler.
            remove {
                System.EventHandler<GetRootSystemTagCompletedEventArgs> inValue = this.getRootSystemTagCompletedHandler;
                System.EventHandler<GetRootSystemTagCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetRootSystemTagCompletedEventArgs> newValue = ((System.EventHandler<GetRootSystemTagCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getRootSystemTagCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetReportsDescriptionCompletedEventArgs> GetReportsDescriptionCompleted {
            // No lock or Monitor is taken, so attaching a handler never blocks and cannot deadlock
            // against code that holds other locks while subscribing.
            add {
                System.EventHandler<GetReportsDescriptionCompletedEventArgs> inValue = this.getReportsDescriptionCompletedHandler;
                System.EventHandler<GetReportsDescriptionCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Delegate.Combine is declared to return Delegate, hence the cast back. Both
                    // operands share one handler type, so the cast cannot fail and Combine's error
                    // for mismatched delegate types cannot arise.
                    System.EventHandler<GetReportsDescriptionCompletedEventArgs> newValue = ((System.EventHandler<GetReportsDescriptionCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getReportsDescriptionCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<GetReportsDescriptionCompletedEventArgs> inValue = this.getReportsDescriptionCompletedHandler;
                System.EventHandler<GetReportsDescriptionCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetReportsDescriptionCompletedEventArgs> newValue = ((System.EventHandler<GetReportsDescriptionCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getReportsDescriptionCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetExpansionTypeCompletedEventArgs> GetExpansionTypeCompleted {
            // GetExpansionTypeCompleted and GetExpansionTypesCompleted, declared next, are
            // separate events with separate fields; subscribing to one does not subscribe to the
            // other.
            add {
                System.EventHandler<GetExpansionTypeCompletedEventArgs> inValue = this.getExpansionTypeCompletedHandler;
                System.EventHandler<GetExpansionTypeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetExpansionTypeCompletedEventArgs> newValue = ((System.EventHandler<GetExpansionTypeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getExpansionTypeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<GetExpansionTypeCompletedEventArgs> inValue = this.getExpansionTypeCompletedHandler;
                System.EventHandler<GetExpansionTypeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // If the field is already null, Delegate.Remove(null, value) returns null and
                    // the field stays null.
                    System.EventHandler<GetExpansionTypeCompletedEventArgs> newValue = ((System.EventHandler<GetExpansionTypeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getExpansionTypeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetExpansionTypesCompletedEventArgs> GetExpansionTypesCompleted {
            // A handler meant for both expansion-type events must be added to each one separately
            // through its own accessor.
            add {
                System.EventHandler<GetExpansionTypesCompletedEventArgs> inValue = this.getExpansionTypesCompletedHandler;
                System.EventHandler<GetExpansionTypesCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetExpansionTypesCompletedEventArgs> newValue = ((System.EventHandler<GetExpansionTypesCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getExpansionTypesCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<GetExpansionTypesCompletedEventArgs> inValue = this.getExpansionTypesCompletedHandler;
                System.EventHandler<GetExpansionTypesCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetExpansionTypesCompletedEventArgs> newValue = ((System.EventHandler<GetExpansionTypesCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getExpansionTypesCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> GetDescriptionFromCodeCompleted {
            // The field keeps a strong reference to each subscribed delegate, so the handler's
            // target object stays reachable as long as this client does, until the handler is
            // removed.
            add {
                System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> inValue = this.getDescriptionFromCodeCompletedHandler;
                System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> newValue = ((System.EventHandler<GetDescriptionFromCodeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getDescriptionFromCodeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            // Removal needs a delegate equal to the one added, meaning the same target and method.
            // A new lambda with the same body is a different delegate and removes nothing.
            remove {
                System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> inValue = this.getDescriptionFromCodeCompletedHandler;
                System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> newValue = ((System.EventHandler<GetDescriptionFromCodeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.getDescriptionFromCodeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddToLogCompleted {
            // When the operation behind this event fails, AsyncCompletedEventArgs carries the
            // exception in Error, which is the only failure information these handlers receive.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.addToLogCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.addToLogCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.addToLogCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.addToLogCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<UniqueTableCodeCompletedEventArgs> UniqueTableCodeCompleted {
            // The five Unique…Completed events that follow each keep their own field, so a handler
            // on UniqueTableCodeCompleted is not called for anything raised through
            // UniqueCodeCompleted or the others.
            add {
                System.EventHandler<UniqueTableCodeCompletedEventArgs> inValue = this.uniqueTableCodeCompletedHandler;
                System.EventHandler<UniqueTableCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueTableCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueTableCodeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.uniqueTableCodeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<UniqueTableCodeCompletedEventArgs> inValue = this.uniqueTableCodeCompletedHandler;
                System.EventHandler<UniqueTableCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueTableCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueTableCodeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.uniqueTableCodeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<UniqueTechCodeCompletedEventArgs> UniqueTechCodeCompleted {
            // The += and -= operators on this event compile to these add and remove accessors, so
            // every outside subscription goes through this loop.
            add {
                System.EventHandler<UniqueTechCodeCompletedEventArgs> inValue = this.uniqueTechCodeCompletedHandler;
                System.EventHandler<UniqueTechCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueTechCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueTechCodeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.uniqueTechCodeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<UniqueTechCodeCompletedEventArgs> inValue = this.uniqueTechCodeCompletedHandler;
                System.EventHandler<UniqueTechCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueTechCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueTechCodeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.uniqueTechCodeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<UniquePrcCodeCompletedEventArgs> UniquePrcCodeCompleted {
            // Each pass allocates a new invocation list that copies all current entries, so an add
            // to an event that already has n handlers costs O(n); a pass that loses the race
            // discards its copy.
            add {
                System.EventHandler<UniquePrcCodeCompletedEventArgs> inValue = this.uniquePrcCodeCompletedHandler;
                System.EventHandler<UniquePrcCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniquePrcCodeCompletedEventArgs> newValue = ((System.EventHandler<UniquePrcCodeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.uniquePrcCodeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            // Removing and then re-adding a handler moves it to the end: from [A, B], removing A
            // gives [B], and adding A again gives [B, A].
            remove {
                System.EventHandler<UniquePrcCodeCompletedEventArgs> inValue = this.uniquePrcCodeCompletedHandler;
                System.EventHandler<UniquePrcCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniquePrcCodeCompletedEventArgs> newValue = ((System.EventHandler<UniquePrcCodeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.uniquePrcCodeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<UniqueTaskCodeCompletedEventArgs> UniqueTaskCodeCompleted {
            // Nothing is written until the exchange, so if building the combined list throws,
            // uniqueTaskCodeCompletedHandler keeps its previous value.
            add {
                System.EventHandler<UniqueTaskCodeCompletedEventArgs> inValue = this.uniqueTaskCodeCompletedHandler;
                System.EventHandler<UniqueTaskCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueTaskCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueTaskCodeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.uniqueTaskCodeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<UniqueTaskCodeCompletedEventArgs> inValue = this.uniqueTaskCodeCompletedHandler;
                System.EventHandler<UniqueTaskCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueTaskCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueTaskCodeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.uniqueTaskCodeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<UniqueCodeCompletedEventArgs> UniqueCodeCompleted {
            // The accessor only records the handler and makes no call on the channel, so attaching
            // handlers has no effect on the connection.
            add {
                System.EventHandler<UniqueCodeCompletedEventArgs> inValue = this.uniqueCodeCompletedHandler;
                System.EventHandler<UniqueCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueCodeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.uniqueCodeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<UniqueCodeCompletedEventArgs> inValue = this.uniqueCodeCompletedHandler;
                System.EventHandler<UniqueCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueCodeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.uniqueCodeCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<SetupProgressCompletedEventArgs> SetupProgressCompleted {
            // Unlike CancelProgressCompleted and ClearProgressCompleted below, this event and
            // CheckProgressCompleted use their own argument types rather than the plain
            // AsyncCompletedEventArgs.
            add {
                System.EventHandler<SetupProgressCompletedEventArgs> inValue = this.setupProgressCompletedHandler;
                System.EventHandler<SetupProgressCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<SetupProgressCompletedEventArgs> newValue = ((System.EventHandler<SetupProgressCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.setupProgressCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<SetupProgressCompletedEventArgs> inValue = this.setupProgressCompletedHandler;
                System.EventHandler<SetupProgressCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<SetupProgressCompletedEventArgs> newValue = ((System.EventHandler<SetupProgressCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.setupProgressCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<CheckProgressCompletedEventArgs> CheckProgressCompleted {
            // A failed exchange leaves no trace: the discarded newValue is never stored and simply
            // becomes garbage.
            add {
                System.EventHandler<CheckProgressCompletedEventArgs> inValue = this.checkProgressCompletedHandler;
                System.EventHandler<CheckProgressCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CheckProgressCompletedEventArgs> newValue = ((System.EventHandler<CheckProgressCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.checkProgressCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<CheckProgressCompletedEventArgs> inValue = this.checkProgressCompletedHandler;
                System.EventHandler<CheckProgressCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CheckProgressCompletedEventArgs> newValue = ((System.EventHandler<CheckProgressCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.checkProgressCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CancelProgressCompleted {
            // The six events that use plain AsyncCompletedEventArgs share one delegate type, so a
            // single handler method can be attached to this event and to the other five alike.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.cancelProgressCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.cancelProgressCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.cancelProgressCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.cancelProgressCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ClearProgressCompleted {
            // Like every other event here, its remove accessor mirrors add exactly and differs
            // only by calling Delegate.Remove instead of Combine.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.clearProgressCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.clearProgressCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.clearProgressCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // The loop exits once clearProgressCompletedHandler holds the list without
                    // value, or at once if value was never in it.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.clearProgressCompletedHandler, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
    }
}
