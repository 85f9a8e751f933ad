namespace ProjectSetup.GalneMex {
    using System;
    
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<ProjectSetup.GalneMex.UtilitySoap>, ProjectSetup.GalneMex.UtilitySoap {

        public event System.EventHandler<GetLanguageByIDCompletedEventArgs> GetLanguageByIDCompleted {
            add {
                System.EventHandler<GetLanguageByIDCompletedEventArgs> eventHandler = this.getLanguageByIDCompletedHandler;
                System.EventHandler<GetLanguageByIDCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetLanguageByIDCompletedEventArgs> value2 = ((System.EventHandler<GetLanguageByIDCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getLanguageByIDCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetLanguageByIDCompletedEventArgs> eventHandler = this.getLanguageByIDCompletedHandler;
                System.EventHandler<GetLanguageByIDCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetLanguageByIDCompletedEventArgs> value2 = ((System.EventHandler<GetLanguageByIDCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getLanguageByIDCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<GetTextByIDCompletedEventArgs> GetTextByIDCompleted {
            add {
                System.EventHandler<GetTextByIDCompletedEventArgs> eventHandler = this.getTextByIDCompletedHandler;
                System.EventHandler<GetTextByIDCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetTextByIDCompletedEventArgs> value2 = ((System.EventHandler<GetTextByIDCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getTextByIDCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetTextByIDCompletedEventArgs> eventHandler = this.getTextByIDCompletedHandler;
                System.EventHandler<GetTextByIDCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetTextByIDCompletedEventArgs> value2 = ((System.EventHandler<GetTextByIDCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getTextByIDCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<GetLanguageByIDsCompletedEventArgs> GetLanguageByIDsCompleted {
            add {
                System.EventHandler<GetLanguageByIDsCompletedEventArgs> eventHandler = this.getLanguageByIDsCompletedHandler;
                System.EventHandler<GetLanguageByIDsCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetLanguageByIDsCompletedEventArgs> value2 = ((System.EventHandler<GetLanguageByIDsCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getLanguageByIDsCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetLanguageByIDsCompletedEventArgs> eventHandler = this.getLanguageByIDsCompletedHandler;
                System.EventHandler<GetLanguageByIDsCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetLanguageByIDsCompletedEventArgs> value2 = ((System.EventHandler<GetLanguageByIDsCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getLanguageByIDsCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<CreateSecurityListsCompletedEventArgs> CreateSecurityListsCompleted {
            add {
                System.EventHandler<CreateSecurityListsCompletedEventArgs> eventHandler = this.createSecurityListsCompletedHandler;
                System.EventHandler<CreateSecurityListsCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateSecurityListsCompletedEventArgs> value2 = ((System.EventHandler<CreateSecurityListsCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.createSecurityListsCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<CreateSecurityListsCompletedEventArgs> eventHandler = this.createSecurityListsCompletedHandler;
                System.EventHandler<CreateSecurityListsCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateSecurityListsCompletedEventArgs> value2 = ((System.EventHandler<CreateSecurityListsCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.createSecurityListsCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<GetGlobalCompletedEventArgs> GetGlobalCompleted {
            add {
                System.EventHandler<GetGlobalCompletedEventArgs> eventHandler = this.getGlobalCompletedHandler;
                System.EventHandler<GetGlobalCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetGlobalCompletedEventArgs> value2 = ((System.EventHandler<GetGlobalCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getGlobalCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetGlobalCompletedEventArgs> eventHandler = this.getGlobalCompletedHandler;
                System.EventHandler<GetGlobalCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetGlobalCompletedEventArgs> value2 = ((System.EventHandler<GetGlobalCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getGlobalCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<SetGlobalCompletedEventArgs> SetGlobalCompleted {
            add {
                System.EventHandler<SetGlobalCompletedEventArgs> eventHandler = this.setGlobalCompletedHandler;
                System.EventHandler<SetGlobalCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<SetGlobalCompletedEventArgs> value2 = ((System.EventHandler<SetGlobalCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.setGlobalCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<SetGlobalCompletedEventArgs> eventHandler = this.setGlobalCompletedHandler;
                System.EventHandler<SetGlobalCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<SetGlobalCompletedEventArgs> value2 = ((System.EventHandler<SetGlobalCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.setGlobalCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<AuthenticateCompletedEventArgs> AuthenticateCompleted {
            add {
                System.EventHandler<AuthenticateCompletedEventArgs> eventHandler = this.authenticateCompletedHandler;
                System.EventHandler<AuthenticateCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<AuthenticateCompletedEventArgs> value2 = ((System.EventHandler<AuthenticateCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.authenticateCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<AuthenticateCompletedEventArgs> eventHandler = this.authenticateCompletedHandler;
                System.EventHandler<AuthenticateCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<AuthenticateCompletedEventArgs> value2 = ((System.EventHandler<AuthenticateCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.authenticateCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<AbortReportCompletedEventArgs> AbortReportCompleted {
            add {
                System.EventHandler<AbortReportCompletedEventArgs> eventHandler = this.abortReportCompletedHandler;
                System.EventHandler<AbortReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<AbortReportCompletedEventArgs> value2 = ((System.EventHandler<AbortReportCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.abortReportCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<AbortReportCompletedEventArgs> eventHandler = this.abortReportCompletedHandler;
                System.EventHandler<AbortReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<AbortReportCompletedEventArgs> value2 = ((System.EventHandler<AbortReportCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.abortReportCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<RunSavedReportCompletedEventArgs> RunSavedReportCompleted {
            add {
                System.EventHandler<RunSavedReportCompletedEventArgs> eventHandler = this.runSavedReportCompletedHandler;
                System.EventHandler<RunSavedReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<RunSavedReportCompletedEventArgs> value2 = ((System.EventHandler<RunSavedReportCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.runSavedReportCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<RunSavedReportCompletedEventArgs> eventHandler = this.runSavedReportCompletedHandler;
                System.EventHandler<RunSavedReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<RunSavedReportCompletedEventArgs> value2 = ((System.EventHandler<RunSavedReportCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.runSavedReportCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<CreateReportCompletedEventArgs> CreateReportCompleted {
            add {
                System.EventHandler<CreateReportCompletedEventArgs> eventHandler = this.createReportCompletedHandler;
                System.EventHandler<CreateReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateReportCompletedEventArgs> value2 = ((System.EventHandler<CreateReportCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.createReportCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<CreateReportCompletedEventArgs> eventHandler = this.createReportCompletedHandler;
                System.EventHandler<CreateReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateReportCompletedEventArgs> value2 = ((System.EventHandler<CreateReportCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.createReportCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        
        public event System.EventHandler<CreateReportExternalCompletedEventArgs> CreateReportExternalCompleted {
            add {
                System.EventHandler<CreateReportExternalCompletedEventArgs> eventHandler = this.createReportExternalCompletedHandler;
                System.EventHandler<CreateReportExternalCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateReportExternalCompletedEventArgs> value2 = ((System.EventHandler<CreateReportExternalCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.createReportExternalCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<CreateReportExternalCompletedEventArgs> eventHandler = this.createReportExternalCompletedHandler;
                System.EventHandler<CreateReportExternalCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateReportExternalCompletedEventArgs> value2 = ((System.EventHandler<CreateReportExternalCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.createReportExternalCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<AuthWithSSLCompletedEventArgs> AuthWithSSLCompleted {
            add {
                System.EventHandler<AuthWithSSLCompletedEventArgs> eventHandler = this.authWithSSLCompletedHandler;
                System.EventHandler<AuthWithSSLCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<AuthWithSSLCompletedEventArgs> value2 = ((System.EventHandler<AuthWithSSLCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.authWithSSLCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<AuthWithSSLCompletedEventArgs> eventHandler = this.authWithSSLCompletedHandler;
                System.EventHandler<AuthWithSSLCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<AuthWithSSLCompletedEventArgs> value2 = ((System.EventHandler<AuthWithSSLCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.authWithSSLCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        
        public event System.EventHandler<RunMacroCompletedEventArgs> RunMacroCompleted {
            add {
                System.EventHandler<RunMacroCompletedEventArgs> eventHandler = this.runMacroCompletedHandler;
                System.EventHandler<RunMacroCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<RunMacroCompletedEventArgs> value2 = ((System.EventHandler<RunMacroCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.runMacroCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<RunMacroCompletedEventArgs> eventHandler = this.runMacroCompletedHandler;
                System.EventHandler<RunMacroCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<RunMacroCompletedEventArgs> value2 = ((System.EventHandler<RunMacroCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.runMacroCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<CreateWorkorderReportCompletedEventArgs> CreateWorkorderReportCompleted {
            add {
                System.EventHandler<CreateWorkorderReportCompletedEventArgs> eventHandler = this.createWorkorderReportCompletedHandler;
                System.EventHandler<CreateWorkorderReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateWorkorderReportCompletedEventArgs> value2 = ((System.EventHandler<CreateWorkorderReportCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.createWorkorderReportCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<CreateWorkorderReportCompletedEventArgs> eventHandler = this.createWorkorderReportCompletedHandler;
                System.EventHandler<CreateWorkorderReportCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CreateWorkorderReportCompletedEventArgs> value2 = ((System.EventHandler<CreateWorkorderReportCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.createWorkorderReportCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<CheckForPrintJobsCompletedEventArgs> CheckForPrintJobsCompleted {
            add {
                System.EventHandler<CheckForPrintJobsCompletedEventArgs> eventHandler = this.checkForPrintJobsCompletedHandler;
                System.EventHandler<CheckForPrintJobsCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CheckForPrintJobsCompletedEventArgs> value2 = ((System.EventHandler<CheckForPrintJobsCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.checkForPrintJobsCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<CheckForPrintJobsCompletedEventArgs> eventHandler = this.checkForPrintJobsCompletedHandler;
                System.EventHandler<CheckForPrintJobsCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<CheckForPrintJobsCompletedEventArgs> value2 = ((System.EventHandler<CheckForPrintJobsCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.checkForPrintJobsCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeletePrintJobsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler = this.deletePrintJobsCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.deletePrintJobsCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler = this.deletePrintJobsCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.deletePrintJobsCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetPrinterListCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler = this.setPrinterListCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.setPrinterListCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler = this.setPrinterListCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.setPrinterListCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogPrintServiceErrorsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler = this.logPrintServiceErrorsCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.logPrintServiceErrorsCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler = this.logPrintServiceErrorsCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.logPrintServiceErrorsCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        
        public event System.EventHandler<DoRCMCompletedEventArgs> DoRCMCompleted {
            add {
                System.EventHandler<DoRCMCompletedEventArgs> eventHandler = this.doRCMCompletedHandler;
                System.EventHandler<DoRCMCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<DoRCMCompletedEventArgs> value2 = ((System.EventHandler<DoRCMCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.doRCMCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<DoRCMCompletedEventArgs> eventHandler = this.doRCMCompletedHandler;
                System.EventHandler<DoRCMCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<DoRCMCompletedEventArgs> value2 = ((System.EventHandler<DoRCMCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.doRCMCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<GetServerTimeCompletedEventArgs> GetServerTimeCompleted {
            add {
                System.EventHandler<GetServerTimeCompletedEventArgs> eventHandler = this.getServerTimeCompletedHandler;
                System.EventHandler<GetServerTimeCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetServerTimeCompletedEventArgs> value2 = ((System.EventHandler<GetServerTimeCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getServerTimeCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetServerTimeCompletedEventArgs> eventHandler = this.getServerTimeCompletedHandler;
                System.EventHandler<GetServerTimeCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetServerTimeCompletedEventArgs> value2 = ((System.EventHandler<GetServerTimeCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getServerTimeCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        
        public event System.EventHandler<LinkToRecordsetCompletedEventArgs> LinkToRecordsetCompleted {
            add {
                System.EventHandler<LinkToRecordsetCompletedEventArgs> eventHandler = this.linkToRecordsetCompletedHandler;
                System.EventHandler<LinkToRecordsetCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<LinkToRecordsetCompletedEventArgs> value2 = ((System.EventHandler<LinkToRecordsetCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.linkToRecordsetCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<LinkToRecordsetCompletedEventArgs> eventHandler = this.linkToRecordsetCompletedHandler;
                System.EventHandler<LinkToRecordsetCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<LinkToRecordsetCompletedEventArgs> value2 = ((System.EventHandler<LinkToRecordsetCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.linkToRecordsetCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }

        public event System.EventHandler<GetDefaultLogoCompletedEventArgs> GetDefaultLogoCompleted {
            add {
                System.EventHandler<GetDefaultLogoCompletedEventArgs> eventHandler = this.getDefaultLogoCompletedHandler;
                System.EventHandler<GetDefaultLogoCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetDefaultLogoCompletedEventArgs> value2 = ((System.EventHandler<GetDefaultLogoCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getDefaultLogoCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetDefaultLogoCompletedEventArgs> eventHandler = this.getDefaultLogoCompletedHandler;
                System.EventHandler<GetDefaultLogoCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetDefaultLogoCompletedEventArgs> value2 = ((System.EventHandler<GetDefaultLogoCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getDefaultLogoCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
        
        public event System.EventHandler<GetImageFromLibraryCompletedEventArgs> GetImageFromLibraryCompleted {
            add {
                System.EventHandler<GetImageFromLibraryCompletedEventArgs> eventHandler = this.getImageFromLibraryCompletedHandler;
                System.EventHandler<GetImageFromLibraryCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetImageFromLibraryCompletedEventArgs> value2 = ((System.EventHandler<GetImageFromLibraryCompletedEventArgs>)(object)(global::System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getImageFromLibraryCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
            remove {
                System.EventHandler<GetImageFromLibraryCompletedEventArgs> eventHandler = this.getImageFromLibraryCompletedHandler;
                System.EventHandler<GetImageFromLibraryCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<GetImageFromLibraryCompletedEventArgs> value2 = ((System.EventHandler<GetImageFromLibraryCompletedEventArgs>)(object)(global::System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getImageFromLibraryCompletedHandler, value2, eventHandler2);
                } 
                while ((object)eventHandler != (object)eventHandler2);
            }
        }
    }
}
