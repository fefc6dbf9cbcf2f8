namespace QuaraRel.SOLRITRAServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MobileContractClient : System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>, QuaraRel.SOLRITRAServiceReference.IMobileContract {
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginCheckSolritraUserInfoDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndCheckSolritraUserInfoDelegate;
        
        private System.Threading.SendOrPostCallback onCheckSolritraUserInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginSavePublicUserDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndSavePublicUserDelegate;
        
        private System.Threading.SendOrPostCallback onSavePublicUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetComplaintByComplaintRefNoDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetComplaintByComplaintRefNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetComplaintByComplaintRefNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginSaveComplaintDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndSaveComplaintDelegate;
        
        private System.Threading.SendOrPostCallback onSaveComplaintCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginLinkToComplaintDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndLinkToComplaintDelegate;
        
        private System.Threading.SendOrPostCallback onLinkToComplaintCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetRecentComplaintViewListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetRecentComplaintViewListDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecentComplaintViewListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetComplaintViewListByDateDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetComplaintViewListByDateDelegate;
        
        private System.Threading.SendOrPostCallback onGetComplaintViewListByDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetNonSOLRITRAFaultTypeDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetNonSOLRITRAFaultTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetNonSOLRITRAFaultTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginSaveFaultsDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndSaveFaultsDelegate;
        
        private System.Threading.SendOrPostCallback onSaveFaultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetFaultInfoByIdDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetFaultInfoByIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetFaultInfoByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetComplaintInfoByRefNoDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetComplaintInfoByRefNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetComplaintInfoByRefNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetFaultViewListByDateDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetFaultViewListByDateDelegate;
        
        private System.Threading.SendOrPostCallback onGetFaultViewListByDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetIntersectionListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetIntersectionListDelegate;
        
        private System.Threading.SendOrPostCallback onGetIntersectionListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetSolritraUserListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetSolritraUserListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSolritraUserListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginFaultUpdateDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndFaultUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onFaultUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetContractorListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetContractorListDelegate;
        
        private System.Threading.SendOrPostCallback onGetContractorListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetFaultTrendChartListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetFaultTrendChartListDelegate;
        
        private System.Threading.SendOrPostCallback onGetFaultTrendChartListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetComplaintTrendChartListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetComplaintTrendChartListDelegate;
        
        private System.Threading.SendOrPostCallback onGetComplaintTrendChartListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetComplaintViewListByChartDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetComplaintViewListByChartDelegate;
        
        private System.Threading.SendOrPostCallback onGetComplaintViewListByChartCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetFaultSeverityTrendChartListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetFaultSeverityTrendChartListDelegate;
        
        private System.Threading.SendOrPostCallback onGetFaultSeverityTrendChartListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetFaultSeverityListByChartDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetFaultSeverityListByChartDelegate;
        
        private System.Threading.SendOrPostCallback onGetFaultSeverityListByChartCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetFaultStatusTrendChartListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetFaultStatusTrendChartListDelegate;
        
        private System.Threading.SendOrPostCallback onGetFaultStatusTrendChartListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetFaultStatusTrendByChartDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetFaultStatusTrendByChartDelegate;
        
        private System.Threading.SendOrPostCallback onGetFaultStatusTrendByChartCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginForgotPasswordDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndForgotPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onForgotPasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetAllComplaintListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetAllComplaintListDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllComplaintListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetAllFaultListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetAllFaultListDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllFaultListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGenerateReportDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGenerateReportDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetEnumListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetEnumListDelegate;
        
        private System.Threading.SendOrPostCallback onGetEnumListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetComplaintSheetViewListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetComplaintSheetViewListDelegate;
        
        private System.Threading.SendOrPostCallback onGetComplaintSheetViewListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetFaultViewListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetFaultViewListDelegate;
        
        private System.Threading.SendOrPostCallback onGetFaultViewListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetComplaintSheetViewListBySearchDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetComplaintSheetViewListBySearchDelegate;
        
        private System.Threading.SendOrPostCallback onGetComplaintSheetViewListBySearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetLatLngDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetLatLngDelegate;
        
        private System.Threading.SendOrPostCallback onGetLatLngCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetRecentComplaintsDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetRecentComplaintsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecentComplaintsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetAllComplaintsDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetAllComplaintsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllComplaintsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetMyCreatedComplaintsDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetMyCreatedComplaintsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMyCreatedComplaintsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetRecentFaultsDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetRecentFaultsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecentFaultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetAllFaultsDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetAllFaultsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllFaultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetAssignedFaultsDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetAssignedFaultsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssignedFaultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetAssignedComplaintsDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetAssignedComplaintsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssignedComplaintsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetMyCreatedFaultsDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetMyCreatedFaultsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMyCreatedFaultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetUserListByRoleIdDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetUserListByRoleIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserListByRoleIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetUnresolvedComplaintsRefNoDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetUnresolvedComplaintsRefNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetUnresolvedComplaintsRefNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetClientListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetClientListDelegate;
        
        private System.Threading.SendOrPostCallback onGetClientListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginGetLicensePageControlsListDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndGetLicensePageControlsListDelegate;
        
        private System.Threading.SendOrPostCallback onGetLicensePageControlsListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public MobileContractClient() : 
                base(MobileContractClient.GetDefaultBinding(), MobileContractClient.GetDefaultEndpointAddress()) {
        }
        
        public MobileContractClient(EndpointConfiguration endpointConfiguration) : 
                base(MobileContractClient.GetBindingForEndpoint(endpointConfiguration), MobileContractClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        public MobileContractClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(MobileContractClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public MobileContractClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(MobileContractClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        public MobileContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains a" +
                            "n HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<CheckSolritraUserInfoCompletedEventArgs> CheckSolritraUserInfoCompleted;
        
        public event System.EventHandler<SavePublicUserCompletedEventArgs> SavePublicUserCompleted;
        
        public event System.EventHandler<GetComplaintByComplaintRefNoCompletedEventArgs> GetComplaintByComplaintRefNoCompleted;
        
        public event System.EventHandler<SaveComplaintCompletedEventArgs> SaveComplaintCompleted;
        
        public event System.EventHandler<LinkToComplaintCompletedEventArgs> LinkToComplaintCompleted;
        
        public event System.EventHandler<GetRecentComplaintViewListCompletedEventArgs> GetRecentComplaintViewListCompleted;
        
        public event System.EventHandler<GetComplaintViewListByDateCompletedEventArgs> GetComplaintViewListByDateCompleted;
        
        public event System.EventHandler<GetNonSOLRITRAFaultTypeCompletedEventArgs> GetNonSOLRITRAFaultTypeCompleted;
        
        public event System.EventHandler<SaveFaultsCompletedEventArgs> SaveFaultsCompleted;
        
        public event System.EventHandler<GetFaultInfoByIdCompletedEventArgs> GetFaultInfoByIdCompleted;
        
        public event System.EventHandler<GetComplaintInfoByRefNoCompletedEventArgs> GetComplaintInfoByRefNoCompleted;
        
        public event System.EventHandler<GetFaultViewListByDateCompletedEventArgs> GetFaultViewListByDateCompleted;
        
        public event System.EventHandler<GetIntersectionListCompletedEventArgs> GetIntersectionListCompleted;
        
        public event System.EventHandler<GetSolritraUserListCompletedEventArgs> GetSolritraUserListCompleted;
        
        public event System.EventHandler<FaultUpdateCompletedEventArgs> FaultUpdateCompleted;
        
        public event System.EventHandler<GetContractorListCompletedEventArgs> GetContractorListCompleted;
        
        public event System.EventHandler<GetFaultTrendChartListCompletedEventArgs> GetFaultTrendChartListCompleted;
        
        public event System.EventHandler<GetComplaintTrendChartListCompletedEventArgs> GetComplaintTrendChartListCompleted;
        
        public event System.EventHandler<GetComplaintViewListByChartCompletedEventArgs> GetComplaintViewListByChartCompleted;
        
        public event System.EventHandler<GetFaultSeverityTrendChartListCompletedEventArgs> GetFaultSeverityTrendChartListCompleted;
        
        public event System.EventHandler<GetFaultSeverityListByChartCompletedEventArgs> GetFaultSeverityListByChartCompleted;
        
        public event System.EventHandler<GetFaultStatusTrendChartListCompletedEventArgs> GetFaultStatusTrendChartListCompleted;
        
        public event System.EventHandler<GetFaultStatusTrendByChartCompletedEventArgs> GetFaultStatusTrendByChartCompleted;
        
        public event System.EventHandler<ForgotPasswordCompletedEventArgs> ForgotPasswordCompleted;
        
        public event System.EventHandler<GetAllComplaintListCompletedEventArgs> GetAllComplaintListCompleted;
        
        public event System.EventHandler<GetAllFaultListCompletedEventArgs> GetAllFaultListCompleted;
        
        public event System.EventHandler<GenerateReportCompletedEventArgs> GenerateReportCompleted;
        
        public event System.EventHandler<GetEnumListCompletedEventArgs> GetEnumListCompleted;
        
        public event System.EventHandler<GetComplaintSheetViewListCompletedEventArgs> GetComplaintSheetViewListCompleted;
        
        public event System.EventHandler<GetFaultViewListCompletedEventArgs> GetFaultViewListCompleted;
        
        public event System.EventHandler<GetComplaintSheetViewListBySearchCompletedEventArgs> GetComplaintSheetViewListBySearchCompleted;
        
        public event System.EventHandler<GetLatLngCompletedEventArgs> GetLatLngCompleted;
        
        public event System.EventHandler<GetRecentComplaintsCompletedEventArgs> GetRecentComplaintsCompleted;
        
        public event System.EventHandler<GetAllComplaintsCompletedEventArgs> GetAllComplaintsCompleted;
        
        public event System.EventHandler<GetMyCreatedComplaintsCompletedEventArgs> GetMyCreatedComplaintsCompleted;
        
        public event System.EventHandler<GetRecentFaultsCompletedEventArgs> GetRecentFaultsCompleted;
        
        public event System.EventHandler<GetAllFaultsCompletedEventArgs> GetAllFaultsCompleted;
        
        public event System.EventHandler<GetAssignedFaultsCompletedEventArgs> GetAssignedFaultsCompleted;
        
        public event System.EventHandler<GetAssignedComplaintsCompletedEventArgs> GetAssignedComplaintsCompleted;
        
        public event System.EventHandler<GetMyCreatedFaultsCompletedEventArgs> GetMyCreatedFaultsCompleted;
        
        public event System.EventHandler<GetUserListByRoleIdCompletedEventArgs> GetUserListByRoleIdCompleted;
        
        public event System.EventHandler<GetUnresolvedComplaintsRefNoCompletedEventArgs> GetUnresolvedComplaintsRefNoCompleted;
        
        public event System.EventHandler<GetClientListCompletedEventArgs> GetClientListCompleted;
        
        public event System.EventHandler<GetLicensePageControlsListCompletedEventArgs> GetLicensePageControlsListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult QuaraRel.SOLRITRAServiceReference.IMobileContract.BeginCheckSolritraUserInfo(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, string RegisterId, int Devicetype, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckSolritraUserInfo(userInfo, clientInfo, RegisterId, Devicetype, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.SOLRITRAUserResult QuaraRel.SOLRITRAServiceReference.IMobileContract.EndCheckSolritraUserInfo(System.IAsyncResult result) {
            return base.Channel.EndCheckSolritraUserInfo(result);
        }
        
        private System.IAsyncResult OnBeginCheckSolritraUserInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[1]));
            string RegisterId = ((string)(inValues[2]));
            int Devicetype = ((int)(inValues[3]));
            return ((QuaraRel.SOLRITRAServiceReference.IMobileContract)(this)).BeginCheckSolritraUserInfo(userInfo, clientInfo, RegisterId, Devicetype, callback, asyncState);
        }
        
        private object[] OnEndCheckSolritraUserInfo(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.SOLRITRAUserResult retVal = ((QuaraRel.SOLRITRAServiceReference.IMobileContract)(this)).EndCheckSolritraUserInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckSolritraUserInfoCompleted(object state) {
            if ((this.CheckSolritraUserInfoCompleted != null)) {
                System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckSolritraUserInfoCompleted(this, new CheckSolritraUserInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckSolritraUserInfoAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, string RegisterId, int Devicetype) {
            this.CheckSolritraUserInfoAsync(userInfo, clientInfo, RegisterId, Devicetype, null);
        }
        
        public void CheckSolritraUserInfoAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, string RegisterId, int Devicetype, object userState) {
            if ((this.onBeginCheckSolritraUserInfoDelegate == null)) {
                this.onBeginCheckSolritraUserInfoDelegate = new System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate(this.OnBeginCheckSolritraUserInfo);
            }
            if ((this.onEndCheckSolritraUserInfoDelegate == null)) {
                this.onEndCheckSolritraUserInfoDelegate = new System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate(this.OnEndCheckSolritraUserInfo);
            }
            if ((this.onCheckSolritraUserInfoCompletedDelegate == null)) {
                this.onCheckSolritraUserInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckSolritraUserInfoCompleted);
            }
            base.InvokeAsync(this.onBeginCheckSolritraUserInfoDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        RegisterId,
                        Devicetype}, this.onEndCheckSolritraUserInfoDelegate, this.onCheckSolritraUserInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult QuaraRel.SOLRITRAServiceReference.IMobileContract.BeginSavePublicUser(QuaraRel.SOLRITRAServiceReference.PublicUser pPublicUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePublicUser(pPublicUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.PublicUserResult QuaraRel.SOLRITRAServiceReference.IMobileContract.EndSavePublicUser(System.IAsyncResult result) {
            return base.Channel.EndSavePublicUser(result);
        }
        
        private System.IAsyncResult OnBeginSavePublicUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.PublicUser pPublicUser = ((QuaraRel.SOLRITRAServiceReference.PublicUser)(inValues[0]));
            return ((QuaraRel.SOLRITRAServiceReference.IMobileContract)(this)).BeginSavePublicUser(pPublicUser, callback, asyncState);
        }
        
        private object[] OnEndSavePublicUser(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.PublicUserResult retVal = ((QuaraRel.SOLRITRAServiceReference.IMobileContract)(this)).EndSavePublicUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSavePublicUserCompleted(object state) {
            if ((this.SavePublicUserCompleted != null)) {
                System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SavePublicUserCompleted(this, new SavePublicUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SavePublicUserAsync(QuaraRel.SOLRITRAServiceReference.PublicUser pPublicUser) {
            this.SavePublicUserAsync(pPublicUser, null);
        }
        
        public void SavePublicUserAsync(QuaraRel.SOLRITRAServiceReference.PublicUser pPublicUser, object userState) {
            if ((this.onBeginSavePublicUserDelegate == null)) {
                this.onBeginSavePublicUserDelegate = new System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.BeginOperationDelegate(this.OnBeginSavePublicUser);
            }
            if ((this.onEndSavePublicUserDelegate == null)) {
                this.onEndSavePublicUserDelegate = new System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.EndOperationDelegate(this.OnEndSavePublicUser);
            }
            if ((this.onSavePublicUserCompletedDelegate == null)) {
                this.onSavePublicUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePublicUserCompleted);
            }
            base.InvokeAsync(this.onBeginSavePublicUserDelegate, new object[] {
                        pPublicUser}, this.onEndSavePublicUserDelegate, this.onSavePublicUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult QuaraRel.SOLRITRAServiceReference.IMobileContract.BeginGetComplaintByComplaintRefNo(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, string pComplaintRefNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComplaintByComplaintRefNo(userInfo, clientInfo, pComplaintRefNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.ComplaintResult QuaraRel.SOLRITRAServiceReference.IMobileContract.EndGetComplaintByComplaintRefNo(System.IAsyncResult result) {
            return base.Channel.EndGetComplaintByComplaintRefNo(result);
        }
        
        private System.IAsyncResult OnBeginGetComplaintByComplaintRefNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[1]));
            string pComplaintRefNo = ((string)(inValues[2]));
            return ((QuaraRel.SOLRITRAServiceReference.IMobileContract)(this)).BeginGetComplaintByComplaintRefNo(userInfo, clientInfo, pComplaintRefNo, callback, asyncState);
        }
        
        private object[] OnEndGetComplaintByComplaintRefNo(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.ComplaintResult retVal = ((QuaraRel.SOLRITRAServiceReference.IMobileContract)(this)).EndGetComplaintByComplaintRefNo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetComplaintByComplaintRefNoCompleted(object state) {
            if ((this.GetComplaintByComplaintRefNoCompleted != null)) {
                System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<QuaraRel.SOLRITRAServiceReference.IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComplaintByComplaintRefNoCompleted(this, new GetComplaintByComplaintRefNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
