namespace ProjectSetup.GalneMex {
    using System;
    
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<ProjectSetup.GalneMex.UtilitySoap>, ProjectSetup.GalneMex.UtilitySoap {
        
        private System.EventHandler<_InternalExecuteSQLExportCompletedEventArgs> ey;
        
        private System.EventHandler<VerifySQLCompletedEventArgs> ez;
        
        private System.EventHandler<InternalVerifySQLCompletedEventArgs> fa;
        
        private System.EventHandler<_VerifySQLCompletedEventArgs> fb;
        
        private System.EventHandler<_InternalVerifySQLCompletedEventArgs> fc;
        
        private System.EventHandler<DAFISProcessTransactionCompletedEventArgs> fd;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> fe;
        
        private System.EventHandler<CreateFromEasyNetCompletedEventArgs> ff;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> fg;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> fh;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> fi;
        
        private System.EventHandler<DispCreateWOCompletedEventArgs> fj;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> fk;
        
        private System.EventHandler<DispSaveWOCompletedEventArgs> fl;
        
        private System.EventHandler<DispEmployeeFromLogonCompletedEventArgs> fm;
        
        private System.EventHandler<DispReassignCompletedEventArgs> fn;
        
        private System.EventHandler<DispUpdateAssignedToCompletedEventArgs> fo;
        
        private System.EventHandler<DispUpdateStatusCompletedEventArgs> fp;
        
        private System.EventHandler<DispCreateTechCompletedEventArgs> fq;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> fr;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> fs;
        
        public event System.EventHandler<_InternalExecuteSQLExportCompletedEventArgs> _InternalExecuteSQLExportCompleted {
            add {
                this.ey += value;
            }
            remove {
                this.ey -= value;
            }
        }

        public event System.EventHandler<VerifySQLCompletedEventArgs> VerifySQLCompleted {
            add {
                this.ez += value;
            }
            remove {
                this.ez -= value;
            }
        }

        public event System.EventHandler<InternalVerifySQLCompletedEventArgs> InternalVerifySQLCompleted {
            add {
                this.fa += value;
            }
            remove {
                this.fa -= value;
            }
        }

        public event System.EventHandler<_VerifySQLCompletedEventArgs> _VerifySQLCompleted {
            add {
                this.fb += value;
            }
            remove {
                this.fb -= value;
            }
        }

        public event System.EventHandler<_InternalVerifySQLCompletedEventArgs> _InternalVerifySQLCompleted {
            add {
                this.fc += value;
            }
            remove {
                this.fc -= value;
            }
        }

        public event System.EventHandler<DAFISProcessTransactionCompletedEventArgs> DAFISProcessTransactionCompleted {
            add {
                this.fd += value;
            }
            remove {
                this.fd -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveSignatureCompleted {
            add {
                this.fe += value;
            }
            remove {
                this.fe -= value;
            }
        }

        public event System.EventHandler<CreateFromEasyNetCompletedEventArgs> CreateFromEasyNetCompleted {
            add {
                this.ff += value;
            }
            remove {
                this.ff -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DispScanEscalationsCompleted {
            add {
                this.fg += value;
            }
            remove {
                this.fg -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DispCreateEscCompleted {
            add {
                this.fh += value;
            }
            remove {
                this.fh -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DispSaveEscCompleted {
            add {
                this.fi += value;
            }
            remove {
                this.fi -= value;
            }
        }

        public event System.EventHandler<DispCreateWOCompletedEventArgs> DispCreateWOCompleted {
            add {
                this.fj += value;
            }
            remove {
                this.fj -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DispUndoCreateWOCompleted {
            add {
                this.fk += value;
            }
            remove {
                this.fk -= value;
            }
        }

        public event System.EventHandler<DispSaveWOCompletedEventArgs> DispSaveWOCompleted {
            add {
                this.fl += value;
            }
            remove {
                this.fl -= value;
            }
        }

        public event System.EventHandler<DispEmployeeFromLogonCompletedEventArgs> DispEmployeeFromLogonCompleted {
            add {
                this.fm += value;
            }
            remove {
                this.fm -= value;
            }
        }

        public event System.EventHandler<DispReassignCompletedEventArgs> DispReassignCompleted {
            add {
                this.fn += value;
            }
            remove {
                this.fn -= value;
            }
        }

        public event System.EventHandler<DispUpdateAssignedToCompletedEventArgs> DispUpdateAssignedToCompleted {
            add {
                this.fo += value;
            }
            remove {
                this.fo -= value;
            }
        }

        public event System.EventHandler<DispUpdateStatusCompletedEventArgs> DispUpdateStatusCompleted {
            add {
                this.fp += value;
            }
            remove {
                this.fp -= value;
            }
        }

        public event System.EventHandler<DispCreateTechCompletedEventArgs> DispCreateTechCompleted {
            add {
                this.fq += value;
            }
            remove {
                this.fq -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                this.fr += value;
            }
            remove {
                this.fr -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                this.fs += value;
            }
            remove {
                this.fs -= value;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProjectSetup.GalneMex.UtilitySoap.BeginDispGetEmpList(string sFacility, string sSrvcDept, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDispGetEmpList(sFacility, sSrvcDept, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ProjectSetup.GalneMex.UtilitySoap.EndDispGetEmpList(System.IAsyncResult result) {
            return base.Channel.EndDispGetEmpList(result);
        }
        
        private System.IAsyncResult OnBeginDispGetEmpList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFacility = ((string)(inValues[0]));
            string sSrvcDept = ((string)(inValues[1]));
            return ((ProjectSetup.GalneMex.UtilitySoap)(this)).BeginDispGetEmpList(sFacility, sSrvcDept, callback, asyncState);
        }
        
        private object[] OnEndDispGetEmpList(System.IAsyncResult result) {
            string retVal = ((ProjectSetup.GalneMex.UtilitySoap)(this)).EndDispGetEmpList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDispGetEmpListCompleted(object state) {
            if ((this.ap != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ap(this, new DispGetEmpListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DispGetEmpListAsync(string sFacility, string sSrvcDept) {
            this.DispGetEmpListAsync(sFacility, sSrvcDept, null);
        }
    }
}
