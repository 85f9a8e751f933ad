namespace ProjectSetup.GalneMex {
    using System;
    
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<ProjectSetup.GalneMex.UtilitySoap>, ProjectSetup.GalneMex.UtilitySoap {

        private System.EventHandler<GetLanguageByIDCompletedEventArgs> bm;

        private System.EventHandler<GetTextByIDCompletedEventArgs> bn;

        private System.EventHandler<GetLanguageByIDsCompletedEventArgs> bo;

        private System.EventHandler<CreateSecurityListsCompletedEventArgs> bp;

        private System.EventHandler<GetGlobalCompletedEventArgs> bq;

        private System.EventHandler<SetGlobalCompletedEventArgs> br;

        private System.EventHandler<AuthenticateCompletedEventArgs> bs;

        private System.EventHandler<AbortReportCompletedEventArgs> bt;

        private System.EventHandler<RunSavedReportCompletedEventArgs> bu;

        private System.EventHandler<CreateReportCompletedEventArgs> bv;

        private System.EventHandler<CreateReportExternalCompletedEventArgs> bw;

        private System.EventHandler<AuthWithSSLCompletedEventArgs> bx;

        private System.EventHandler<RunMacroCompletedEventArgs> bz;

        private System.EventHandler<CreateWorkorderReportCompletedEventArgs> ca;

        private System.EventHandler<CheckForPrintJobsCompletedEventArgs> cb;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> cc;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> cd;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ce;

        private System.EventHandler<DoRCMCompletedEventArgs> cf;

        private System.EventHandler<GetServerTimeCompletedEventArgs> cg;

        private System.EventHandler<LinkToRecordsetCompletedEventArgs> ch;

        private System.EventHandler<GetDefaultLogoCompletedEventArgs> ci;

        private System.EventHandler<GetImageFromLibraryCompletedEventArgs> cj;

        public event System.EventHandler<GetLanguageByIDCompletedEventArgs> GetLanguageByIDCompleted {
            add {
                System.EventHandler<GetLanguageByIDCompletedEventArgs> eventHandler = this.bm;
                System.EventHandler<GetLanguageByIDCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetLanguageByIDCompletedEventArgs> value2 = ((System.EventHandler<GetLanguageByIDCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bm, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetLanguageByIDCompletedEventArgs> eventHandler = this.bm;
                System.EventHandler<GetLanguageByIDCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetLanguageByIDCompletedEventArgs> value2 = ((System.EventHandler<GetLanguageByIDCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bm, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<GetTextByIDCompletedEventArgs> GetTextByIDCompleted {
            add {
                System.EventHandler<GetTextByIDCompletedEventArgs> eventHandler = this.bn;
                System.EventHandler<GetTextByIDCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetTextByIDCompletedEventArgs> value2 = ((System.EventHandler<GetTextByIDCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bn, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetTextByIDCompletedEventArgs> eventHandler = this.bn;
                System.EventHandler<GetTextByIDCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetTextByIDCompletedEventArgs> value2 = ((System.EventHandler<GetTextByIDCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bn, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<GetLanguageByIDsCompletedEventArgs> GetLanguageByIDsCompleted {
            add {
                System.EventHandler<GetLanguageByIDsCompletedEventArgs> eventHandler = this.bo;
                System.EventHandler<GetLanguageByIDsCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetLanguageByIDsCompletedEventArgs> value2 = ((System.EventHandler<GetLanguageByIDsCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bo, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetLanguageByIDsCompletedEventArgs> eventHandler = this.bo;
                System.EventHandler<GetLanguageByIDsCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetLanguageByIDsCompletedEventArgs> value2 = ((System.EventHandler<GetLanguageByIDsCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bo, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<CreateSecurityListsCompletedEventArgs> CreateSecurityListsCompleted {
            add {
                System.EventHandler<CreateSecurityListsCompletedEventArgs> eventHandler = this.bp;
                System.EventHandler<CreateSecurityListsCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateSecurityListsCompletedEventArgs> value2 = ((System.EventHandler<CreateSecurityListsCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bp, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<CreateSecurityListsCompletedEventArgs> eventHandler = this.bp;
                System.EventHandler<CreateSecurityListsCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateSecurityListsCompletedEventArgs> value2 = ((System.EventHandler<CreateSecurityListsCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bp, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<GetGlobalCompletedEventArgs> GetGlobalCompleted {
            add {
                System.EventHandler<GetGlobalCompletedEventArgs> eventHandler = this.bq;
                System.EventHandler<GetGlobalCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetGlobalCompletedEventArgs> value2 = ((System.EventHandler<GetGlobalCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bq, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetGlobalCompletedEventArgs> eventHandler = this.bq;
                System.EventHandler<GetGlobalCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetGlobalCompletedEventArgs> value2 = ((System.EventHandler<GetGlobalCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bq, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<SetGlobalCompletedEventArgs> SetGlobalCompleted {
            add {
                System.EventHandler<SetGlobalCompletedEventArgs> eventHandler = this.br;
                System.EventHandler<SetGlobalCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<SetGlobalCompletedEventArgs> value2 = ((System.EventHandler<SetGlobalCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.br, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<SetGlobalCompletedEventArgs> eventHandler = this.br;
                System.EventHandler<SetGlobalCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<SetGlobalCompletedEventArgs> value2 = ((System.EventHandler<SetGlobalCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.br, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<AuthenticateCompletedEventArgs> AuthenticateCompleted {
            add {
                System.EventHandler<AuthenticateCompletedEventArgs> eventHandler = this.bs;
                System.EventHandler<AuthenticateCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<AuthenticateCompletedEventArgs> value2 = ((System.EventHandler<AuthenticateCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bs, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<AuthenticateCompletedEventArgs> eventHandler = this.bs;
                System.EventHandler<AuthenticateCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<AuthenticateCompletedEventArgs> value2 = ((System.EventHandler<AuthenticateCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bs, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<AbortReportCompletedEventArgs> AbortReportCompleted {
            add {
                System.EventHandler<AbortReportCompletedEventArgs> eventHandler = this.bt;
                System.EventHandler<AbortReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<AbortReportCompletedEventArgs> value2 = ((System.EventHandler<AbortReportCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bt, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<AbortReportCompletedEventArgs> eventHandler = this.bt;
                System.EventHandler<AbortReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<AbortReportCompletedEventArgs> value2 = ((System.EventHandler<AbortReportCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bt, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<RunSavedReportCompletedEventArgs> RunSavedReportCompleted {
            add {
                System.EventHandler<RunSavedReportCompletedEventArgs> eventHandler = this.bu;
                System.EventHandler<RunSavedReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<RunSavedReportCompletedEventArgs> value2 = ((System.EventHandler<RunSavedReportCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bu, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<RunSavedReportCompletedEventArgs> eventHandler = this.bu;
                System.EventHandler<RunSavedReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<RunSavedReportCompletedEventArgs> value2 = ((System.EventHandler<RunSavedReportCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bu, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<CreateReportCompletedEventArgs> CreateReportCompleted {
            add {
                System.EventHandler<CreateReportCompletedEventArgs> eventHandler = this.bv;
                System.EventHandler<CreateReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateReportCompletedEventArgs> value2 = ((System.EventHandler<CreateReportCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bv, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<CreateReportCompletedEventArgs> eventHandler = this.bv;
                System.EventHandler<CreateReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateReportCompletedEventArgs> value2 = ((System.EventHandler<CreateReportCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bv, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        
        public event System.EventHandler<CreateReportExternalCompletedEventArgs> CreateReportExternalCompleted {
            add {
                System.EventHandler<CreateReportExternalCompletedEventArgs> eventHandler = this.bw;
                System.EventHandler<CreateReportExternalCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateReportExternalCompletedEventArgs> value2 = ((System.EventHandler<CreateReportExternalCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bw, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<CreateReportExternalCompletedEventArgs> eventHandler = this.bw;
                System.EventHandler<CreateReportExternalCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateReportExternalCompletedEventArgs> value2 = ((System.EventHandler<CreateReportExternalCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bw, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<AuthWithSSLCompletedEventArgs> AuthWithSSLCompleted {
            add {
                System.EventHandler<AuthWithSSLCompletedEventArgs> eventHandler = this.bx;
                System.EventHandler<AuthWithSSLCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<AuthWithSSLCompletedEventArgs> value2 = ((System.EventHandler<AuthWithSSLCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bx, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<AuthWithSSLCompletedEventArgs> eventHandler = this.bx;
                System.EventHandler<AuthWithSSLCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<AuthWithSSLCompletedEventArgs> value2 = ((System.EventHandler<AuthWithSSLCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bx, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        
        public event System.EventHandler<RunMacroCompletedEventArgs> RunMacroCompleted {
            add {
                System.EventHandler<RunMacroCompletedEventArgs> eventHandler = this.bz;
                System.EventHandler<RunMacroCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<RunMacroCompletedEventArgs> value2 = ((System.EventHandler<RunMacroCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bz, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<RunMacroCompletedEventArgs> eventHandler = this.bz;
                System.EventHandler<RunMacroCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<RunMacroCompletedEventArgs> value2 = ((System.EventHandler<RunMacroCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.bz, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<CreateWorkorderReportCompletedEventArgs> CreateWorkorderReportCompleted {
            add {
                System.EventHandler<CreateWorkorderReportCompletedEventArgs> eventHandler = this.ca;
                System.EventHandler<CreateWorkorderReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateWorkorderReportCompletedEventArgs> value2 = ((System.EventHandler<CreateWorkorderReportCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.ca, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<CreateWorkorderReportCompletedEventArgs> eventHandler = this.ca;
                System.EventHandler<CreateWorkorderReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateWorkorderReportCompletedEventArgs> value2 = ((System.EventHandler<CreateWorkorderReportCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.ca, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<CheckForPrintJobsCompletedEventArgs> CheckForPrintJobsCompleted {
            add {
                System.EventHandler<CheckForPrintJobsCompletedEventArgs> eventHandler = this.cb;
                System.EventHandler<CheckForPrintJobsCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CheckForPrintJobsCompletedEventArgs> value2 = ((System.EventHandler<CheckForPrintJobsCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.cb, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<CheckForPrintJobsCompletedEventArgs> eventHandler = this.cb;
                System.EventHandler<CheckForPrintJobsCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CheckForPrintJobsCompletedEventArgs> value2 = ((System.EventHandler<CheckForPrintJobsCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.cb, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeletePrintJobsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler = this.cc;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.cc, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler = this.cc;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.cc, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetPrinterListCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler = this.cd;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.cd, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler = this.cd;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.cd, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogPrintServiceErrorsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler = this.ce;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.ce, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler = this.ce;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.ce, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        
        public event System.EventHandler<DoRCMCompletedEventArgs> DoRCMCompleted {
            add {
                System.EventHandler<DoRCMCompletedEventArgs> eventHandler = this.cf;
                System.EventHandler<DoRCMCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<DoRCMCompletedEventArgs> value2 = ((System.EventHandler<DoRCMCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.cf, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<DoRCMCompletedEventArgs> eventHandler = this.cf;
                System.EventHandler<DoRCMCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<DoRCMCompletedEventArgs> value2 = ((System.EventHandler<DoRCMCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.cf, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<GetServerTimeCompletedEventArgs> GetServerTimeCompleted {
            add {
                System.EventHandler<GetServerTimeCompletedEventArgs> eventHandler = this.cg;
                System.EventHandler<GetServerTimeCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetServerTimeCompletedEventArgs> value2 = ((System.EventHandler<GetServerTimeCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.cg, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetServerTimeCompletedEventArgs> eventHandler = this.cg;
                System.EventHandler<GetServerTimeCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetServerTimeCompletedEventArgs> value2 = ((System.EventHandler<GetServerTimeCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.cg, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        
        public event System.EventHandler<LinkToRecordsetCompletedEventArgs> LinkToRecordsetCompleted {
            add {
                System.EventHandler<LinkToRecordsetCompletedEventArgs> eventHandler = this.ch;
                System.EventHandler<LinkToRecordsetCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<LinkToRecordsetCompletedEventArgs> value2 = ((System.EventHandler<LinkToRecordsetCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.ch, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<LinkToRecordsetCompletedEventArgs> eventHandler = this.ch;
                System.EventHandler<LinkToRecordsetCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<LinkToRecordsetCompletedEventArgs> value2 = ((System.EventHandler<LinkToRecordsetCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.ch, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<GetDefaultLogoCompletedEventArgs> GetDefaultLogoCompleted {
            add {
                System.EventHandler<GetDefaultLogoCompletedEventArgs> eventHandler = this.ci;
                System.EventHandler<GetDefaultLogoCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetDefaultLogoCompletedEventArgs> value2 = ((System.EventHandler<GetDefaultLogoCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.ci, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetDefaultLogoCompletedEventArgs> eventHandler = this.ci;
                System.EventHandler<GetDefaultLogoCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetDefaultLogoCompletedEventArgs> value2 = ((System.EventHandler<GetDefaultLogoCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.ci, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        
        public event System.EventHandler<GetImageFromLibraryCompletedEventArgs> GetImageFromLibraryCompleted {
            add {
                System.EventHandler<GetImageFromLibraryCompletedEventArgs> eventHandler = this.cj;
                System.EventHandler<GetImageFromLibraryCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetImageFromLibraryCompletedEventArgs> value2 = ((System.EventHandler<GetImageFromLibraryCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.cj, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetImageFromLibraryCompletedEventArgs> eventHandler = this.cj;
                System.EventHandler<GetImageFromLibraryCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetImageFromLibraryCompletedEventArgs> value2 = ((System.EventHandler<GetImageFromLibraryCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.cj, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
    }
}
