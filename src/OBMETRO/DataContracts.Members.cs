namespace ProjectSetup.OBMETRO {
    using System.Runtime.Serialization;
    using System;
    
    public partial class OBMETROWorkOrder {
        
        private double EstTimeField;
        
        private int ParentIDField;
        
        private int SequenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double EstTime {
            get {
                return this.EstTimeField;
            }
            set {
                if ((this.EstTimeField.Equals(value) != true)) {
                    this.EstTimeField = value;
                    this.RaisePropertyChanged("EstTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentID {
            get {
                return this.ParentIDField;
            }
            set {
                if ((this.ParentIDField.Equals(value) != true)) {
                    this.ParentIDField = value;
                    this.RaisePropertyChanged("ParentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequence {
            get {
                return this.SequenceField;
            }
            set {
                if ((this.SequenceField.Equals(value) != true)) {
                    this.SequenceField = value;
                    this.RaisePropertyChanged("Sequence");
                }
            }
        }
    }
    
    public partial class OBMETROProject {
        
        private bool ActiveField;
        
        private string CompanyField;
        
        private string DepartmentField;
        
        private System.DateTime EndDateField;
        
        private int IDField;
        
        private System.DateTime StartDateField;
        
        private System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.RPLWOGroup> WOGroupsField;
        
        private System.Collections.ObjectModel.ObservableCollection<int> WorkOrdersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyField, value) != true)) {
                    this.CompanyField = value;
                    this.RaisePropertyChanged("Company");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentField, value) != true)) {
                    this.DepartmentField = value;
                    this.RaisePropertyChanged("Department");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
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
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.RPLWOGroup> WOGroups {
            get {
                return this.WOGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.WOGroupsField, value) != true)) {
                    this.WOGroupsField = value;
                    this.RaisePropertyChanged("WOGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<int> WorkOrders {
            get {
                return this.WorkOrdersField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkOrdersField, value) != true)) {
                    this.WorkOrdersField = value;
                    this.RaisePropertyChanged("WorkOrders");
                }
            }
        }
    }
    
    public partial class RPLWOGroup {
        
        private double HoursPerDayField;
        
        private int IDField;
        
        private int ParentIDField;
        
        private int SequenceField;
        
        private System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROWorkOrder> WorkOrdersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HoursPerDay {
            get {
                return this.HoursPerDayField;
            }
            set {
                if ((this.HoursPerDayField.Equals(value) != true)) {
                    this.HoursPerDayField = value;
                    this.RaisePropertyChanged("HoursPerDay");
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
        public int ParentID {
            get {
                return this.ParentIDField;
            }
            set {
                if ((this.ParentIDField.Equals(value) != true)) {
                    this.ParentIDField = value;
                    this.RaisePropertyChanged("ParentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequence {
            get {
                return this.SequenceField;
            }
            set {
                if ((this.SequenceField.Equals(value) != true)) {
                    this.SequenceField = value;
                    this.RaisePropertyChanged("Sequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROWorkOrder> WorkOrders {
            get {
                return this.WorkOrdersField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkOrdersField, value) != true)) {
                    this.WorkOrdersField = value;
                    this.RaisePropertyChanged("WorkOrders");
                }
            }
        }
    }
}
