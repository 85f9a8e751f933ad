namespace ProjectSetup.OBMETRO {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System;
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OBMETROClient : System.ServiceModel.ClientBase<OBMETRO>, OBMETRO {
        private BeginOperationDelegate onBeginAddWorkOrderDelegate;
        private EndOperationDelegate onEndAddWorkOrderDelegate;
        private System.Threading.SendOrPostCallback onAddWorkOrderCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteWOGroupDelegate;
        private EndOperationDelegate onEndDeleteWOGroupDelegate;
        private System.Threading.SendOrPostCallback onDeleteWOGroupCompletedDelegate;
        private BeginOperationDelegate onBeginRemoveWorkOrderFromProjectDelegate;
        private EndOperationDelegate onEndRemoveWorkOrderFromProjectDelegate;
        private System.Threading.SendOrPostCallback onRemoveWorkOrderFromProjectCompletedDelegate;
        private BeginOperationDelegate onBeginAddWorkOrderToProjectDelegate;
        private EndOperationDelegate onEndAddWorkOrderToProjectDelegate;
        private System.Threading.SendOrPostCallback onAddWorkOrderToProjectCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteProjectDelegate;
        private EndOperationDelegate onEndDeleteProjectDelegate;
        private System.Threading.SendOrPostCallback onDeleteProjectCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteWorkOrderDelegate;
        private EndOperationDelegate onEndDeleteWorkOrderDelegate;
        private System.Threading.SendOrPostCallback onDeleteWorkOrderCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateWOGroupDelegate;
        private EndOperationDelegate onEndUpdateWOGroupDelegate;
        private System.Threading.SendOrPostCallback onUpdateWOGroupCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateWorkOrderDelegate;
        private EndOperationDelegate onEndUpdateWorkOrderDelegate;
        private System.Threading.SendOrPostCallback onUpdateWorkOrderCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateProjectDelegate;
        private EndOperationDelegate onEndUpdateProjectDelegate;
        private System.Threading.SendOrPostCallback onUpdateProjectCompletedDelegate;
        private BeginOperationDelegate onBeginGetProjectsDelegate;
        private EndOperationDelegate onEndGetProjectsDelegate;
        private System.Threading.SendOrPostCallback onGetProjectsCompletedDelegate;
        private BeginOperationDelegate onBeginGetEntriesDelegate;
        private EndOperationDelegate onEndGetEntriesDelegate;
        private System.Threading.SendOrPostCallback onGetEntriesCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateEntryDelegate;
        private EndOperationDelegate onEndUpdateEntryDelegate;
        private System.Threading.SendOrPostCallback onUpdateEntryCompletedDelegate;
        private BeginOperationDelegate onBeginGetJobTypesDelegate;
        private EndOperationDelegate onEndGetJobTypesDelegate;
        private System.Threading.SendOrPostCallback onGetJobTypesCompletedDelegate;
        private BeginOperationDelegate onBeginGetEmployeesDelegate;
        private EndOperationDelegate onEndGetEmployeesDelegate;
        private System.Threading.SendOrPostCallback onGetEmployeesCompletedDelegate;
        private BeginOperationDelegate onBeginGetPrioritiesDelegate;
        private EndOperationDelegate onEndGetPrioritiesDelegate;
        private System.Threading.SendOrPostCallback onGetPrioritiesCompletedDelegate;
        private BeginOperationDelegate onBeginGetWOTypesDelegate;
        private EndOperationDelegate onEndGetWOTypesDelegate;
        private System.Threading.SendOrPostCallback onGetWOTypesCompletedDelegate;
        private BeginOperationDelegate onBeginGetWOStatusesDelegate;
        private EndOperationDelegate onEndGetWOStatusesDelegate;
        private System.Threading.SendOrPostCallback onGetWOStatusesCompletedDelegate;
        private BeginOperationDelegate onBeginGetGroupsDelegate;
        private EndOperationDelegate onEndGetGroupsDelegate;
        private System.Threading.SendOrPostCallback onGetGroupsCompletedDelegate;
        private BeginOperationDelegate onBeginGetAccountsDelegate;
        private EndOperationDelegate onEndGetAccountsDelegate;
        private System.Threading.SendOrPostCallback onGetAccountsCompletedDelegate;
        private BeginOperationDelegate onBeginGetGroupNamesDelegate;
        private EndOperationDelegate onEndGetGroupNamesDelegate;
        private System.Threading.SendOrPostCallback onGetGroupNamesCompletedDelegate;
        private BeginOperationDelegate onBeginGetReleasesDelegate;
        private EndOperationDelegate onEndGetReleasesDelegate;
        private System.Threading.SendOrPostCallback onGetReleasesCompletedDelegate;
        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public OBMETROClient() {
        }
        
        public OBMETROClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OBMETROClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OBMETROClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OBMETROClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<AddWorkOrderCompletedEventArgs> AddWorkOrderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteWOGroupCompleted;
        
        public event System.EventHandler<RemoveWorkOrderFromProjectCompletedEventArgs> RemoveWorkOrderFromProjectCompleted;
        
        public event System.EventHandler<AddWorkOrderToProjectCompletedEventArgs> AddWorkOrderToProjectCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteProjectCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteWorkOrderCompleted;
        
        public event System.EventHandler<UpdateWOGroupCompletedEventArgs> UpdateWOGroupCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateWorkOrderCompleted;
        
        public event System.EventHandler<UpdateProjectCompletedEventArgs> UpdateProjectCompleted;
        
        public event System.EventHandler<GetProjectsCompletedEventArgs> GetProjectsCompleted;
        
        public event System.EventHandler<GetEntriesCompletedEventArgs> GetEntriesCompleted;
        
        public event System.EventHandler<UpdateEntryCompletedEventArgs> UpdateEntryCompleted;
        
        public event System.EventHandler<GetJobTypesCompletedEventArgs> GetJobTypesCompleted;
        
        public event System.EventHandler<GetEmployeesCompletedEventArgs> GetEmployeesCompleted;
        
        public event System.EventHandler<GetPrioritiesCompletedEventArgs> GetPrioritiesCompleted;
        
        public event System.EventHandler<GetWOTypesCompletedEventArgs> GetWOTypesCompleted;
        
        public event System.EventHandler<GetWOStatusesCompletedEventArgs> GetWOStatusesCompleted;
        
        public event System.EventHandler<GetGroupsCompletedEventArgs> GetGroupsCompleted;
        
        public event System.EventHandler<GetAccountsCompletedEventArgs> GetAccountsCompleted;
        
        public event System.EventHandler<GetGroupNamesCompletedEventArgs> GetGroupNamesCompleted;
        
        public event System.EventHandler<GetReleasesCompletedEventArgs> GetReleasesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginAddWorkOrder(int woNumber, RPLWOGroup woGroup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddWorkOrder(woNumber, woGroup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OBMETROWorkOrder OBMETRO.EndAddWorkOrder(System.IAsyncResult result) {
            return base.Channel.EndAddWorkOrder(result);
        }
        
        private System.IAsyncResult OnBeginAddWorkOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int woNumber = ((int)(inValues[0]));
            RPLWOGroup woGroup = ((RPLWOGroup)(inValues[1]));
            return ((OBMETRO)(this)).BeginAddWorkOrder(woNumber, woGroup, callback, asyncState);
        }
        
        private object[] OnEndAddWorkOrder(System.IAsyncResult result) {
            OBMETROWorkOrder retVal = ((OBMETRO)(this)).EndAddWorkOrder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddWorkOrderCompleted(object state) {
            if ((this.AddWorkOrderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddWorkOrderCompleted(this, new AddWorkOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddWorkOrderAsync(int woNumber, RPLWOGroup woGroup) {
            this.AddWorkOrderAsync(woNumber, woGroup, null);
        }
        
        public void AddWorkOrderAsync(int woNumber, RPLWOGroup woGroup, object userState) {
            if ((this.onBeginAddWorkOrderDelegate == null)) {
                this.onBeginAddWorkOrderDelegate = new BeginOperationDelegate(this.OnBeginAddWorkOrder);
            }
            if ((this.onEndAddWorkOrderDelegate == null)) {
                this.onEndAddWorkOrderDelegate = new EndOperationDelegate(this.OnEndAddWorkOrder);
            }
            if ((this.onAddWorkOrderCompletedDelegate == null)) {
                this.onAddWorkOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddWorkOrderCompleted);
            }
            base.InvokeAsync(this.onBeginAddWorkOrderDelegate, new object[] {
                        woNumber,
                        woGroup}, this.onEndAddWorkOrderDelegate, this.onAddWorkOrderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginDeleteWOGroup(RPLWOGroup woGroup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteWOGroup(woGroup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OBMETRO.EndDeleteWOGroup(System.IAsyncResult result) {
            base.Channel.EndDeleteWOGroup(result);
        }
        
        private System.IAsyncResult OnBeginDeleteWOGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RPLWOGroup woGroup = ((RPLWOGroup)(inValues[0]));
            return ((OBMETRO)(this)).BeginDeleteWOGroup(woGroup, callback, asyncState);
        }
        
        private object[] OnEndDeleteWOGroup(System.IAsyncResult result) {
            ((OBMETRO)(this)).EndDeleteWOGroup(result);
            return null;
        }
        
        private void OnDeleteWOGroupCompleted(object state) {
            if ((this.DeleteWOGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteWOGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteWOGroupAsync(RPLWOGroup woGroup) {
            this.DeleteWOGroupAsync(woGroup, null);
        }
        
        public void DeleteWOGroupAsync(RPLWOGroup woGroup, object userState) {
            if ((this.onBeginDeleteWOGroupDelegate == null)) {
                this.onBeginDeleteWOGroupDelegate = new BeginOperationDelegate(this.OnBeginDeleteWOGroup);
            }
            if ((this.onEndDeleteWOGroupDelegate == null)) {
                this.onEndDeleteWOGroupDelegate = new EndOperationDelegate(this.OnEndDeleteWOGroup);
            }
            if ((this.onDeleteWOGroupCompletedDelegate == null)) {
                this.onDeleteWOGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteWOGroupCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteWOGroupDelegate, new object[] {
                        woGroup}, this.onEndDeleteWOGroupDelegate, this.onDeleteWOGroupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginRemoveWorkOrderFromProject(int woNumber, string facility, int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveWorkOrderFromProject(woNumber, facility, projectId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string OBMETRO.EndRemoveWorkOrderFromProject(System.IAsyncResult result) {
            return base.Channel.EndRemoveWorkOrderFromProject(result);
        }
        
        private System.IAsyncResult OnBeginRemoveWorkOrderFromProject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int woNumber = ((int)(inValues[0]));
            string facility = ((string)(inValues[1]));
            int projectId = ((int)(inValues[2]));
            return ((OBMETRO)(this)).BeginRemoveWorkOrderFromProject(woNumber, facility, projectId, callback, asyncState);
        }
        
        private object[] OnEndRemoveWorkOrderFromProject(System.IAsyncResult result) {
            string retVal = ((OBMETRO)(this)).EndRemoveWorkOrderFromProject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRemoveWorkOrderFromProjectCompleted(object state) {
            if ((this.RemoveWorkOrderFromProjectCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveWorkOrderFromProjectCompleted(this, new RemoveWorkOrderFromProjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveWorkOrderFromProjectAsync(int woNumber, string facility, int projectId) {
            this.RemoveWorkOrderFromProjectAsync(woNumber, facility, projectId, null);
        }
        
        public void RemoveWorkOrderFromProjectAsync(int woNumber, string facility, int projectId, object userState) {
            if ((this.onBeginRemoveWorkOrderFromProjectDelegate == null)) {
                this.onBeginRemoveWorkOrderFromProjectDelegate = new BeginOperationDelegate(this.OnBeginRemoveWorkOrderFromProject);
            }
            if ((this.onEndRemoveWorkOrderFromProjectDelegate == null)) {
                this.onEndRemoveWorkOrderFromProjectDelegate = new EndOperationDelegate(this.OnEndRemoveWorkOrderFromProject);
            }
            if ((this.onRemoveWorkOrderFromProjectCompletedDelegate == null)) {
                this.onRemoveWorkOrderFromProjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveWorkOrderFromProjectCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveWorkOrderFromProjectDelegate, new object[] {
                        woNumber,
                        facility,
                        projectId}, this.onEndRemoveWorkOrderFromProjectDelegate, this.onRemoveWorkOrderFromProjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginAddWorkOrderToProject(int woNumber, string facility, int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddWorkOrderToProject(woNumber, facility, projectId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string OBMETRO.EndAddWorkOrderToProject(System.IAsyncResult result) {
            return base.Channel.EndAddWorkOrderToProject(result);
        }
        
        private System.IAsyncResult OnBeginAddWorkOrderToProject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int woNumber = ((int)(inValues[0]));
            string facility = ((string)(inValues[1]));
            int projectId = ((int)(inValues[2]));
            return ((OBMETRO)(this)).BeginAddWorkOrderToProject(woNumber, facility, projectId, callback, asyncState);
        }
        
        private object[] OnEndAddWorkOrderToProject(System.IAsyncResult result) {
            string retVal = ((OBMETRO)(this)).EndAddWorkOrderToProject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddWorkOrderToProjectCompleted(object state) {
            if ((this.AddWorkOrderToProjectCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddWorkOrderToProjectCompleted(this, new AddWorkOrderToProjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddWorkOrderToProjectAsync(int woNumber, string facility, int projectId) {
            this.AddWorkOrderToProjectAsync(woNumber, facility, projectId, null);
        }
        
        public void AddWorkOrderToProjectAsync(int woNumber, string facility, int projectId, object userState) {
            if ((this.onBeginAddWorkOrderToProjectDelegate == null)) {
                this.onBeginAddWorkOrderToProjectDelegate = new BeginOperationDelegate(this.OnBeginAddWorkOrderToProject);
            }
            if ((this.onEndAddWorkOrderToProjectDelegate == null)) {
                this.onEndAddWorkOrderToProjectDelegate = new EndOperationDelegate(this.OnEndAddWorkOrderToProject);
            }
            if ((this.onAddWorkOrderToProjectCompletedDelegate == null)) {
                this.onAddWorkOrderToProjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddWorkOrderToProjectCompleted);
            }
            base.InvokeAsync(this.onBeginAddWorkOrderToProjectDelegate, new object[] {
                        woNumber,
                        facility,
                        projectId}, this.onEndAddWorkOrderToProjectDelegate, this.onAddWorkOrderToProjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginDeleteProject(OBMETROProject project, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteProject(project, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OBMETRO.EndDeleteProject(System.IAsyncResult result) {
            base.Channel.EndDeleteProject(result);
        }
        
        private System.IAsyncResult OnBeginDeleteProject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OBMETROProject project = ((OBMETROProject)(inValues[0]));
            return ((OBMETRO)(this)).BeginDeleteProject(project, callback, asyncState);
        }
        
        private object[] OnEndDeleteProject(System.IAsyncResult result) {
            ((OBMETRO)(this)).EndDeleteProject(result);
            return null;
        }
        
        private void OnDeleteProjectCompleted(object state) {
            if ((this.DeleteProjectCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteProjectAsync(OBMETROProject project) {
            this.DeleteProjectAsync(project, null);
        }
        
        public void DeleteProjectAsync(OBMETROProject project, object userState) {
            if ((this.onBeginDeleteProjectDelegate == null)) {
                this.onBeginDeleteProjectDelegate = new BeginOperationDelegate(this.OnBeginDeleteProject);
            }
            if ((this.onEndDeleteProjectDelegate == null)) {
                this.onEndDeleteProjectDelegate = new EndOperationDelegate(this.OnEndDeleteProject);
            }
            if ((this.onDeleteProjectCompletedDelegate == null)) {
                this.onDeleteProjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteProjectCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteProjectDelegate, new object[] {
                        project}, this.onEndDeleteProjectDelegate, this.onDeleteProjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginDeleteWorkOrder(OBMETROWorkOrder workOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteWorkOrder(workOrder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OBMETRO.EndDeleteWorkOrder(System.IAsyncResult result) {
            base.Channel.EndDeleteWorkOrder(result);
        }
        
        private System.IAsyncResult OnBeginDeleteWorkOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OBMETROWorkOrder workOrder = ((OBMETROWorkOrder)(inValues[0]));
            return ((OBMETRO)(this)).BeginDeleteWorkOrder(workOrder, callback, asyncState);
        }
        
        private object[] OnEndDeleteWorkOrder(System.IAsyncResult result) {
            ((OBMETRO)(this)).EndDeleteWorkOrder(result);
            return null;
        }
        
        private void OnDeleteWorkOrderCompleted(object state) {
            if ((this.DeleteWorkOrderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteWorkOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteWorkOrderAsync(OBMETROWorkOrder workOrder) {
            this.DeleteWorkOrderAsync(workOrder, null);
        }
        
        public void DeleteWorkOrderAsync(OBMETROWorkOrder workOrder, object userState) {
            if ((this.onBeginDeleteWorkOrderDelegate == null)) {
                this.onBeginDeleteWorkOrderDelegate = new BeginOperationDelegate(this.OnBeginDeleteWorkOrder);
            }
            if ((this.onEndDeleteWorkOrderDelegate == null)) {
                this.onEndDeleteWorkOrderDelegate = new EndOperationDelegate(this.OnEndDeleteWorkOrder);
            }
            if ((this.onDeleteWorkOrderCompletedDelegate == null)) {
                this.onDeleteWorkOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteWorkOrderCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteWorkOrderDelegate, new object[] {
                        workOrder}, this.onEndDeleteWorkOrderDelegate, this.onDeleteWorkOrderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginUpdateWOGroup(RPLWOGroup woGroup, bool bNewRecord, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateWOGroup(woGroup, bNewRecord, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<int> OBMETRO.EndUpdateWOGroup(System.IAsyncResult result) {
            return base.Channel.EndUpdateWOGroup(result);
        }
        
        private System.IAsyncResult OnBeginUpdateWOGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RPLWOGroup woGroup = ((RPLWOGroup)(inValues[0]));
            bool bNewRecord = ((bool)(inValues[1]));
            return ((OBMETRO)(this)).BeginUpdateWOGroup(woGroup, bNewRecord, callback, asyncState);
        }
        
        private object[] OnEndUpdateWOGroup(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<int> retVal = ((OBMETRO)(this)).EndUpdateWOGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateWOGroupCompleted(object state) {
            if ((this.UpdateWOGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateWOGroupCompleted(this, new UpdateWOGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateWOGroupAsync(RPLWOGroup woGroup, bool bNewRecord) {
            this.UpdateWOGroupAsync(woGroup, bNewRecord, null);
        }
        
        public void UpdateWOGroupAsync(RPLWOGroup woGroup, bool bNewRecord, object userState) {
            if ((this.onBeginUpdateWOGroupDelegate == null)) {
                this.onBeginUpdateWOGroupDelegate = new BeginOperationDelegate(this.OnBeginUpdateWOGroup);
            }
            if ((this.onEndUpdateWOGroupDelegate == null)) {
                this.onEndUpdateWOGroupDelegate = new EndOperationDelegate(this.OnEndUpdateWOGroup);
            }
            if ((this.onUpdateWOGroupCompletedDelegate == null)) {
                this.onUpdateWOGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateWOGroupCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateWOGroupDelegate, new object[] {
                        woGroup,
                        bNewRecord}, this.onEndUpdateWOGroupDelegate, this.onUpdateWOGroupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginUpdateWorkOrder(OBMETROWorkOrder workOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateWorkOrder(workOrder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OBMETRO.EndUpdateWorkOrder(System.IAsyncResult result) {
            base.Channel.EndUpdateWorkOrder(result);
        }
        
        private System.IAsyncResult OnBeginUpdateWorkOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OBMETROWorkOrder workOrder = ((OBMETROWorkOrder)(inValues[0]));
            return ((OBMETRO)(this)).BeginUpdateWorkOrder(workOrder, callback, asyncState);
        }
        
        private object[] OnEndUpdateWorkOrder(System.IAsyncResult result) {
            ((OBMETRO)(this)).EndUpdateWorkOrder(result);
            return null;
        }
        
        private void OnUpdateWorkOrderCompleted(object state) {
            if ((this.UpdateWorkOrderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateWorkOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateWorkOrderAsync(OBMETROWorkOrder workOrder) {
            this.UpdateWorkOrderAsync(workOrder, null);
        }
        
        public void UpdateWorkOrderAsync(OBMETROWorkOrder workOrder, object userState) {
            if ((this.onBeginUpdateWorkOrderDelegate == null)) {
                this.onBeginUpdateWorkOrderDelegate = new BeginOperationDelegate(this.OnBeginUpdateWorkOrder);
            }
            if ((this.onEndUpdateWorkOrderDelegate == null)) {
                this.onEndUpdateWorkOrderDelegate = new EndOperationDelegate(this.OnEndUpdateWorkOrder);
            }
            if ((this.onUpdateWorkOrderCompletedDelegate == null)) {
                this.onUpdateWorkOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateWorkOrderCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateWorkOrderDelegate, new object[] {
                        workOrder}, this.onEndUpdateWorkOrderDelegate, this.onUpdateWorkOrderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginUpdateProject(OBMETROProject project, bool bNewRecord, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateProject(project, bNewRecord, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int OBMETRO.EndUpdateProject(System.IAsyncResult result) {
            return base.Channel.EndUpdateProject(result);
        }
        
        private System.IAsyncResult OnBeginUpdateProject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OBMETROProject project = ((OBMETROProject)(inValues[0]));
            bool bNewRecord = ((bool)(inValues[1]));
            return ((OBMETRO)(this)).BeginUpdateProject(project, bNewRecord, callback, asyncState);
        }
        
        private object[] OnEndUpdateProject(System.IAsyncResult result) {
            int retVal = ((OBMETRO)(this)).EndUpdateProject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateProjectCompleted(object state) {
            if ((this.UpdateProjectCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateProjectCompleted(this, new UpdateProjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateProjectAsync(OBMETROProject project, bool bNewRecord) {
            this.UpdateProjectAsync(project, bNewRecord, null);
        }
        
        public void UpdateProjectAsync(OBMETROProject project, bool bNewRecord, object userState) {
            if ((this.onBeginUpdateProjectDelegate == null)) {
                this.onBeginUpdateProjectDelegate = new BeginOperationDelegate(this.OnBeginUpdateProject);
            }
            if ((this.onEndUpdateProjectDelegate == null)) {
                this.onEndUpdateProjectDelegate = new EndOperationDelegate(this.OnEndUpdateProject);
            }
            if ((this.onUpdateProjectCompletedDelegate == null)) {
                this.onUpdateProjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateProjectCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateProjectDelegate, new object[] {
                        project,
                        bNewRecord}, this.onEndUpdateProjectDelegate, this.onUpdateProjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginGetProjects(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProjects(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<OBMETROProject> OBMETRO.EndGetProjects(System.IAsyncResult result) {
            return base.Channel.EndGetProjects(result);
        }
        
        private System.IAsyncResult OnBeginGetProjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((OBMETRO)(this)).BeginGetProjects(callback, asyncState);
        }
        
        private object[] OnEndGetProjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<OBMETROProject> retVal = ((OBMETRO)(this)).EndGetProjects(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProjectsCompleted(object state) {
            if ((this.GetProjectsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProjectsCompleted(this, new GetProjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProjectsAsync() {
            this.GetProjectsAsync(null);
        }
        
        public void GetProjectsAsync(object userState) {
            if ((this.onBeginGetProjectsDelegate == null)) {
                this.onBeginGetProjectsDelegate = new BeginOperationDelegate(this.OnBeginGetProjects);
            }
            if ((this.onEndGetProjectsDelegate == null)) {
                this.onEndGetProjectsDelegate = new EndOperationDelegate(this.OnEndGetProjects);
            }
            if ((this.onGetProjectsCompletedDelegate == null)) {
                this.onGetProjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProjectsCompleted);
            }
            base.InvokeAsync(this.onBeginGetProjectsDelegate, null, this.onEndGetProjectsDelegate, this.onGetProjectsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginGetEntries(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntries(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<OBMETROEntry> OBMETRO.EndGetEntries(System.IAsyncResult result) {
            return base.Channel.EndGetEntries(result);
        }
        
        private System.IAsyncResult OnBeginGetEntries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((OBMETRO)(this)).BeginGetEntries(callback, asyncState);
        }
        
        private object[] OnEndGetEntries(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<OBMETROEntry> retVal = ((OBMETRO)(this)).EndGetEntries(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEntriesCompleted(object state) {
            if ((this.GetEntriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEntriesCompleted(this, new GetEntriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEntriesAsync() {
            this.GetEntriesAsync(null);
        }
        
        public void GetEntriesAsync(object userState) {
            if ((this.onBeginGetEntriesDelegate == null)) {
                this.onBeginGetEntriesDelegate = new BeginOperationDelegate(this.OnBeginGetEntries);
            }
            if ((this.onEndGetEntriesDelegate == null)) {
                this.onEndGetEntriesDelegate = new EndOperationDelegate(this.OnEndGetEntries);
            }
            if ((this.onGetEntriesCompletedDelegate == null)) {
                this.onGetEntriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEntriesCompleted);
            }
            base.InvokeAsync(this.onBeginGetEntriesDelegate, null, this.onEndGetEntriesDelegate, this.onGetEntriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginUpdateEntry(OBMETROEntry obmetroEntry, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEntry(obmetroEntry, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string OBMETRO.EndUpdateEntry(System.IAsyncResult result) {
            return base.Channel.EndUpdateEntry(result);
        }
        
        private System.IAsyncResult OnBeginUpdateEntry(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OBMETROEntry obmetroEntry = ((OBMETROEntry)(inValues[0]));
            return ((OBMETRO)(this)).BeginUpdateEntry(obmetroEntry, callback, asyncState);
        }
        
        private object[] OnEndUpdateEntry(System.IAsyncResult result) {
            string retVal = ((OBMETRO)(this)).EndUpdateEntry(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateEntryCompleted(object state) {
            if ((this.UpdateEntryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEntryCompleted(this, new UpdateEntryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateEntryAsync(OBMETROEntry obmetroEntry) {
            this.UpdateEntryAsync(obmetroEntry, null);
        }
        
        public void UpdateEntryAsync(OBMETROEntry obmetroEntry, object userState) {
            if ((this.onBeginUpdateEntryDelegate == null)) {
                this.onBeginUpdateEntryDelegate = new BeginOperationDelegate(this.OnBeginUpdateEntry);
            }
            if ((this.onEndUpdateEntryDelegate == null)) {
                this.onEndUpdateEntryDelegate = new EndOperationDelegate(this.OnEndUpdateEntry);
            }
            if ((this.onUpdateEntryCompletedDelegate == null)) {
                this.onUpdateEntryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEntryCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateEntryDelegate, new object[] {
                        obmetroEntry}, this.onEndUpdateEntryDelegate, this.onUpdateEntryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginGetJobTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobTypes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> OBMETRO.EndGetJobTypes(System.IAsyncResult result) {
            return base.Channel.EndGetJobTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetJobTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((OBMETRO)(this)).BeginGetJobTypes(callback, asyncState);
        }
        
        private object[] OnEndGetJobTypes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((OBMETRO)(this)).EndGetJobTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetJobTypesCompleted(object state) {
            if ((this.GetJobTypesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetJobTypesCompleted(this, new GetJobTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJobTypesAsync() {
            this.GetJobTypesAsync(null);
        }
        
        public void GetJobTypesAsync(object userState) {
            if ((this.onBeginGetJobTypesDelegate == null)) {
                this.onBeginGetJobTypesDelegate = new BeginOperationDelegate(this.OnBeginGetJobTypes);
            }
            if ((this.onEndGetJobTypesDelegate == null)) {
                this.onEndGetJobTypesDelegate = new EndOperationDelegate(this.OnEndGetJobTypes);
            }
            if ((this.onGetJobTypesCompletedDelegate == null)) {
                this.onGetJobTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJobTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetJobTypesDelegate, null, this.onEndGetJobTypesDelegate, this.onGetJobTypesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginGetEmployees(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployees(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> OBMETRO.EndGetEmployees(System.IAsyncResult result) {
            return base.Channel.EndGetEmployees(result);
        }
        
        private System.IAsyncResult OnBeginGetEmployees(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((OBMETRO)(this)).BeginGetEmployees(callback, asyncState);
        }
        
        private object[] OnEndGetEmployees(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> retVal = ((OBMETRO)(this)).EndGetEmployees(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEmployeesCompleted(object state) {
            if ((this.GetEmployeesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEmployeesCompleted(this, new GetEmployeesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmployeesAsync() {
            this.GetEmployeesAsync(null);
        }
        
        public void GetEmployeesAsync(object userState) {
            if ((this.onBeginGetEmployeesDelegate == null)) {
                this.onBeginGetEmployeesDelegate = new BeginOperationDelegate(this.OnBeginGetEmployees);
            }
            if ((this.onEndGetEmployeesDelegate == null)) {
                this.onEndGetEmployeesDelegate = new EndOperationDelegate(this.OnEndGetEmployees);
            }
            if ((this.onGetEmployeesCompletedDelegate == null)) {
                this.onGetEmployeesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeesCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmployeesDelegate, null, this.onEndGetEmployeesDelegate, this.onGetEmployeesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginGetPriorities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPriorities(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> OBMETRO.EndGetPriorities(System.IAsyncResult result) {
            return base.Channel.EndGetPriorities(result);
        }
        
        private System.IAsyncResult OnBeginGetPriorities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((OBMETRO)(this)).BeginGetPriorities(callback, asyncState);
        }
        
        private object[] OnEndGetPriorities(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> retVal = ((OBMETRO)(this)).EndGetPriorities(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPrioritiesCompleted(object state) {
            if ((this.GetPrioritiesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPrioritiesCompleted(this, new GetPrioritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPrioritiesAsync() {
            this.GetPrioritiesAsync(null);
        }
        
        public void GetPrioritiesAsync(object userState) {
            if ((this.onBeginGetPrioritiesDelegate == null)) {
                this.onBeginGetPrioritiesDelegate = new BeginOperationDelegate(this.OnBeginGetPriorities);
            }
            if ((this.onEndGetPrioritiesDelegate == null)) {
                this.onEndGetPrioritiesDelegate = new EndOperationDelegate(this.OnEndGetPriorities);
            }
            if ((this.onGetPrioritiesCompletedDelegate == null)) {
                this.onGetPrioritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPrioritiesCompleted);
            }
            base.InvokeAsync(this.onBeginGetPrioritiesDelegate, null, this.onEndGetPrioritiesDelegate, this.onGetPrioritiesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginGetWOTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWOTypes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> OBMETRO.EndGetWOTypes(System.IAsyncResult result) {
            return base.Channel.EndGetWOTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetWOTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((OBMETRO)(this)).BeginGetWOTypes(callback, asyncState);
        }
        
        private object[] OnEndGetWOTypes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> retVal = ((OBMETRO)(this)).EndGetWOTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWOTypesCompleted(object state) {
            if ((this.GetWOTypesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetWOTypesCompleted(this, new GetWOTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWOTypesAsync() {
            this.GetWOTypesAsync(null);
        }
        
        public void GetWOTypesAsync(object userState) {
            if ((this.onBeginGetWOTypesDelegate == null)) {
                this.onBeginGetWOTypesDelegate = new BeginOperationDelegate(this.OnBeginGetWOTypes);
            }
            if ((this.onEndGetWOTypesDelegate == null)) {
                this.onEndGetWOTypesDelegate = new EndOperationDelegate(this.OnEndGetWOTypes);
            }
            if ((this.onGetWOTypesCompletedDelegate == null)) {
                this.onGetWOTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWOTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetWOTypesDelegate, null, this.onEndGetWOTypesDelegate, this.onGetWOTypesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginGetWOStatuses(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWOStatuses(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> OBMETRO.EndGetWOStatuses(System.IAsyncResult result) {
            return base.Channel.EndGetWOStatuses(result);
        }
        
        private System.IAsyncResult OnBeginGetWOStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((OBMETRO)(this)).BeginGetWOStatuses(callback, asyncState);
        }
        
        private object[] OnEndGetWOStatuses(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> retVal = ((OBMETRO)(this)).EndGetWOStatuses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWOStatusesCompleted(object state) {
            if ((this.GetWOStatusesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetWOStatusesCompleted(this, new GetWOStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWOStatusesAsync() {
            this.GetWOStatusesAsync(null);
        }
        
        public void GetWOStatusesAsync(object userState) {
            if ((this.onBeginGetWOStatusesDelegate == null)) {
                this.onBeginGetWOStatusesDelegate = new BeginOperationDelegate(this.OnBeginGetWOStatuses);
            }
            if ((this.onEndGetWOStatusesDelegate == null)) {
                this.onEndGetWOStatusesDelegate = new EndOperationDelegate(this.OnEndGetWOStatuses);
            }
            if ((this.onGetWOStatusesCompletedDelegate == null)) {
                this.onGetWOStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWOStatusesCompleted);
            }
            base.InvokeAsync(this.onBeginGetWOStatusesDelegate, null, this.onEndGetWOStatusesDelegate, this.onGetWOStatusesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginGetGroups(string sProjectID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroups(sProjectID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> OBMETRO.EndGetGroups(System.IAsyncResult result) {
            return base.Channel.EndGetGroups(result);
        }
        
        private System.IAsyncResult OnBeginGetGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sProjectID = ((string)(inValues[0]));
            return ((OBMETRO)(this)).BeginGetGroups(sProjectID, callback, asyncState);
        }
        
        private object[] OnEndGetGroups(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((OBMETRO)(this)).EndGetGroups(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupsCompleted(object state) {
            if ((this.GetGroupsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupsCompleted(this, new GetGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupsAsync(string sProjectID) {
            this.GetGroupsAsync(sProjectID, null);
        }
        
        public void GetGroupsAsync(string sProjectID, object userState) {
            if ((this.onBeginGetGroupsDelegate == null)) {
                this.onBeginGetGroupsDelegate = new BeginOperationDelegate(this.OnBeginGetGroups);
            }
            if ((this.onEndGetGroupsDelegate == null)) {
                this.onEndGetGroupsDelegate = new EndOperationDelegate(this.OnEndGetGroups);
            }
            if ((this.onGetGroupsCompletedDelegate == null)) {
                this.onGetGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupsDelegate, new object[] {
                        sProjectID}, this.onEndGetGroupsDelegate, this.onGetGroupsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginGetAccounts(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccounts(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> OBMETRO.EndGetAccounts(System.IAsyncResult result) {
            return base.Channel.EndGetAccounts(result);
        }
        
        private System.IAsyncResult OnBeginGetAccounts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((OBMETRO)(this)).BeginGetAccounts(callback, asyncState);
        }
        
        private object[] OnEndGetAccounts(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> retVal = ((OBMETRO)(this)).EndGetAccounts(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAccountsCompleted(object state) {
            if ((this.GetAccountsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAccountsCompleted(this, new GetAccountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAccountsAsync() {
            this.GetAccountsAsync(null);
        }
        
        public void GetAccountsAsync(object userState) {
            if ((this.onBeginGetAccountsDelegate == null)) {
                this.onBeginGetAccountsDelegate = new BeginOperationDelegate(this.OnBeginGetAccounts);
            }
            if ((this.onEndGetAccountsDelegate == null)) {
                this.onEndGetAccountsDelegate = new EndOperationDelegate(this.OnEndGetAccounts);
            }
            if ((this.onGetAccountsCompletedDelegate == null)) {
                this.onGetAccountsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccountsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccountsDelegate, null, this.onEndGetAccountsDelegate, this.onGetAccountsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginGetGroupNames(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupNames(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> OBMETRO.EndGetGroupNames(System.IAsyncResult result) {
            return base.Channel.EndGetGroupNames(result);
        }
        
        private System.IAsyncResult OnBeginGetGroupNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((OBMETRO)(this)).BeginGetGroupNames(callback, asyncState);
        }
        
        private object[] OnEndGetGroupNames(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> retVal = ((OBMETRO)(this)).EndGetGroupNames(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupNamesCompleted(object state) {
            if ((this.GetGroupNamesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupNamesCompleted(this, new GetGroupNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupNamesAsync() {
            this.GetGroupNamesAsync(null);
        }
        
        public void GetGroupNamesAsync(object userState) {
            if ((this.onBeginGetGroupNamesDelegate == null)) {
                this.onBeginGetGroupNamesDelegate = new BeginOperationDelegate(this.OnBeginGetGroupNames);
            }
            if ((this.onEndGetGroupNamesDelegate == null)) {
                this.onEndGetGroupNamesDelegate = new EndOperationDelegate(this.OnEndGetGroupNames);
            }
            if ((this.onGetGroupNamesCompletedDelegate == null)) {
                this.onGetGroupNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupNamesCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupNamesDelegate, null, this.onEndGetGroupNamesDelegate, this.onGetGroupNamesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OBMETRO.BeginGetReleases(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReleases(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> OBMETRO.EndGetReleases(System.IAsyncResult result) {
            return base.Channel.EndGetReleases(result);
        }
        
        private System.IAsyncResult OnBeginGetReleases(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((OBMETRO)(this)).BeginGetReleases(callback, asyncState);
        }
        
        private object[] OnEndGetReleases(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> retVal = ((OBMETRO)(this)).EndGetReleases(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetReleasesCompleted(object state) {
            if ((this.GetReleasesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetReleasesCompleted(this, new GetReleasesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReleasesAsync() {
            this.GetReleasesAsync(null);
        }
        
        public void GetReleasesAsync(object userState) {
            if ((this.onBeginGetReleasesDelegate == null)) {
                this.onBeginGetReleasesDelegate = new BeginOperationDelegate(this.OnBeginGetReleases);
            }
            if ((this.onEndGetReleasesDelegate == null)) {
                this.onEndGetReleasesDelegate = new EndOperationDelegate(this.OnEndGetReleases);
            }
            if ((this.onGetReleasesCompletedDelegate == null)) {
                this.onGetReleasesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReleasesCompleted);
            }
            base.InvokeAsync(this.onBeginGetReleasesDelegate, null, this.onEndGetReleasesDelegate, this.onGetReleasesCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override OBMETRO CreateChannel() {
            return new OBMETROClientChannel(this);
        }
        
        private class OBMETROClientChannel : ChannelBase<OBMETRO>, OBMETRO {
            
            public OBMETROClientChannel(System.ServiceModel.ClientBase<OBMETRO> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginAddWorkOrder(int woNumber, RPLWOGroup woGroup, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = woNumber;
                _args[1] = woGroup;
                System.IAsyncResult _result = base.BeginInvoke("AddWorkOrder", _args, callback, asyncState);
                return _result;
            }
            
            public OBMETROWorkOrder EndAddWorkOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                OBMETROWorkOrder _result = ((OBMETROWorkOrder)(base.EndInvoke("AddWorkOrder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteWOGroup(RPLWOGroup woGroup, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = woGroup;
                System.IAsyncResult _result = base.BeginInvoke("DeleteWOGroup", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteWOGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteWOGroup", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveWorkOrderFromProject(int woNumber, string facility, int projectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = woNumber;
                _args[1] = facility;
                _args[2] = projectId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveWorkOrderFromProject", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRemoveWorkOrderFromProject(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RemoveWorkOrderFromProject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddWorkOrderToProject(int woNumber, string facility, int projectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = woNumber;
                _args[1] = facility;
                _args[2] = projectId;
                System.IAsyncResult _result = base.BeginInvoke("AddWorkOrderToProject", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddWorkOrderToProject(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddWorkOrderToProject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteProject(OBMETROProject project, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = project;
                System.IAsyncResult _result = base.BeginInvoke("DeleteProject", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteProject(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteProject", _args, result);
            }
            
            public System.IAsyncResult BeginDeleteWorkOrder(OBMETROWorkOrder workOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = workOrder;
                System.IAsyncResult _result = base.BeginInvoke("DeleteWorkOrder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteWorkOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteWorkOrder", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateWOGroup(RPLWOGroup woGroup, bool bNewRecord, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = woGroup;
                _args[1] = bNewRecord;
                System.IAsyncResult _result = base.BeginInvoke("UpdateWOGroup", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<int> EndUpdateWOGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<int> _result = ((System.Collections.ObjectModel.ObservableCollection<int>)(base.EndInvoke("UpdateWOGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateWorkOrder(OBMETROWorkOrder workOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = workOrder;
                System.IAsyncResult _result = base.BeginInvoke("UpdateWorkOrder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateWorkOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateWorkOrder", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateProject(OBMETROProject project, bool bNewRecord, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = project;
                _args[1] = bNewRecord;
                System.IAsyncResult _result = base.BeginInvoke("UpdateProject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateProject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateProject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProjects(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetProjects", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<OBMETROProject> EndGetProjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OBMETROProject> _result = ((System.Collections.ObjectModel.ObservableCollection<OBMETROProject>)(base.EndInvoke("GetProjects", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEntries(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetEntries", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<OBMETROEntry> EndGetEntries(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OBMETROEntry> _result = ((System.Collections.ObjectModel.ObservableCollection<OBMETROEntry>)(base.EndInvoke("GetEntries", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateEntry(OBMETROEntry obmetroEntry, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = obmetroEntry;
                System.IAsyncResult _result = base.BeginInvoke("UpdateEntry", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUpdateEntry(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UpdateEntry", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetJobTypes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetJobTypes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetJobTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetJobTypes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEmployees(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetEmployees", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> EndGetEmployees(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> _result = ((System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField>)(base.EndInvoke("GetEmployees", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPriorities(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetPriorities", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> EndGetPriorities(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> _result = ((System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField>)(base.EndInvoke("GetPriorities", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetWOTypes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetWOTypes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> EndGetWOTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> _result = ((System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField>)(base.EndInvoke("GetWOTypes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetWOStatuses(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetWOStatuses", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> EndGetWOStatuses(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> _result = ((System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField>)(base.EndInvoke("GetWOStatuses", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroups(string sProjectID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sProjectID;
                System.IAsyncResult _result = base.BeginInvoke("GetGroups", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetGroups", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccounts(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAccounts", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> EndGetAccounts(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> _result = ((System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField>)(base.EndInvoke("GetAccounts", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupNames(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGroupNames", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> EndGetGroupNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> _result = ((System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField>)(base.EndInvoke("GetGroupNames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetReleases(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetReleases", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> EndGetReleases(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField> _result = ((System.Collections.ObjectModel.ObservableCollection<OBMETROCodedField>)(base.EndInvoke("GetReleases", _args, result)));
                return _result;
            }
        }
    }
}
