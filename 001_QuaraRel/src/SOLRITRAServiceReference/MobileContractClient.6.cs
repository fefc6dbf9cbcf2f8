namespace QuaraRel.SOLRITRAServiceReference {
    using System;
    
    /// <remarks/>
    public partial class MobileContractClient : System.ServiceModel.ClientBase<IMobileContract>, IMobileContract {
        private void OnGetMyCreatedFaultsCompleted(object state) {
            if ((this.GetMyCreatedFaultsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyCreatedFaultsCompleted(this, new GetMyCreatedFaultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetMyCreatedFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetMyCreatedFaultsAsync(userInfo, clientInfo, filterParamEntity, null);
        }

        public void GetMyCreatedFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetMyCreatedFaultsDelegate == null)) {
                this.onBeginGetMyCreatedFaultsDelegate = new BeginOperationDelegate(this.OnBeginGetMyCreatedFaults);
            }
            if ((this.onEndGetMyCreatedFaultsDelegate == null)) {
                this.onEndGetMyCreatedFaultsDelegate = new EndOperationDelegate(this.OnEndGetMyCreatedFaults);
            }
            if ((this.onGetMyCreatedFaultsCompletedDelegate == null)) {
                this.onGetMyCreatedFaultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyCreatedFaultsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMyCreatedFaultsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetMyCreatedFaultsDelegate, this.onGetMyCreatedFaultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult QuaraRel.SOLRITRAServiceReference.IMobileContract.BeginGetUserListByRoleId(UserInfo userInfo, int RoleId, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserListByRoleId(userInfo, RoleId, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SOLRITRAUserListResult QuaraRel.SOLRITRAServiceReference.IMobileContract.EndGetUserListByRoleId(System.IAsyncResult result) {
            return base.Channel.EndGetUserListByRoleId(result);
        }
        
        private System.IAsyncResult OnBeginGetUserListByRoleId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            int RoleId = ((int)(inValues[1]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetUserListByRoleId(userInfo, RoleId, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetUserListByRoleId(System.IAsyncResult result) {
            SOLRITRAUserListResult retVal = ((IMobileContract)(this)).EndGetUserListByRoleId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserListByRoleIdCompleted(object state) {
            if ((this.GetUserListByRoleIdCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserListByRoleIdCompleted(this, new GetUserListByRoleIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserListByRoleIdAsync(UserInfo userInfo, int RoleId, ClientInfo clientInfo) {
            this.GetUserListByRoleIdAsync(userInfo, RoleId, clientInfo, null);
        }

        public void GetUserListByRoleIdAsync(UserInfo userInfo, int RoleId, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetUserListByRoleIdDelegate == null)) {
                this.onBeginGetUserListByRoleIdDelegate = new BeginOperationDelegate(this.OnBeginGetUserListByRoleId);
            }
            if ((this.onEndGetUserListByRoleIdDelegate == null)) {
                this.onEndGetUserListByRoleIdDelegate = new EndOperationDelegate(this.OnEndGetUserListByRoleId);
            }
            if ((this.onGetUserListByRoleIdCompletedDelegate == null)) {
                this.onGetUserListByRoleIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserListByRoleIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserListByRoleIdDelegate, new object[] {
                        userInfo,
                        RoleId,
                        clientInfo}, this.onEndGetUserListByRoleIdDelegate, this.onGetUserListByRoleIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult QuaraRel.SOLRITRAServiceReference.IMobileContract.BeginGetUnresolvedComplaintsRefNo(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnresolvedComplaintsRefNo(userInfo, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnumResult QuaraRel.SOLRITRAServiceReference.IMobileContract.EndGetUnresolvedComplaintsRefNo(System.IAsyncResult result) {
            return base.Channel.EndGetUnresolvedComplaintsRefNo(result);
        }
        
        private System.IAsyncResult OnBeginGetUnresolvedComplaintsRefNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetUnresolvedComplaintsRefNo(userInfo, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetUnresolvedComplaintsRefNo(System.IAsyncResult result) {
            EnumResult retVal = ((IMobileContract)(this)).EndGetUnresolvedComplaintsRefNo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUnresolvedComplaintsRefNoCompleted(object state) {
            if ((this.GetUnresolvedComplaintsRefNoCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnresolvedComplaintsRefNoCompleted(this, new GetUnresolvedComplaintsRefNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUnresolvedComplaintsRefNoAsync(UserInfo userInfo, ClientInfo clientInfo) {
            this.GetUnresolvedComplaintsRefNoAsync(userInfo, clientInfo, null);
        }

        public void GetUnresolvedComplaintsRefNoAsync(UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetUnresolvedComplaintsRefNoDelegate == null)) {
                this.onBeginGetUnresolvedComplaintsRefNoDelegate = new BeginOperationDelegate(this.OnBeginGetUnresolvedComplaintsRefNo);
            }
            if ((this.onEndGetUnresolvedComplaintsRefNoDelegate == null)) {
                this.onEndGetUnresolvedComplaintsRefNoDelegate = new EndOperationDelegate(this.OnEndGetUnresolvedComplaintsRefNo);
            }
            if ((this.onGetUnresolvedComplaintsRefNoCompletedDelegate == null)) {
                this.onGetUnresolvedComplaintsRefNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnresolvedComplaintsRefNoCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnresolvedComplaintsRefNoDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetUnresolvedComplaintsRefNoDelegate, this.onGetUnresolvedComplaintsRefNoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult QuaraRel.SOLRITRAServiceReference.IMobileContract.BeginGetClientList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClientList(userInfo, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientListResult QuaraRel.SOLRITRAServiceReference.IMobileContract.EndGetClientList(System.IAsyncResult result) {
            return base.Channel.EndGetClientList(result);
        }
        
        private System.IAsyncResult OnBeginGetClientList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetClientList(userInfo, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetClientList(System.IAsyncResult result) {
            ClientListResult retVal = ((IMobileContract)(this)).EndGetClientList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClientListCompleted(object state) {
            if ((this.GetClientListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClientListCompleted(this, new GetClientListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetClientListAsync(UserInfo userInfo, ClientInfo clientInfo) {
            this.GetClientListAsync(userInfo, clientInfo, null);
        }

        public void GetClientListAsync(UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetClientListDelegate == null)) {
                this.onBeginGetClientListDelegate = new BeginOperationDelegate(this.OnBeginGetClientList);
            }
            if ((this.onEndGetClientListDelegate == null)) {
                this.onEndGetClientListDelegate = new EndOperationDelegate(this.OnEndGetClientList);
            }
            if ((this.onGetClientListCompletedDelegate == null)) {
                this.onGetClientListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClientListCompleted);
            }
            base.InvokeAsync(this.onBeginGetClientListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetClientListDelegate, this.onGetClientListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult QuaraRel.SOLRITRAServiceReference.IMobileContract.BeginGetLicensePageControlsList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensePageControlsList(userInfo, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoleRightsPagesInfoList QuaraRel.SOLRITRAServiceReference.IMobileContract.EndGetLicensePageControlsList(System.IAsyncResult result) {
            return base.Channel.EndGetLicensePageControlsList(result);
        }
        
        private System.IAsyncResult OnBeginGetLicensePageControlsList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetLicensePageControlsList(userInfo, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetLicensePageControlsList(System.IAsyncResult result) {
            RoleRightsPagesInfoList retVal = ((IMobileContract)(this)).EndGetLicensePageControlsList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicensePageControlsListCompleted(object state) {
            if ((this.GetLicensePageControlsListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicensePageControlsListCompleted(this, new GetLicensePageControlsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLicensePageControlsListAsync(UserInfo userInfo, ClientInfo clientInfo) {
            this.GetLicensePageControlsListAsync(userInfo, clientInfo, null);
        }

        public void GetLicensePageControlsListAsync(UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetLicensePageControlsListDelegate == null)) {
                this.onBeginGetLicensePageControlsListDelegate = new BeginOperationDelegate(this.OnBeginGetLicensePageControlsList);
            }
            if ((this.onEndGetLicensePageControlsListDelegate == null)) {
                this.onEndGetLicensePageControlsListDelegate = new EndOperationDelegate(this.OnEndGetLicensePageControlsList);
            }
            if ((this.onGetLicensePageControlsListCompletedDelegate == null)) {
                this.onGetLicensePageControlsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensePageControlsListCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicensePageControlsListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetLicensePageControlsListDelegate, this.onGetLicensePageControlsListCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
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
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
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
        
        protected override IMobileContract CreateChannel() {
            return new MobileContractClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IMobileContract)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IMobileContract)) {
                return new System.ServiceModel.EndpointAddress("http://203.0.113.10:8733/SOLRITRA/Mobile/Service/MobileService/QuaraRelService");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return MobileContractClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IMobileContract);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return MobileContractClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IMobileContract);
        }
        
        private partial class MobileContractClientChannel : System.ServiceModel.ClientBase<IMobileContract>.ChannelBase<IMobileContract>, IMobileContract {
            
            public MobileContractClientChannel(System.ServiceModel.ClientBase<IMobileContract> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginCheckSolritraUserInfo(UserInfo userInfo, ClientInfo clientInfo, string RegisterId, int Devicetype, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                _args[2] = RegisterId;
                _args[3] = Devicetype;
                System.IAsyncResult _result = base.BeginInvoke("CheckSolritraUserInfo", _args, callback, asyncState);
                return _result;
            }
            
            public SOLRITRAUserResult EndCheckSolritraUserInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                SOLRITRAUserResult _result = ((SOLRITRAUserResult)(base.EndInvoke("CheckSolritraUserInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSavePublicUser(PublicUser pPublicUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = pPublicUser;
                System.IAsyncResult _result = base.BeginInvoke("SavePublicUser", _args, callback, asyncState);
                return _result;
            }
            
            public PublicUserResult EndSavePublicUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                PublicUserResult _result = ((PublicUserResult)(base.EndInvoke("SavePublicUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetComplaintByComplaintRefNo(UserInfo userInfo, ClientInfo clientInfo, string pComplaintRefNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                _args[2] = pComplaintRefNo;
                System.IAsyncResult _result = base.BeginInvoke("GetComplaintByComplaintRefNo", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintResult EndGetComplaintByComplaintRefNo(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintResult _result = ((ComplaintResult)(base.EndInvoke("GetComplaintByComplaintRefNo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveComplaint(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, int user_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                _args[2] = pComplaint;
                _args[3] = user_Id;
                System.IAsyncResult _result = base.BeginInvoke("SaveComplaint", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintResult EndSaveComplaint(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintResult _result = ((ComplaintResult)(base.EndInvoke("SaveComplaint", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLinkToComplaint(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, ComplaintHistory complaintHistory, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                _args[2] = pComplaint;
                _args[3] = complaintHistory;
                System.IAsyncResult _result = base.BeginInvoke("LinkToComplaint", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintResult EndLinkToComplaint(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintResult _result = ((ComplaintResult)(base.EndInvoke("LinkToComplaint", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRecentComplaintViewList(UserInfo userInfo, ClientInfo clientInfo, int count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                _args[2] = count;
                System.IAsyncResult _result = base.BeginInvoke("GetRecentComplaintViewList", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintViewListResult EndGetRecentComplaintViewList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintViewListResult _result = ((ComplaintViewListResult)(base.EndInvoke("GetRecentComplaintViewList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetComplaintViewListByDate(UserInfo userInfo, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedComplaint, ClientInfo clientInfo, string pComplaintRefNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userInfo;
                _args[1] = statDateTime;
                _args[2] = enDateTime;
                _args[3] = IsShowClearedComplaint;
                _args[4] = clientInfo;
                _args[5] = pComplaintRefNo;
                System.IAsyncResult _result = base.BeginInvoke("GetComplaintViewListByDate", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintViewListResult EndGetComplaintViewListByDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintViewListResult _result = ((ComplaintViewListResult)(base.EndInvoke("GetComplaintViewListByDate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNonSOLRITRAFaultType(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNonSOLRITRAFaultType", _args, callback, asyncState);
                return _result;
            }
            
            public FaultTypeResult EndGetNonSOLRITRAFaultType(System.IAsyncResult result) {
                object[] _args = new object[0];
                FaultTypeResult _result = ((FaultTypeResult)(base.EndInvoke("GetNonSOLRITRAFaultType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveFaults(UserInfo userInfo, Fault faults, ClientInfo clientInfo, Complaint complaint, FaultHistory faultHistory, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userInfo;
                _args[1] = faults;
                _args[2] = clientInfo;
                _args[3] = complaint;
                _args[4] = faultHistory;
                System.IAsyncResult _result = base.BeginInvoke("SaveFaults", _args, callback, asyncState);
                return _result;
            }
            
            public FaultResult EndSaveFaults(System.IAsyncResult result) {
                object[] _args = new object[0];
                FaultResult _result = ((FaultResult)(base.EndInvoke("SaveFaults", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFaultInfoById(int pFaultId, UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = pFaultId;
                _args[1] = userInfo;
                _args[2] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFaultInfoById", _args, callback, asyncState);
                return _result;
            }
            
            public FaultResult EndGetFaultInfoById(System.IAsyncResult result) {
                object[] _args = new object[0];
                FaultResult _result = ((FaultResult)(base.EndInvoke("GetFaultInfoById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetComplaintInfoByRefNo(string pComplaintRefNo, UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = pComplaintRefNo;
                _args[1] = userInfo;
                _args[2] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetComplaintInfoByRefNo", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintResult EndGetComplaintInfoByRefNo(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintResult _result = ((ComplaintResult)(base.EndInvoke("GetComplaintInfoByRefNo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFaultViewListByDate(UserInfo userInfo, bool isMyFault, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedFaults, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userInfo;
                _args[1] = isMyFault;
                _args[2] = statDateTime;
                _args[3] = enDateTime;
                _args[4] = IsShowClearedFaults;
                _args[5] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFaultViewListByDate", _args, callback, asyncState);
                return _result;
            }
            
            public FaultListResult EndGetFaultViewListByDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                FaultListResult _result = ((FaultListResult)(base.EndInvoke("GetFaultViewListByDate", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetIntersectionList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetIntersectionList", _args, callback, asyncState);
                return _result;
            }
            
            public IntersectionListResult EndGetIntersectionList(System.IAsyncResult result) {
                object[] _args = new object[0];
                IntersectionListResult _result = ((IntersectionListResult)(base.EndInvoke("GetIntersectionList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSolritraUserList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetSolritraUserList", _args, callback, asyncState);
                return _result;
            }
            
            public SOLRITRAUserListResult EndGetSolritraUserList(System.IAsyncResult result) {
                object[] _args = new object[0];
                SOLRITRAUserListResult _result = ((SOLRITRAUserListResult)(base.EndInvoke("GetSolritraUserList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFaultUpdate(UserInfo userInfo, string intersectionId, byte faultTypeCode, int faultTypeId, bool isClear, Fault ofault, byte onlineStatusType, ClientInfo clientInfo, Complaint complaint, FaultHistory faultHistory, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = userInfo;
                _args[1] = intersectionId;
                _args[2] = faultTypeCode;
                _args[3] = faultTypeId;
                _args[4] = isClear;
                _args[5] = ofault;
                _args[6] = onlineStatusType;
                _args[7] = clientInfo;
                _args[8] = complaint;
                _args[9] = faultHistory;
                System.IAsyncResult _result = base.BeginInvoke("FaultUpdate", _args, callback, asyncState);
                return _result;
            }
            
            public FaultResult EndFaultUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                FaultResult _result = ((FaultResult)(base.EndInvoke("FaultUpdate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetContractorList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetContractorList", _args, callback, asyncState);
                return _result;
            }
            
            public ContractorListResult EndGetContractorList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ContractorListResult _result = ((ContractorListResult)(base.EndInvoke("GetContractorList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFaultTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = chartOption;
                _args[2] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFaultTrendChartList", _args, callback, asyncState);
                return _result;
            }
            
            public NoOfFaultsInfoListResult EndGetFaultTrendChartList(System.IAsyncResult result) {
                object[] _args = new object[0];
                NoOfFaultsInfoListResult _result = ((NoOfFaultsInfoListResult)(base.EndInvoke("GetFaultTrendChartList", _args, result)));
                return _result;
            }
        }
    }
}
