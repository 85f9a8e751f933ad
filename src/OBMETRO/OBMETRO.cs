namespace ProjectSetup.OBMETRO {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="OBMETRO.OBMETRO")]
    public interface OBMETRO {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/AddWorkOrder", ReplyAction="urn:OBMETRO/AddWorkOrderResponse")]
        System.IAsyncResult BeginAddWorkOrder(int woNumber, ProjectSetup.OBMETRO.RPLWOGroup woGroup, System.AsyncCallback callback, object asyncState);

        ProjectSetup.OBMETRO.OBMETROWorkOrder EndAddWorkOrder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/DeleteWOGroup", ReplyAction="urn:OBMETRO/DeleteWOGroupResponse")]
        System.IAsyncResult BeginDeleteWOGroup(ProjectSetup.OBMETRO.RPLWOGroup woGroup, System.AsyncCallback callback, object asyncState);

        void EndDeleteWOGroup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/RemoveWorkOrderFromProject", ReplyAction="urn:OBMETRO/RemoveWorkOrderFromProjectResponse")]
        System.IAsyncResult BeginRemoveWorkOrderFromProject(int woNumber, string facility, int projectId, System.AsyncCallback callback, object asyncState);

        string EndRemoveWorkOrderFromProject(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/AddWorkOrderToProject", ReplyAction="urn:OBMETRO/AddWorkOrderToProjectResponse")]
        System.IAsyncResult BeginAddWorkOrderToProject(int woNumber, string facility, int projectId, System.AsyncCallback callback, object asyncState);

        string EndAddWorkOrderToProject(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/DeleteProject", ReplyAction="urn:OBMETRO/DeleteProjectResponse")]
        System.IAsyncResult BeginDeleteProject(ProjectSetup.OBMETRO.OBMETROProject project, System.AsyncCallback callback, object asyncState);

        void EndDeleteProject(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/DeleteWorkOrder", ReplyAction="urn:OBMETRO/DeleteWorkOrderResponse")]
        System.IAsyncResult BeginDeleteWorkOrder(ProjectSetup.OBMETRO.OBMETROWorkOrder workOrder, System.AsyncCallback callback, object asyncState);

        void EndDeleteWorkOrder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/UpdateWOGroup", ReplyAction="urn:OBMETRO/UpdateWOGroupResponse")]
        System.IAsyncResult BeginUpdateWOGroup(ProjectSetup.OBMETRO.RPLWOGroup woGroup, bool bNewRecord, System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<int> EndUpdateWOGroup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/UpdateWorkOrder", ReplyAction="urn:OBMETRO/UpdateWorkOrderResponse")]
        System.IAsyncResult BeginUpdateWorkOrder(ProjectSetup.OBMETRO.OBMETROWorkOrder workOrder, System.AsyncCallback callback, object asyncState);

        void EndUpdateWorkOrder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/UpdateProject", ReplyAction="urn:OBMETRO/UpdateProjectResponse")]
        System.IAsyncResult BeginUpdateProject(ProjectSetup.OBMETRO.OBMETROProject project, bool bNewRecord, System.AsyncCallback callback, object asyncState);

        int EndUpdateProject(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/GetProjects", ReplyAction="urn:OBMETRO/GetProjectsResponse")]
        System.IAsyncResult BeginGetProjects(System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROProject> EndGetProjects(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/GetEntries", ReplyAction="urn:OBMETRO/GetEntriesResponse")]
        System.IAsyncResult BeginGetEntries(System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROEntry> EndGetEntries(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/UpdateEntry", ReplyAction="urn:OBMETRO/UpdateEntryResponse")]
        System.IAsyncResult BeginUpdateEntry(ProjectSetup.OBMETRO.OBMETROEntry obmetroEntry, System.AsyncCallback callback, object asyncState);

        string EndUpdateEntry(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/GetJobTypes", ReplyAction="urn:OBMETRO/GetJobTypesResponse")]
        System.IAsyncResult BeginGetJobTypes(System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<string> EndGetJobTypes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/GetEmployees", ReplyAction="urn:OBMETRO/GetEmployeesResponse")]
        System.IAsyncResult BeginGetEmployees(System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> EndGetEmployees(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/GetPriorities", ReplyAction="urn:OBMETRO/GetPrioritiesResponse")]
        System.IAsyncResult BeginGetPriorities(System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> EndGetPriorities(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/GetWOTypes", ReplyAction="urn:OBMETRO/GetWOTypesResponse")]
        System.IAsyncResult BeginGetWOTypes(System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> EndGetWOTypes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/GetWOStatuses", ReplyAction="urn:OBMETRO/GetWOStatusesResponse")]
        System.IAsyncResult BeginGetWOStatuses(System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> EndGetWOStatuses(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/GetGroups", ReplyAction="urn:OBMETRO/GetGroupsResponse")]
        System.IAsyncResult BeginGetGroups(string sProjectID, System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<string> EndGetGroups(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/GetAccounts", ReplyAction="urn:OBMETRO/GetAccountsResponse")]
        System.IAsyncResult BeginGetAccounts(System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> EndGetAccounts(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/GetGroupNames", ReplyAction="urn:OBMETRO/GetGroupNamesResponse")]
        System.IAsyncResult BeginGetGroupNames(System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> EndGetGroupNames(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:OBMETRO/GetReleases", ReplyAction="urn:OBMETRO/GetReleasesResponse")]
        System.IAsyncResult BeginGetReleases(System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> EndGetReleases(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddWorkOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddWorkOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProjectSetup.OBMETRO.OBMETROWorkOrder Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ProjectSetup.OBMETRO.OBMETROWorkOrder)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoveWorkOrderFromProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RemoveWorkOrderFromProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddWorkOrderToProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddWorkOrderToProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateWOGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateWOGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<int> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<int>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROProject> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROProject>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetEntriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROEntry> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROEntry>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetJobTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetJobTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<string>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetEmployeesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetEmployeesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetPrioritiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetPrioritiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetWOTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetWOTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetWOStatusesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetWOStatusesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<string>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAccountsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAccountsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetGroupNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetGroupNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetReleasesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetReleasesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ProjectSetup.OBMETRO.OBMETROCodedField>)(this.results[0]));
            }
        }
    }
}
