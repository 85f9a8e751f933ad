namespace ProjectSetup.GalneMex {
    
    
    /// <remarks/>
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        
        private System.EventHandler<DispGetEmpListCompletedEventArgs> ap;
        
        private System.EventHandler<PageWOCompletedEventArgs> aq;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ar;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> at;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> au;
        
        private System.EventHandler<GetImageDataCompletedEventArgs> av;
        
        private System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> aw;
        
        private System.EventHandler<GetRootSystemTagCompletedEventArgs> ax;
        
        private System.EventHandler<GetReportsDescriptionCompletedEventArgs> ay;
        
        private System.EventHandler<GetExpansionTypeCompletedEventArgs> az;
        
        private System.EventHandler<GetExpansionTypesCompletedEventArgs> ba;
        
        private System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> bb;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> bc;
        
        private System.EventHandler<UniqueTableCodeCompletedEventArgs> bd;
        
        private System.EventHandler<UniqueTechCodeCompletedEventArgs> be;
        
        private System.EventHandler<UniquePrcCodeCompletedEventArgs> bf;
        
        private System.EventHandler<UniqueTaskCodeCompletedEventArgs> bg;
        
        private System.EventHandler<UniqueCodeCompletedEventArgs> bh;
        
        private System.EventHandler<SetupProgressCompletedEventArgs> bi;
        
        private System.EventHandler<CheckProgressCompletedEventArgs> bj;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> bk;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> bl;
        
        public UtilitySoapClient() {
        }
        
        public UtilitySoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UtilitySoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UtilitySoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UtilitySoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding conta" +
                            "ins an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<DispGetEmpListCompletedEventArgs> DispGetEmpListCompleted {
            add {
                System.EventHandler<DispGetEmpListCompletedEventArgs> inValue = this.ap;
                System.EventHandler<DispGetEmpListCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<DispGetEmpListCompletedEventArgs> newValue = ((System.EventHandler<DispGetEmpListCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ap, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<DispGetEmpListCompletedEventArgs> inValue = this.ap;
                System.EventHandler<DispGetEmpListCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<DispGetEmpListCompletedEventArgs> newValue = ((System.EventHandler<DispGetEmpListCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ap, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<PageWOCompletedEventArgs> PageWOCompleted {
            add {
                System.EventHandler<PageWOCompletedEventArgs> inValue = this.aq;
                System.EventHandler<PageWOCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<PageWOCompletedEventArgs> newValue = ((System.EventHandler<PageWOCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.aq, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<PageWOCompletedEventArgs> inValue = this.aq;
                System.EventHandler<PageWOCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<PageWOCompletedEventArgs> newValue = ((System.EventHandler<PageWOCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.aq, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PURApprovalRequestCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ar;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ar, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ar;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ar, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PURHoldRequestCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.at;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.at, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.at;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.at, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PURDenyRequestCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.au;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.au, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.au;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.au, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetImageDataCompletedEventArgs> GetImageDataCompleted {
            add {
                System.EventHandler<GetImageDataCompletedEventArgs> inValue = this.av;
                System.EventHandler<GetImageDataCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetImageDataCompletedEventArgs> newValue = ((System.EventHandler<GetImageDataCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.av, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<GetImageDataCompletedEventArgs> inValue = this.av;
                System.EventHandler<GetImageDataCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetImageDataCompletedEventArgs> newValue = ((System.EventHandler<GetImageDataCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.av, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> GetCompleteSystemTreeCompleted {
            add {
                System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> inValue = this.aw;
                System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> newValue = ((System.EventHandler<GetCompleteSystemTreeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.aw, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> inValue = this.aw;
                System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetCompleteSystemTreeCompletedEventArgs> newValue = ((System.EventHandler<GetCompleteSystemTreeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.aw, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetRootSystemTagCompletedEventArgs> GetRootSystemTagCompleted {
            add {
                System.EventHandler<GetRootSystemTagCompletedEventArgs> inValue = this.ax;
                System.EventHandler<GetRootSystemTagCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetRootSystemTagCompletedEventArgs> newValue = ((System.EventHandler<GetRootSystemTagCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ax, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<GetRootSystemTagCompletedEventArgs> inValue = this.ax;
                System.EventHandler<GetRootSystemTagCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetRootSystemTagCompletedEventArgs> newValue = ((System.EventHandler<GetRootSystemTagCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ax, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetReportsDescriptionCompletedEventArgs> GetReportsDescriptionCompleted {
            add {
                System.EventHandler<GetReportsDescriptionCompletedEventArgs> inValue = this.ay;
                System.EventHandler<GetReportsDescriptionCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetReportsDescriptionCompletedEventArgs> newValue = ((System.EventHandler<GetReportsDescriptionCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ay, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<GetReportsDescriptionCompletedEventArgs> inValue = this.ay;
                System.EventHandler<GetReportsDescriptionCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetReportsDescriptionCompletedEventArgs> newValue = ((System.EventHandler<GetReportsDescriptionCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ay, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetExpansionTypeCompletedEventArgs> GetExpansionTypeCompleted {
            add {
                System.EventHandler<GetExpansionTypeCompletedEventArgs> inValue = this.az;
                System.EventHandler<GetExpansionTypeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetExpansionTypeCompletedEventArgs> newValue = ((System.EventHandler<GetExpansionTypeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.az, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<GetExpansionTypeCompletedEventArgs> inValue = this.az;
                System.EventHandler<GetExpansionTypeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetExpansionTypeCompletedEventArgs> newValue = ((System.EventHandler<GetExpansionTypeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.az, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetExpansionTypesCompletedEventArgs> GetExpansionTypesCompleted {
            add {
                System.EventHandler<GetExpansionTypesCompletedEventArgs> inValue = this.ba;
                System.EventHandler<GetExpansionTypesCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetExpansionTypesCompletedEventArgs> newValue = ((System.EventHandler<GetExpansionTypesCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ba, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<GetExpansionTypesCompletedEventArgs> inValue = this.ba;
                System.EventHandler<GetExpansionTypesCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetExpansionTypesCompletedEventArgs> newValue = ((System.EventHandler<GetExpansionTypesCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ba, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> GetDescriptionFromCodeCompleted {
            add {
                System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> inValue = this.bb;
                System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> newValue = ((System.EventHandler<GetDescriptionFromCodeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bb, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> inValue = this.bb;
                System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<GetDescriptionFromCodeCompletedEventArgs> newValue = ((System.EventHandler<GetDescriptionFromCodeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bb, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddToLogCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.bc;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bc, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.bc;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bc, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<UniqueTableCodeCompletedEventArgs> UniqueTableCodeCompleted {
            add {
                System.EventHandler<UniqueTableCodeCompletedEventArgs> inValue = this.bd;
                System.EventHandler<UniqueTableCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueTableCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueTableCodeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bd, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<UniqueTableCodeCompletedEventArgs> inValue = this.bd;
                System.EventHandler<UniqueTableCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueTableCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueTableCodeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bd, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<UniqueTechCodeCompletedEventArgs> UniqueTechCodeCompleted {
            add {
                System.EventHandler<UniqueTechCodeCompletedEventArgs> inValue = this.be;
                System.EventHandler<UniqueTechCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueTechCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueTechCodeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.be, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<UniqueTechCodeCompletedEventArgs> inValue = this.be;
                System.EventHandler<UniqueTechCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueTechCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueTechCodeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.be, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<UniquePrcCodeCompletedEventArgs> UniquePrcCodeCompleted {
            add {
                System.EventHandler<UniquePrcCodeCompletedEventArgs> inValue = this.bf;
                System.EventHandler<UniquePrcCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniquePrcCodeCompletedEventArgs> newValue = ((System.EventHandler<UniquePrcCodeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bf, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<UniquePrcCodeCompletedEventArgs> inValue = this.bf;
                System.EventHandler<UniquePrcCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniquePrcCodeCompletedEventArgs> newValue = ((System.EventHandler<UniquePrcCodeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bf, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<UniqueTaskCodeCompletedEventArgs> UniqueTaskCodeCompleted {
            add {
                System.EventHandler<UniqueTaskCodeCompletedEventArgs> inValue = this.bg;
                System.EventHandler<UniqueTaskCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueTaskCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueTaskCodeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bg, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<UniqueTaskCodeCompletedEventArgs> inValue = this.bg;
                System.EventHandler<UniqueTaskCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueTaskCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueTaskCodeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bg, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<UniqueCodeCompletedEventArgs> UniqueCodeCompleted {
            add {
                System.EventHandler<UniqueCodeCompletedEventArgs> inValue = this.bh;
                System.EventHandler<UniqueCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueCodeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bh, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<UniqueCodeCompletedEventArgs> inValue = this.bh;
                System.EventHandler<UniqueCodeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<UniqueCodeCompletedEventArgs> newValue = ((System.EventHandler<UniqueCodeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bh, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<SetupProgressCompletedEventArgs> SetupProgressCompleted {
            add {
                System.EventHandler<SetupProgressCompletedEventArgs> inValue = this.bi;
                System.EventHandler<SetupProgressCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<SetupProgressCompletedEventArgs> newValue = ((System.EventHandler<SetupProgressCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bi, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<SetupProgressCompletedEventArgs> inValue = this.bi;
                System.EventHandler<SetupProgressCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<SetupProgressCompletedEventArgs> newValue = ((System.EventHandler<SetupProgressCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bi, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<CheckProgressCompletedEventArgs> CheckProgressCompleted {
            add {
                System.EventHandler<CheckProgressCompletedEventArgs> inValue = this.bj;
                System.EventHandler<CheckProgressCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CheckProgressCompletedEventArgs> newValue = ((System.EventHandler<CheckProgressCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bj, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<CheckProgressCompletedEventArgs> inValue = this.bj;
                System.EventHandler<CheckProgressCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CheckProgressCompletedEventArgs> newValue = ((System.EventHandler<CheckProgressCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bj, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CancelProgressCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.bk;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bk, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.bk;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bk, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ClearProgressCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.bl;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bl, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.bl;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.bl, newValue, oldValue);
                }
                while ((inValue != oldValue));
            }
        }
    }
}
