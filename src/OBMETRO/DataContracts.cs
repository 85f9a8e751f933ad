namespace ProjectSetup.OBMETRO {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OBMETROWorkOrder", Namespace="http://schemas.datacontract.org/2004/07/OBMETRO")]
    public partial class OBMETROWorkOrder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string VACODEField;
        
        private string WOACCOUNTField;
        
        private string WOASSIGNBYField;
        
        private string WOASSIGNDATEField;
        
        private string WOCOMPLETEDField;
        
        private string WODESCRField;
        
        private string WODISPLAYFIELD1Field;
        
        private string WODISPLAYFIELD2Field;
        
        private string WOEMPLOYEEField;
        
        private string WOFACILITYField;
        
        private string WOGROUPField;
        
        private string WONOTESField;
        
        private int WONUMField;
        
        private string WOPHASEField;
        
        private string WOPRIORITYField;
        
        private string WOPROJECTField;
        
        private string WORELEASEField;
        
        private string WOSTATUSField;
        
        private int WOTYPEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VACODE {
            get {
                return this.VACODEField;
            }
            set {
                if ((object.ReferenceEquals(this.VACODEField, value) != true)) {
                    this.VACODEField = value;
                    this.RaisePropertyChanged("VACODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOACCOUNT {
            get {
                return this.WOACCOUNTField;
            }
            set {
                if ((object.ReferenceEquals(this.WOACCOUNTField, value) != true)) {
                    this.WOACCOUNTField = value;
                    this.RaisePropertyChanged("WOACCOUNT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOASSIGNBY {
            get {
                return this.WOASSIGNBYField;
            }
            set {
                if ((object.ReferenceEquals(this.WOASSIGNBYField, value) != true)) {
                    this.WOASSIGNBYField = value;
                    this.RaisePropertyChanged("WOASSIGNBY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOASSIGNDATE {
            get {
                return this.WOASSIGNDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.WOASSIGNDATEField, value) != true)) {
                    this.WOASSIGNDATEField = value;
                    this.RaisePropertyChanged("WOASSIGNDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOCOMPLETED {
            get {
                return this.WOCOMPLETEDField;
            }
            set {
                if ((object.ReferenceEquals(this.WOCOMPLETEDField, value) != true)) {
                    this.WOCOMPLETEDField = value;
                    this.RaisePropertyChanged("WOCOMPLETED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WODESCR {
            get {
                return this.WODESCRField;
            }
            set {
                if ((object.ReferenceEquals(this.WODESCRField, value) != true)) {
                    this.WODESCRField = value;
                    this.RaisePropertyChanged("WODESCR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WODISPLAYFIELD1 {
            get {
                return this.WODISPLAYFIELD1Field;
            }
            set {
                if ((object.ReferenceEquals(this.WODISPLAYFIELD1Field, value) != true)) {
                    this.WODISPLAYFIELD1Field = value;
                    this.RaisePropertyChanged("WODISPLAYFIELD1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WODISPLAYFIELD2 {
            get {
                return this.WODISPLAYFIELD2Field;
            }
            set {
                if ((object.ReferenceEquals(this.WODISPLAYFIELD2Field, value) != true)) {
                    this.WODISPLAYFIELD2Field = value;
                    this.RaisePropertyChanged("WODISPLAYFIELD2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOEMPLOYEE {
            get {
                return this.WOEMPLOYEEField;
            }
            set {
                if ((object.ReferenceEquals(this.WOEMPLOYEEField, value) != true)) {
                    this.WOEMPLOYEEField = value;
                    this.RaisePropertyChanged("WOEMPLOYEE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOFACILITY {
            get {
                return this.WOFACILITYField;
            }
            set {
                if ((object.ReferenceEquals(this.WOFACILITYField, value) != true)) {
                    this.WOFACILITYField = value;
                    this.RaisePropertyChanged("WOFACILITY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOGROUP {
            get {
                return this.WOGROUPField;
            }
            set {
                if ((object.ReferenceEquals(this.WOGROUPField, value) != true)) {
                    this.WOGROUPField = value;
                    this.RaisePropertyChanged("WOGROUP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WONOTES {
            get {
                return this.WONOTESField;
            }
            set {
                if ((object.ReferenceEquals(this.WONOTESField, value) != true)) {
                    this.WONOTESField = value;
                    this.RaisePropertyChanged("WONOTES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WONUM {
            get {
                return this.WONUMField;
            }
            set {
                if ((this.WONUMField.Equals(value) != true)) {
                    this.WONUMField = value;
                    this.RaisePropertyChanged("WONUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOPHASE {
            get {
                return this.WOPHASEField;
            }
            set {
                if ((object.ReferenceEquals(this.WOPHASEField, value) != true)) {
                    this.WOPHASEField = value;
                    this.RaisePropertyChanged("WOPHASE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOPRIORITY {
            get {
                return this.WOPRIORITYField;
            }
            set {
                if ((object.ReferenceEquals(this.WOPRIORITYField, value) != true)) {
                    this.WOPRIORITYField = value;
                    this.RaisePropertyChanged("WOPRIORITY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOPROJECT {
            get {
                return this.WOPROJECTField;
            }
            set {
                if ((object.ReferenceEquals(this.WOPROJECTField, value) != true)) {
                    this.WOPROJECTField = value;
                    this.RaisePropertyChanged("WOPROJECT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WORELEASE {
            get {
                return this.WORELEASEField;
            }
            set {
                if ((object.ReferenceEquals(this.WORELEASEField, value) != true)) {
                    this.WORELEASEField = value;
                    this.RaisePropertyChanged("WORELEASE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOSTATUS {
            get {
                return this.WOSTATUSField;
            }
            set {
                if ((object.ReferenceEquals(this.WOSTATUSField, value) != true)) {
                    this.WOSTATUSField = value;
                    this.RaisePropertyChanged("WOSTATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WOTYPE {
            get {
                return this.WOTYPEField;
            }
            set {
                if ((this.WOTYPEField.Equals(value) != true)) {
                    this.WOTYPEField = value;
                    this.RaisePropertyChanged("WOTYPE");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OBMETROProject", Namespace="http://schemas.datacontract.org/2004/07/OBMETRO")]
    public partial class OBMETROProject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string PROJACCOUNTField;
        
        private string PROJBUDGETField;
        
        private string PROJCOMPLETEDField;
        
        private string PROJCONTROLLERField;
        
        private string PROJCONTROLLERDATEField;
        
        private string PROJDESCRField;
        
        private string PROJDISPLAYFIELD1Field;
        
        private string PROJDISPLAYFIELD2Field;
        
        private string PROJENDDATEField;
        
        private string PROJFACILITYField;
        
        private string PROJMGRField;
        
        private string PROJMGRASSIGNDATEField;
        
        private string PROJNAMEField;
        
        private string PROJNOTESField;
        
        private string PROJPRIOField;
        
        private string PROJPROJField;
        
        private string PROJRELEASEField;
        
        private string PROJSTARTDATEField;
        
        private string PROJTYPEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJACCOUNT {
            get {
                return this.PROJACCOUNTField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJACCOUNTField, value) != true)) {
                    this.PROJACCOUNTField = value;
                    this.RaisePropertyChanged("PROJACCOUNT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJBUDGET {
            get {
                return this.PROJBUDGETField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJBUDGETField, value) != true)) {
                    this.PROJBUDGETField = value;
                    this.RaisePropertyChanged("PROJBUDGET");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJCOMPLETED {
            get {
                return this.PROJCOMPLETEDField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJCOMPLETEDField, value) != true)) {
                    this.PROJCOMPLETEDField = value;
                    this.RaisePropertyChanged("PROJCOMPLETED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJCONTROLLER {
            get {
                return this.PROJCONTROLLERField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJCONTROLLERField, value) != true)) {
                    this.PROJCONTROLLERField = value;
                    this.RaisePropertyChanged("PROJCONTROLLER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJCONTROLLERDATE {
            get {
                return this.PROJCONTROLLERDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJCONTROLLERDATEField, value) != true)) {
                    this.PROJCONTROLLERDATEField = value;
                    this.RaisePropertyChanged("PROJCONTROLLERDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJDESCR {
            get {
                return this.PROJDESCRField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJDESCRField, value) != true)) {
                    this.PROJDESCRField = value;
                    this.RaisePropertyChanged("PROJDESCR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJDISPLAYFIELD1 {
            get {
                return this.PROJDISPLAYFIELD1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PROJDISPLAYFIELD1Field, value) != true)) {
                    this.PROJDISPLAYFIELD1Field = value;
                    this.RaisePropertyChanged("PROJDISPLAYFIELD1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJDISPLAYFIELD2 {
            get {
                return this.PROJDISPLAYFIELD2Field;
            }
            set {
                if ((object.ReferenceEquals(this.PROJDISPLAYFIELD2Field, value) != true)) {
                    this.PROJDISPLAYFIELD2Field = value;
                    this.RaisePropertyChanged("PROJDISPLAYFIELD2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJENDDATE {
            get {
                return this.PROJENDDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJENDDATEField, value) != true)) {
                    this.PROJENDDATEField = value;
                    this.RaisePropertyChanged("PROJENDDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJFACILITY {
            get {
                return this.PROJFACILITYField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJFACILITYField, value) != true)) {
                    this.PROJFACILITYField = value;
                    this.RaisePropertyChanged("PROJFACILITY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJMGR {
            get {
                return this.PROJMGRField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJMGRField, value) != true)) {
                    this.PROJMGRField = value;
                    this.RaisePropertyChanged("PROJMGR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJMGRASSIGNDATE {
            get {
                return this.PROJMGRASSIGNDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJMGRASSIGNDATEField, value) != true)) {
                    this.PROJMGRASSIGNDATEField = value;
                    this.RaisePropertyChanged("PROJMGRASSIGNDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJNAME {
            get {
                return this.PROJNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJNAMEField, value) != true)) {
                    this.PROJNAMEField = value;
                    this.RaisePropertyChanged("PROJNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJNOTES {
            get {
                return this.PROJNOTESField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJNOTESField, value) != true)) {
                    this.PROJNOTESField = value;
                    this.RaisePropertyChanged("PROJNOTES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJPRIO {
            get {
                return this.PROJPRIOField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJPRIOField, value) != true)) {
                    this.PROJPRIOField = value;
                    this.RaisePropertyChanged("PROJPRIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJPROJ {
            get {
                return this.PROJPROJField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJPROJField, value) != true)) {
                    this.PROJPROJField = value;
                    this.RaisePropertyChanged("PROJPROJ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJRELEASE {
            get {
                return this.PROJRELEASEField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJRELEASEField, value) != true)) {
                    this.PROJRELEASEField = value;
                    this.RaisePropertyChanged("PROJRELEASE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJSTARTDATE {
            get {
                return this.PROJSTARTDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJSTARTDATEField, value) != true)) {
                    this.PROJSTARTDATEField = value;
                    this.RaisePropertyChanged("PROJSTARTDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJTYPE {
            get {
                return this.PROJTYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJTYPEField, value) != true)) {
                    this.PROJTYPEField = value;
                    this.RaisePropertyChanged("PROJTYPE");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OBMETROEntry", Namespace="http://schemas.datacontract.org/2004/07/OBMETRO")]
    public partial class OBMETROEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double HOURSField;
        
        private int IDField;
        
        private string JOBCODEField;
        
        private string NOTESField;
        
        private System.DateTime PAYDATEField;
        
        private int PROJECTField;
        
        private string STATUSField;
        
        private string VACODEField;
        
        private string VAEMPLOYEEField;
        
        private string WOGROUPField;
        
        private int WONUMField;
        
        private string WOTYPEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HOURS {
            get {
                return this.HOURSField;
            }
            set {
                if ((this.HOURSField.Equals(value) != true)) {
                    this.HOURSField = value;
                    this.RaisePropertyChanged("HOURS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JOBCODE {
            get {
                return this.JOBCODEField;
            }
            set {
                if ((object.ReferenceEquals(this.JOBCODEField, value) != true)) {
                    this.JOBCODEField = value;
                    this.RaisePropertyChanged("JOBCODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NOTES {
            get {
                return this.NOTESField;
            }
            set {
                if ((object.ReferenceEquals(this.NOTESField, value) != true)) {
                    this.NOTESField = value;
                    this.RaisePropertyChanged("NOTES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PAYDATE {
            get {
                return this.PAYDATEField;
            }
            set {
                if ((this.PAYDATEField.Equals(value) != true)) {
                    this.PAYDATEField = value;
                    this.RaisePropertyChanged("PAYDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PROJECT {
            get {
                return this.PROJECTField;
            }
            set {
                if ((this.PROJECTField.Equals(value) != true)) {
                    this.PROJECTField = value;
                    this.RaisePropertyChanged("PROJECT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STATUS {
            get {
                return this.STATUSField;
            }
            set {
                if ((object.ReferenceEquals(this.STATUSField, value) != true)) {
                    this.STATUSField = value;
                    this.RaisePropertyChanged("STATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VACODE {
            get {
                return this.VACODEField;
            }
            set {
                if ((object.ReferenceEquals(this.VACODEField, value) != true)) {
                    this.VACODEField = value;
                    this.RaisePropertyChanged("VACODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAEMPLOYEE {
            get {
                return this.VAEMPLOYEEField;
            }
            set {
                if ((object.ReferenceEquals(this.VAEMPLOYEEField, value) != true)) {
                    this.VAEMPLOYEEField = value;
                    this.RaisePropertyChanged("VAEMPLOYEE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOGROUP {
            get {
                return this.WOGROUPField;
            }
            set {
                if ((object.ReferenceEquals(this.WOGROUPField, value) != true)) {
                    this.WOGROUPField = value;
                    this.RaisePropertyChanged("WOGROUP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WONUM {
            get {
                return this.WONUMField;
            }
            set {
                if ((this.WONUMField.Equals(value) != true)) {
                    this.WONUMField = value;
                    this.RaisePropertyChanged("WONUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOTYPE {
            get {
                return this.WOTYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.WOTYPEField, value) != true)) {
                    this.WOTYPEField = value;
                    this.RaisePropertyChanged("WOTYPE");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RPLWOGroup", Namespace="http://schemas.datacontract.org/2004/07/OBMETRO")]
    public partial class RPLWOGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string FACILITYField;
        
        private bool GROUPAUTOADDField;
        
        private string GROUPField;
        
        private string PROJECTField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FACILITY {
            get {
                return this.FACILITYField;
            }
            set {
                if ((object.ReferenceEquals(this.FACILITYField, value) != true)) {
                    this.FACILITYField = value;
                    this.RaisePropertyChanged("FACILITY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GROUPAUTOADD {
            get {
                return this.GROUPAUTOADDField;
            }
            set {
                if ((this.GROUPAUTOADDField.Equals(value) != true)) {
                    this.GROUPAUTOADDField = value;
                    this.RaisePropertyChanged("GROUPAUTOADD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GROUP {
            get {
                return this.GROUPField;
            }
            set {
                if ((object.ReferenceEquals(this.GROUPField, value) != true)) {
                    this.GROUPField = value;
                    this.RaisePropertyChanged("GROUP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJECT {
            get {
                return this.PROJECTField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJECTField, value) != true)) {
                    this.PROJECTField = value;
                    this.RaisePropertyChanged("PROJECT");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OBMETROCodedField", Namespace="http://schemas.datacontract.org/2004/07/OBMETRO")]
    public partial class OBMETROCodedField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CODEDEFAULTField;
        
        private string CODEField;
        
        private int IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CODEDEFAULT {
            get {
                return this.CODEDEFAULTField;
            }
            set {
                if ((this.CODEDEFAULTField.Equals(value) != true)) {
                    this.CODEDEFAULTField = value;
                    this.RaisePropertyChanged("CODEDEFAULT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CODE {
            get {
                return this.CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.CODEField, value) != true)) {
                    this.CODEField = value;
                    this.RaisePropertyChanged("CODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
