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

#pragma warning disable 1591

namespace QuaraRel.SOLRITRAServiceReference {
    
    public partial class MobileContractClient : System.ServiceModel.ClientBase<IMobileContract>, IMobileContract {
        /// <summary>
        /// Passes null as the user state, so overlapping calls of this operation can't be told
        /// apart by UserState in the completed event.
        /// </summary>
        public void GetComplaintByComplaintRefNoAsync(UserInfo userInfo, ClientInfo clientInfo, string pComplaintRefNo) {
            this.GetComplaintByComplaintRefNoAsync(userInfo, clientInfo, pComplaintRefNo, null);
        }

        /// <summary>
        /// Starts the call and returns at once. The outcome, including any service or communication
        /// error, arrives only through the matching completed event and is never returned or thrown
        /// here.
        /// </summary>
        public void GetComplaintByComplaintRefNoAsync(UserInfo userInfo, ClientInfo clientInfo, string pComplaintRefNo, object userState) {
            // The three delegates are built on first use and kept in fields, so later calls of
            // this operation reuse them instead of allocating new ones.
            if ((this.onBeginGetComplaintByComplaintRefNoDelegate == null)) {
                this.onBeginGetComplaintByComplaintRefNoDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetComplaintByComplaintRefNo);
            }
            if ((this.onEndGetComplaintByComplaintRefNoDelegate == null)) {
                this.onEndGetComplaintByComplaintRefNoDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetComplaintByComplaintRefNo);
            }
            if ((this.onGetComplaintByComplaintRefNoCompletedDelegate == null)) {
                this.onGetComplaintByComplaintRefNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintByComplaintRefNoCompleted);
            }
            // The order of this array is the contract with the begin handler, which unpacks it by
            // index. ClientBase captures the caller's synchronization context at this point, so
            // the completed callback is posted back to it, which is the UI thread when the call is
            // made from there.
            base.InvokeAsync(this.onBeginGetComplaintByComplaintRefNoDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        pComplaintRefNo}, this.onEndGetComplaintByComplaintRefNoDelegate, this.onGetComplaintByComplaintRefNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Advanced editor-browsable state hides the raw Begin/End pair from IntelliSense.
        /// Callers are meant to use the event-based SaveComplaintAsync that wraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginSaveComplaint(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, int user_Id, System.AsyncCallback callback, object asyncState) {
            // The call goes straight to the channel proxy, so no argument is checked here and
            // nulls reach the service as given.
            return base.Channel.BeginSaveComplaint(userInfo, clientInfo, pComplaint, user_Id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintResult IMobileContract.EndSaveComplaint(System.IAsyncResult result) {
            return base.Channel.EndSaveComplaint(result);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync. Indices 0 to 3 must match the order SaveComplaintAsync packs
        /// them in. A mismatch throws InvalidCastException, which ClientBase reports through the
        /// completed event's Error, not to the caller.
        /// </summary>
        private System.IAsyncResult OnBeginSaveComplaint(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            Complaint pComplaint = ((Complaint)(inValues[2]));
            // This unbox works only because an int was boxed at index 3. Boxing any other numeric
            // type there would make this cast throw.
            int user_Id = ((int)(inValues[3]));
            // The Begin and End methods are explicit interface implementations, so they can be
            // reached only through a cast to IMobileContract.
            return ((IMobileContract)(this)).BeginSaveComplaint(userInfo, clientInfo, pComplaint, user_Id, callback, asyncState);
        }
        
        /// <summary>
        /// A service fault or communication error is thrown by the End call here. ClientBase
        /// catches it and passes it on as Error with a null result array.
        /// </summary>
        private object[] OnEndSaveComplaint(System.IAsyncResult result) {
            ComplaintResult retVal = ((IMobileContract)(this)).EndSaveComplaint(result);
            // The result array holds one slot, and the operation's return value sits at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the result and any error of the call are dropped without
        /// notice.
        /// </summary>
        private void OnSaveComplaintCompleted(object state) {
            if ((this.SaveComplaintCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds. The cast
                // holds only while this method is used as the completion callback of InvokeAsync.
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is null when the call failed, so handlers should look at Error before
                // reading the result.
                this.SaveComplaintCompleted(this, new SaveComplaintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// With a null user state, several saves in flight can't be told apart in the completed
        /// event.
        /// </summary>
        public void SaveComplaintAsync(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, int user_Id) {
            this.SaveComplaintAsync(userInfo, clientInfo, pComplaint, user_Id, null);
        }
        
        public void SaveComplaintAsync(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, int user_Id, object userState) {
            if ((this.onBeginSaveComplaintDelegate == null)) {
                this.onBeginSaveComplaintDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginSaveComplaint);
            }
            if ((this.onEndSaveComplaintDelegate == null)) {
                this.onEndSaveComplaintDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndSaveComplaint);
            }
            if ((this.onSaveComplaintCompletedDelegate == null)) {
                this.onSaveComplaintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveComplaintCompleted);
            }
            // The order userInfo, clientInfo, pComplaint, user_Id must match the indices read in
            // OnBeginSaveComplaint.
            base.InvokeAsync(this.onBeginSaveComplaintDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        pComplaint,
                        user_Id}, this.onEndSaveComplaintDelegate, this.onSaveComplaintCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginLinkToComplaint(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, ComplaintHistory complaintHistory, System.AsyncCallback callback, object asyncState) {
            // The call goes directly to the channel. pComplaint and complaintHistory are sent as
            // given, with no check that either is set.
            return base.Channel.BeginLinkToComplaint(userInfo, clientInfo, pComplaint, complaintHistory, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintResult IMobileContract.EndLinkToComplaint(System.IAsyncResult result) {
            return base.Channel.EndLinkToComplaint(result);
        }
        
        /// <summary>
        /// Indices 0 to 3 must match the packing order in LinkToComplaintAsync, with
        /// complaintHistory last.
        /// </summary>
        private System.IAsyncResult OnBeginLinkToComplaint(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            Complaint pComplaint = ((Complaint)(inValues[2]));
            ComplaintHistory complaintHistory = ((ComplaintHistory)(inValues[3]));
            return ((IMobileContract)(this)).BeginLinkToComplaint(userInfo, clientInfo, pComplaint, complaintHistory, callback, asyncState);
        }
        
        private object[] OnEndLinkToComplaint(System.IAsyncResult result) {
            ComplaintResult retVal = ((IMobileContract)(this)).EndLinkToComplaint(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the link result and any error are discarded.
        /// </summary>
        private void OnLinkToComplaintCompleted(object state) {
            if ((this.LinkToComplaintCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.LinkToComplaintCompleted(this, new LinkToComplaintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LinkToComplaintAsync(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, ComplaintHistory complaintHistory) {
            this.LinkToComplaintAsync(userInfo, clientInfo, pComplaint, complaintHistory, null);
        }
        
        public void LinkToComplaintAsync(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, ComplaintHistory complaintHistory, object userState) {
            if ((this.onBeginLinkToComplaintDelegate == null)) {
                this.onBeginLinkToComplaintDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginLinkToComplaint);
            }
            if ((this.onEndLinkToComplaintDelegate == null)) {
                this.onEndLinkToComplaintDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndLinkToComplaint);
            }
            if ((this.onLinkToComplaintCompletedDelegate == null)) {
                this.onLinkToComplaintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLinkToComplaintCompleted);
            }
            // This packing order is read back by index in OnBeginLinkToComplaint, so both must
            // change together.
            base.InvokeAsync(this.onBeginLinkToComplaintDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        pComplaint,
                        complaintHistory}, this.onEndLinkToComplaintDelegate, this.onLinkToComplaintCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetRecentComplaintViewList(UserInfo userInfo, ClientInfo clientInfo, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecentComplaintViewList(userInfo, clientInfo, count, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintViewListResult IMobileContract.EndGetRecentComplaintViewList(System.IAsyncResult result) {
            return base.Channel.EndGetRecentComplaintViewList(result);
        }
        
        private System.IAsyncResult OnBeginGetRecentComplaintViewList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            // count is unboxed as an int and goes to the service unchanged. Zero or negative
            // values are not checked here.
            int count = ((int)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetRecentComplaintViewList(userInfo, clientInfo, count, callback, asyncState);
        }
        
        private object[] OnEndGetRecentComplaintViewList(System.IAsyncResult result) {
            ComplaintViewListResult retVal = ((IMobileContract)(this)).EndGetRecentComplaintViewList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the list and any error are discarded.
        /// </summary>
        private void OnGetRecentComplaintViewListCompleted(object state) {
            if ((this.GetRecentComplaintViewListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentComplaintViewListCompleted(this, new GetRecentComplaintViewListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecentComplaintViewListAsync(UserInfo userInfo, ClientInfo clientInfo, int count) {
            this.GetRecentComplaintViewListAsync(userInfo, clientInfo, count, null);
        }
        
        public void GetRecentComplaintViewListAsync(UserInfo userInfo, ClientInfo clientInfo, int count, object userState) {
            if ((this.onBeginGetRecentComplaintViewListDelegate == null)) {
                this.onBeginGetRecentComplaintViewListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetRecentComplaintViewList);
            }
            if ((this.onEndGetRecentComplaintViewListDelegate == null)) {
                this.onEndGetRecentComplaintViewListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetRecentComplaintViewList);
            }
            if ((this.onGetRecentComplaintViewListCompletedDelegate == null)) {
                this.onGetRecentComplaintViewListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentComplaintViewListCompleted);
            }
            // count must stay a boxed int at index 2 for the unbox in the begin handler to
            // succeed.
            base.InvokeAsync(this.onBeginGetRecentComplaintViewListDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        count}, this.onEndGetRecentComplaintViewListDelegate, this.onGetRecentComplaintViewListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetComplaintViewListByDate(UserInfo userInfo, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedComplaint, ClientInfo clientInfo, string pComplaintRefNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComplaintViewListByDate(userInfo, statDateTime, enDateTime, IsShowClearedComplaint, clientInfo, pComplaintRefNo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintViewListResult IMobileContract.EndGetComplaintViewListByDate(System.IAsyncResult result) {
            return base.Channel.EndGetComplaintViewListByDate(result);
        }
        
        /// <summary>
        /// Unlike most operations here, clientInfo sits at index 4, after the two dates and the
        /// flag, and pComplaintRefNo comes last at index 5.
        /// </summary>
        private System.IAsyncResult OnBeginGetComplaintViewListByDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            // Both dates pass through unchanged, Kind included. Nothing here checks that the start
            // comes before the end.
            System.DateTime statDateTime = ((System.DateTime)(inValues[1]));
            System.DateTime enDateTime = ((System.DateTime)(inValues[2]));
            // A null Nullable<bool> boxes to a null reference and unboxes back to null, so a null
            // flag survives the trip through the object array.
            System.Nullable<bool> IsShowClearedComplaint = ((System.Nullable<bool>)(inValues[3]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[4]));
            // A null reference number casts to string without error and is sent as null.
            string pComplaintRefNo = ((string)(inValues[5]));
            return ((IMobileContract)(this)).BeginGetComplaintViewListByDate(userInfo, statDateTime, enDateTime, IsShowClearedComplaint, clientInfo, pComplaintRefNo, callback, asyncState);
        }
        
        private object[] OnEndGetComplaintViewListByDate(System.IAsyncResult result) {
            ComplaintViewListResult retVal = ((IMobileContract)(this)).EndGetComplaintViewListByDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the date-filtered list and any error are discarded.
        /// </summary>
        private void OnGetComplaintViewListByDateCompleted(object state) {
            if ((this.GetComplaintViewListByDateCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComplaintViewListByDateCompleted(this, new GetComplaintViewListByDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetComplaintViewListByDateAsync(UserInfo userInfo, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedComplaint, ClientInfo clientInfo, string pComplaintRefNo) {
            this.GetComplaintViewListByDateAsync(userInfo, statDateTime, enDateTime, IsShowClearedComplaint, clientInfo, pComplaintRefNo, null);
        }
        
        public void GetComplaintViewListByDateAsync(UserInfo userInfo, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedComplaint, ClientInfo clientInfo, string pComplaintRefNo, object userState) {
            if ((this.onBeginGetComplaintViewListByDateDelegate == null)) {
                this.onBeginGetComplaintViewListByDateDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetComplaintViewListByDate);
            }
            if ((this.onEndGetComplaintViewListByDateDelegate == null)) {
                this.onEndGetComplaintViewListByDateDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetComplaintViewListByDate);
            }
            if ((this.onGetComplaintViewListByDateCompletedDelegate == null)) {
                this.onGetComplaintViewListByDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintViewListByDateCompleted);
            }
            // This order must match the indices in OnBeginGetComplaintViewListByDate exactly.
            // Swapping the two DateTime values would not throw but would silently exchange the
            // range bounds.
            base.InvokeAsync(this.onBeginGetComplaintViewListByDateDelegate, new object[] {
                        userInfo,
                        statDateTime,
                        enDateTime,
                        IsShowClearedComplaint,
                        clientInfo,
                        pComplaintRefNo}, this.onEndGetComplaintViewListByDateDelegate, this.onGetComplaintViewListByDateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetNonSOLRITRAFaultType(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNonSOLRITRAFaultType(userInfo, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultTypeResult IMobileContract.EndGetNonSOLRITRAFaultType(System.IAsyncResult result) {
            return base.Channel.EndGetNonSOLRITRAFaultType(result);
        }
        
        /// <summary>
        /// Only two values are packed for this operation, at indices 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetNonSOLRITRAFaultType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetNonSOLRITRAFaultType(userInfo, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetNonSOLRITRAFaultType(System.IAsyncResult result) {
            FaultTypeResult retVal = ((IMobileContract)(this)).EndGetNonSOLRITRAFaultType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the fault-type result and any error are discarded.
        /// </summary>
        private void OnGetNonSOLRITRAFaultTypeCompleted(object state) {
            if ((this.GetNonSOLRITRAFaultTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNonSOLRITRAFaultTypeCompleted(this, new GetNonSOLRITRAFaultTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNonSOLRITRAFaultTypeAsync(UserInfo userInfo, ClientInfo clientInfo) {
            this.GetNonSOLRITRAFaultTypeAsync(userInfo, clientInfo, null);
        }
        
        public void GetNonSOLRITRAFaultTypeAsync(UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetNonSOLRITRAFaultTypeDelegate == null)) {
                this.onBeginGetNonSOLRITRAFaultTypeDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetNonSOLRITRAFaultType);
            }
            if ((this.onEndGetNonSOLRITRAFaultTypeDelegate == null)) {
                this.onEndGetNonSOLRITRAFaultTypeDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetNonSOLRITRAFaultType);
            }
            if ((this.onGetNonSOLRITRAFaultTypeCompletedDelegate == null)) {
                this.onGetNonSOLRITRAFaultTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNonSOLRITRAFaultTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetNonSOLRITRAFaultTypeDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetNonSOLRITRAFaultTypeDelegate, this.onGetNonSOLRITRAFaultTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginSaveFaults(UserInfo userInfo, Fault faults, ClientInfo clientInfo, Complaint complaint, FaultHistory faultHistory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFaults(userInfo, faults, clientInfo, complaint, faultHistory, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultResult IMobileContract.EndSaveFaults(System.IAsyncResult result) {
            return base.Channel.EndSaveFaults(result);
        }
        
        /// <summary>
        /// faults sits at index 1, ahead of clientInfo, unlike the complaint operations. Indices 0
        /// to 4 must follow the order used in SaveFaultsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSaveFaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            Fault faults = ((Fault)(inValues[1]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[2]));
            Complaint complaint = ((Complaint)(inValues[3]));
            FaultHistory faultHistory = ((FaultHistory)(inValues[4]));
            return ((IMobileContract)(this)).BeginSaveFaults(userInfo, faults, clientInfo, complaint, faultHistory, callback, asyncState);
        }
        
        private object[] OnEndSaveFaults(System.IAsyncResult result) {
            FaultResult retVal = ((IMobileContract)(this)).EndSaveFaults(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the save result and any error are discarded.
        /// </summary>
        private void OnSaveFaultsCompleted(object state) {
            if ((this.SaveFaultsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveFaultsCompleted(this, new SaveFaultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveFaultsAsync(UserInfo userInfo, Fault faults, ClientInfo clientInfo, Complaint complaint, FaultHistory faultHistory) {
            this.SaveFaultsAsync(userInfo, faults, clientInfo, complaint, faultHistory, null);
        }
        
        public void SaveFaultsAsync(UserInfo userInfo, Fault faults, ClientInfo clientInfo, Complaint complaint, FaultHistory faultHistory, object userState) {
            if ((this.onBeginSaveFaultsDelegate == null)) {
                this.onBeginSaveFaultsDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginSaveFaults);
            }
            if ((this.onEndSaveFaultsDelegate == null)) {
                this.onEndSaveFaultsDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndSaveFaults);
            }
            if ((this.onSaveFaultsCompletedDelegate == null)) {
                this.onSaveFaultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveFaultsCompleted);
            }
            // This order is read back by index in OnBeginSaveFaults. Swapping two reference-typed
            // entries of different types would throw InvalidCastException, which is reported
            // through Error.
            base.InvokeAsync(this.onBeginSaveFaultsDelegate, new object[] {
                        userInfo,
                        faults,
                        clientInfo,
                        complaint,
                        faultHistory}, this.onEndSaveFaultsDelegate, this.onSaveFaultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultInfoById(int pFaultId, UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultInfoById(pFaultId, userInfo, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultResult IMobileContract.EndGetFaultInfoById(System.IAsyncResult result) {
            return base.Channel.EndGetFaultInfoById(result);
        }
        
        /// <summary>
        /// The integer id comes first here, before userInfo, so it is unboxed from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultInfoById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pFaultId = ((int)(inValues[0]));
            UserInfo userInfo = ((UserInfo)(inValues[1]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetFaultInfoById(pFaultId, userInfo, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetFaultInfoById(System.IAsyncResult result) {
            FaultResult retVal = ((IMobileContract)(this)).EndGetFaultInfoById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the fault result and any error are discarded.
        /// </summary>
        private void OnGetFaultInfoByIdCompleted(object state) {
            if ((this.GetFaultInfoByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultInfoByIdCompleted(this, new GetFaultInfoByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFaultInfoByIdAsync(int pFaultId, UserInfo userInfo, ClientInfo clientInfo) {
            this.GetFaultInfoByIdAsync(pFaultId, userInfo, clientInfo, null);
        }
        
        public void GetFaultInfoByIdAsync(int pFaultId, UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetFaultInfoByIdDelegate == null)) {
                this.onBeginGetFaultInfoByIdDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultInfoById);
            }
            if ((this.onEndGetFaultInfoByIdDelegate == null)) {
                this.onEndGetFaultInfoByIdDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultInfoById);
            }
            if ((this.onGetFaultInfoByIdCompletedDelegate == null)) {
                this.onGetFaultInfoByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultInfoByIdCompleted);
            }
            // pFaultId must stay a boxed int at index 0 to match the unbox in
            // OnBeginGetFaultInfoById.
            base.InvokeAsync(this.onBeginGetFaultInfoByIdDelegate, new object[] {
                        pFaultId,
                        userInfo,
                        clientInfo}, this.onEndGetFaultInfoByIdDelegate, this.onGetFaultInfoByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetComplaintInfoByRefNo(string pComplaintRefNo, UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComplaintInfoByRefNo(pComplaintRefNo, userInfo, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintResult IMobileContract.EndGetComplaintInfoByRefNo(System.IAsyncResult result) {
            return base.Channel.EndGetComplaintInfoByRefNo(result);
        }
        
        /// <summary>
        /// The reference number comes first here. The other complaint operations put it last or
        /// leave it out.
        /// </summary>
        private System.IAsyncResult OnBeginGetComplaintInfoByRefNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pComplaintRefNo = ((string)(inValues[0]));
            UserInfo userInfo = ((UserInfo)(inValues[1]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetComplaintInfoByRefNo(pComplaintRefNo, userInfo, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetComplaintInfoByRefNo(System.IAsyncResult result) {
            ComplaintResult retVal = ((IMobileContract)(this)).EndGetComplaintInfoByRefNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the complaint result and any error are discarded.
        /// </summary>
        private void OnGetComplaintInfoByRefNoCompleted(object state) {
            if ((this.GetComplaintInfoByRefNoCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComplaintInfoByRefNoCompleted(this, new GetComplaintInfoByRefNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetComplaintInfoByRefNoAsync(string pComplaintRefNo, UserInfo userInfo, ClientInfo clientInfo) {
            this.GetComplaintInfoByRefNoAsync(pComplaintRefNo, userInfo, clientInfo, null);
        }
        
        public void GetComplaintInfoByRefNoAsync(string pComplaintRefNo, UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetComplaintInfoByRefNoDelegate == null)) {
                this.onBeginGetComplaintInfoByRefNoDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetComplaintInfoByRefNo);
            }
            if ((this.onEndGetComplaintInfoByRefNoDelegate == null)) {
                this.onEndGetComplaintInfoByRefNoDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetComplaintInfoByRefNo);
            }
            if ((this.onGetComplaintInfoByRefNoCompletedDelegate == null)) {
                this.onGetComplaintInfoByRefNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintInfoByRefNoCompleted);
            }
            // This order is read back by index in OnBeginGetComplaintInfoByRefNo, so both must
            // change together.
            base.InvokeAsync(this.onBeginGetComplaintInfoByRefNoDelegate, new object[] {
                        pComplaintRefNo,
                        userInfo,
                        clientInfo}, this.onEndGetComplaintInfoByRefNoDelegate, this.onGetComplaintInfoByRefNoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultViewListByDate(UserInfo userInfo, bool isMyFault, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedFaults, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultViewListByDate(userInfo, isMyFault, statDateTime, enDateTime, IsShowClearedFaults, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultListResult IMobileContract.EndGetFaultViewListByDate(System.IAsyncResult result) {
            return base.Channel.EndGetFaultViewListByDate(result);
        }
        
        /// <summary>
        /// isMyFault is a plain bool at index 1 and can't be null. IsShowClearedFaults at index 4
        /// is nullable, and clientInfo comes last at index 5.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultViewListByDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            bool isMyFault = ((bool)(inValues[1]));
            // Both dates pass through unchanged. Nothing here checks their order.
            System.DateTime statDateTime = ((System.DateTime)(inValues[2]));
            System.DateTime enDateTime = ((System.DateTime)(inValues[3]));
            System.Nullable<bool> IsShowClearedFaults = ((System.Nullable<bool>)(inValues[4]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[5]));
            return ((IMobileContract)(this)).BeginGetFaultViewListByDate(userInfo, isMyFault, statDateTime, enDateTime, IsShowClearedFaults, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetFaultViewListByDate(System.IAsyncResult result) {
            FaultListResult retVal = ((IMobileContract)(this)).EndGetFaultViewListByDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed, the fault list and any error are discarded.
        /// </summary>
        private void OnGetFaultViewListByDateCompleted(object state) {
            if ((this.GetFaultViewListByDateCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultViewListByDateCompleted(this, new GetFaultViewListByDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
#pragma warning restore 1591

namespace QuaraRel.SOLRITRAServiceReference {
    using System;
    
    
    public partial class MobileContractClient : System.ServiceModel.ClientBase<IMobileContract>, IMobileContract {
        /// <summary>
        /// Passes a null userState, so a handler cannot tell overlapping calls of this operation
        /// apart by UserState.
        /// </summary>
        public void GetFaultViewListByDateAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, bool isMyFault, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedFaults, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetFaultViewListByDateAsync(userInfo, isMyFault, statDateTime, enDateTime, IsShowClearedFaults, clientInfo, null);
        }

        /// <summary>
        /// userState is not sent to the service. It only comes back unchanged as UserState in the
        /// completed event args.
        /// </summary>
        public void GetFaultViewListByDateAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, bool isMyFault, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedFaults, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            // The three delegates are built on the first call and kept in fields. Later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetFaultViewListByDateDelegate == null)) {
                this.onBeginGetFaultViewListByDateDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultViewListByDate);
            }
            if ((this.onEndGetFaultViewListByDateDelegate == null)) {
                this.onEndGetFaultViewListByDateDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultViewListByDate);
            }
            if ((this.onGetFaultViewListByDateCompletedDelegate == null)) {
                this.onGetFaultViewListByDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultViewListByDateCompleted);
            }
            // A null IsShowClearedFaults boxes to a null reference in this array. The six values
            // travel by position, so the OnBegin helper for this operation has to read them in
            // this same order.
            base.InvokeAsync(this.onBeginGetFaultViewListByDateDelegate, new object[] {
                        userInfo,
                        isMyFault,
                        statDateTime,
                        enDateTime,
                        IsShowClearedFaults,
                        clientInfo}, this.onEndGetFaultViewListByDateDelegate, this.onGetFaultViewListByDateCompletedDelegate, userState);
        }
        /// <summary>
        /// The raw Begin/End pair only forwards to the channel and is hidden from IntelliSense. The
        /// event-based GetIntersectionListAsync wraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetIntersectionList(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIntersectionList(userInfo, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.IntersectionListResult IMobileContract.EndGetIntersectionList(System.IAsyncResult result) {
            return base.Channel.EndGetIntersectionList(result);
        }
        
        private System.IAsyncResult OnBeginGetIntersectionList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[1]));
            // BeginGetIntersectionList is an explicit interface implementation, so it can only be
            // reached through an IMobileContract reference. The cast on this is what lets the
            // helper call it.
            return ((IMobileContract)(this)).BeginGetIntersectionList(userInfo, clientInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped in a one-element array because InvokeAsync hands the End
        /// delegate's array to the completed callback as Results. An exception thrown by
        /// EndGetIntersectionList is caught by InvokeAsync and reported through Error instead of
        /// propagating.
        /// </summary>
        private object[] OnEndGetIntersectionList(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.IntersectionListResult retVal = ((IMobileContract)(this)).EndGetIntersectionList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. With no handler
        /// attached, the outcome is dropped without notice, including any Error.
        /// </summary>
        private void OnGetIntersectionListCompleted(object state) {
            if ((this.GetIntersectionListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIntersectionListCompleted(this, new GetIntersectionListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// With a null userState, overlapping GetIntersectionList calls raise indistinguishable
        /// completed events.
        /// </summary>
        public void GetIntersectionListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetIntersectionListAsync(userInfo, clientInfo, null);
        }
        
        /// <summary>
        /// Each call starts its own request. Results arrive through GetIntersectionListCompleted,
        /// in whatever order the service answers.
        /// </summary>
        public void GetIntersectionListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetIntersectionListDelegate == null)) {
                this.onBeginGetIntersectionListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetIntersectionList);
            }
            if ((this.onEndGetIntersectionListDelegate == null)) {
                this.onEndGetIntersectionListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetIntersectionList);
            }
            if ((this.onGetIntersectionListCompletedDelegate == null)) {
                this.onGetIntersectionListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIntersectionListCompleted);
            }
            // InvokeAsync runs the Begin delegate, then the End delegate when the channel
            // completes. It then posts the completed callback through the synchronization context
            // captured at this call. Handlers attached to GetIntersectionListCompleted therefore
            // run on the thread that started the request when that thread has a context, such as
            // the UI thread.
            base.InvokeAsync(this.onBeginGetIntersectionListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetIntersectionListDelegate, this.onGetIntersectionListCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetSolritraUserList(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSolritraUserList(userInfo, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.SOLRITRAUserListResult IMobileContract.EndGetSolritraUserList(System.IAsyncResult result) {
            return base.Channel.EndGetSolritraUserList(result);
        }
        
        /// <summary>
        /// Indices 0 and 1 must match the order userInfo, clientInfo used in GetSolritraUserListAsync.
        /// Both are different reference types, so a swap fails with InvalidCastException rather
        /// than silently.
        /// </summary>
        private System.IAsyncResult OnBeginGetSolritraUserList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetSolritraUserList(userInfo, clientInfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array for the same reason as the other End helpers. An error from
        /// EndGetSolritraUserList surfaces as Error in the event args.
        /// </summary>
        private object[] OnEndGetSolritraUserList(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.SOLRITRAUserListResult retVal = ((IMobileContract)(this)).EndGetSolritraUserList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no GetSolritraUserListCompleted handler, the user list and any error are discarded.
        /// </summary>
        private void OnGetSolritraUserListCompleted(object state) {
            if ((this.GetSolritraUserListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSolritraUserListCompleted(this, new GetSolritraUserListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSolritraUserListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetSolritraUserListAsync(userInfo, clientInfo, null);
        }
        
        /// <summary>
        /// Delegates are created once per client instance, then InvokeAsync drives Begin, End and
        /// the completed callback in that order.
        /// </summary>
        public void GetSolritraUserListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetSolritraUserListDelegate == null)) {
                this.onBeginGetSolritraUserListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetSolritraUserList);
            }
            if ((this.onEndGetSolritraUserListDelegate == null)) {
                this.onEndGetSolritraUserListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetSolritraUserList);
            }
            if ((this.onGetSolritraUserListCompletedDelegate == null)) {
                this.onGetSolritraUserListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSolritraUserListCompleted);
            }
            base.InvokeAsync(this.onBeginGetSolritraUserListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetSolritraUserListDelegate, this.onGetSolritraUserListCompletedDelegate, userState);
        }
        /// <summary>
        /// Ten arguments go to the channel in contract order. Changing this order without changing
        /// the service contract would send values to the wrong parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginFaultUpdate(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, string intersectionId, byte faultTypeCode, int faultTypeId, bool isClear, QuaraRel.SOLRITRAServiceReference.Fault ofault, byte onlineStatusType, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, QuaraRel.SOLRITRAServiceReference.Complaint complaint, QuaraRel.SOLRITRAServiceReference.FaultHistory faultHistory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFaultUpdate(userInfo, intersectionId, faultTypeCode, faultTypeId, isClear, ofault, onlineStatusType, clientInfo, complaint, faultHistory, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.FaultResult IMobileContract.EndFaultUpdate(System.IAsyncResult result) {
            return base.Channel.EndFaultUpdate(result);
        }
        
        /// <summary>
        /// The casts read inValues by position, so these indices must follow the array order built
        /// in FaultUpdateAsync exactly. faultTypeCode (index 2) and onlineStatusType (index 6) are
        /// both bytes, so if the two places drift apart the call still runs but sends each value in
        /// the other's slot.
        /// </summary>
        private System.IAsyncResult OnBeginFaultUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            string intersectionId = ((string)(inValues[1]));
            // Unboxing needs the boxed type to match exactly. A value boxed as int would throw
            // InvalidCastException here, so the array must hold a byte, which the byte parameter
            // of FaultUpdateAsync ensures.
            byte faultTypeCode = ((byte)(inValues[2]));
            int faultTypeId = ((int)(inValues[3]));
            bool isClear = ((bool)(inValues[4]));
            QuaraRel.SOLRITRAServiceReference.Fault ofault = ((QuaraRel.SOLRITRAServiceReference.Fault)(inValues[5]));
            byte onlineStatusType = ((byte)(inValues[6]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[7]));
            QuaraRel.SOLRITRAServiceReference.Complaint complaint = ((QuaraRel.SOLRITRAServiceReference.Complaint)(inValues[8]));
            QuaraRel.SOLRITRAServiceReference.FaultHistory faultHistory = ((QuaraRel.SOLRITRAServiceReference.FaultHistory)(inValues[9]));
            return ((IMobileContract)(this)).BeginFaultUpdate(userInfo, intersectionId, faultTypeCode, faultTypeId, isClear, ofault, onlineStatusType, clientInfo, complaint, faultHistory, callback, asyncState);
        }
        
        private object[] OnEndFaultUpdate(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.FaultResult retVal = ((IMobileContract)(this)).EndFaultUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// FaultUpdateCompletedEventArgs receives the raw Results array. If Error is set, Results
        /// carries no FaultResult.
        /// </summary>
        private void OnFaultUpdateCompleted(object state) {
            if ((this.FaultUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.FaultUpdateCompleted(this, new FaultUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Use the overload below to tag a particular update so its
        /// completion can be matched.
        /// </summary>
        public void FaultUpdateAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, string intersectionId, byte faultTypeCode, int faultTypeId, bool isClear, QuaraRel.SOLRITRAServiceReference.Fault ofault, byte onlineStatusType, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, QuaraRel.SOLRITRAServiceReference.Complaint complaint, QuaraRel.SOLRITRAServiceReference.FaultHistory faultHistory) {
            this.FaultUpdateAsync(userInfo, intersectionId, faultTypeCode, faultTypeId, isClear, ofault, onlineStatusType, clientInfo, complaint, faultHistory, null);
        }
        
        /// <summary>
        /// userState is passed on unchanged and comes back as UserState in
        /// FaultUpdateCompletedEventArgs.
        /// </summary>
        public void FaultUpdateAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, string intersectionId, byte faultTypeCode, int faultTypeId, bool isClear, QuaraRel.SOLRITRAServiceReference.Fault ofault, byte onlineStatusType, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, QuaraRel.SOLRITRAServiceReference.Complaint complaint, QuaraRel.SOLRITRAServiceReference.FaultHistory faultHistory, object userState) {
            if ((this.onBeginFaultUpdateDelegate == null)) {
                this.onBeginFaultUpdateDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginFaultUpdate);
            }
            if ((this.onEndFaultUpdateDelegate == null)) {
                this.onEndFaultUpdateDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndFaultUpdate);
            }
            if ((this.onFaultUpdateCompletedDelegate == null)) {
                this.onFaultUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFaultUpdateCompleted);
            }
            // This array order is the contract that OnBeginFaultUpdate reads by index 0 to 9. Any
            // added or moved argument must be changed in both places together.
            base.InvokeAsync(this.onBeginFaultUpdateDelegate, new object[] {
                        userInfo,
                        intersectionId,
                        faultTypeCode,
                        faultTypeId,
                        isClear,
                        ofault,
                        onlineStatusType,
                        clientInfo,
                        complaint,
                        faultHistory}, this.onEndFaultUpdateDelegate, this.onFaultUpdateCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetContractorList(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContractorList(userInfo, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.ContractorListResult IMobileContract.EndGetContractorList(System.IAsyncResult result) {
            return base.Channel.EndGetContractorList(result);
        }
        
        /// <summary>
        /// userInfo at 0 and clientInfo at 1, matching GetContractorListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetContractorList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetContractorList(userInfo, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetContractorList(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.ContractorListResult retVal = ((IMobileContract)(this)).EndGetContractorList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler attached, the contractor list and any error are dropped.
        /// </summary>
        private void OnGetContractorListCompleted(object state) {
            if ((this.GetContractorListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContractorListCompleted(this, new GetContractorListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetContractorListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetContractorListAsync(userInfo, clientInfo, null);
        }
        
        /// <summary>
        /// Results arrive through GetContractorListCompleted on the synchronization context
        /// captured here.
        /// </summary>
        public void GetContractorListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetContractorListDelegate == null)) {
                this.onBeginGetContractorListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetContractorList);
            }
            if ((this.onEndGetContractorListDelegate == null)) {
                this.onEndGetContractorListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetContractorList);
            }
            if ((this.onGetContractorListCompletedDelegate == null)) {
                this.onGetContractorListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContractorListCompleted);
            }
            base.InvokeAsync(this.onBeginGetContractorListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetContractorListDelegate, this.onGetContractorListCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultTrendChartList(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.NoOfFaultsInfoListResult IMobileContract.EndGetFaultTrendChartList(System.IAsyncResult result) {
            return base.Channel.EndGetFaultTrendChartList(result);
        }
        
        /// <summary>
        /// chartOption is unboxed as byte at index 1, between the two reference arguments. It must
        /// keep that slot in GetFaultTrendChartListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultTrendChartList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            byte chartOption = ((byte)(inValues[1]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetFaultTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The End result travels as Results of the completed event args. Exceptions from
        /// EndGetFaultTrendChartList become Error instead of being thrown.
        /// </summary>
        private object[] OnEndGetFaultTrendChartList(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.NoOfFaultsInfoListResult retVal = ((IMobileContract)(this)).EndGetFaultTrendChartList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFaultTrendChartListCompleted(object state) {
            if ((this.GetFaultTrendChartListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultTrendChartListCompleted(this, new GetFaultTrendChartListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFaultTrendChartListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetFaultTrendChartListAsync(userInfo, chartOption, clientInfo, null);
        }
        
        public void GetFaultTrendChartListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetFaultTrendChartListDelegate == null)) {
                this.onBeginGetFaultTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultTrendChartList);
            }
            if ((this.onEndGetFaultTrendChartListDelegate == null)) {
                this.onEndGetFaultTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultTrendChartList);
            }
            if ((this.onGetFaultTrendChartListCompletedDelegate == null)) {
                this.onGetFaultTrendChartListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultTrendChartListCompleted);
            }
            // chartOption is boxed as byte here, which matches the byte unboxing in
            // OnBeginGetFaultTrendChartList.
            base.InvokeAsync(this.onBeginGetFaultTrendChartListDelegate, new object[] {
                        userInfo,
                        chartOption,
                        clientInfo}, this.onEndGetFaultTrendChartListDelegate, this.onGetFaultTrendChartListCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetComplaintTrendChartList(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComplaintTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.NoOfComplaintsInfoResult IMobileContract.EndGetComplaintTrendChartList(System.IAsyncResult result) {
            return base.Channel.EndGetComplaintTrendChartList(result);
        }
        
        /// <summary>
        /// Same three-slot layout as the fault trend chart helper. chartOption must stay at index
        /// 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetComplaintTrendChartList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            byte chartOption = ((byte)(inValues[1]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetComplaintTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetComplaintTrendChartList(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.NoOfComplaintsInfoResult retVal = ((IMobileContract)(this)).EndGetComplaintTrendChartList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no GetComplaintTrendChartListCompleted handler, the chart figures and any error are
        /// discarded.
        /// </summary>
        private void OnGetComplaintTrendChartListCompleted(object state) {
            if ((this.GetComplaintTrendChartListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComplaintTrendChartListCompleted(this, new GetComplaintTrendChartListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetComplaintTrendChartListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetComplaintTrendChartListAsync(userInfo, chartOption, clientInfo, null);
        }
        
        public void GetComplaintTrendChartListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetComplaintTrendChartListDelegate == null)) {
                this.onBeginGetComplaintTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetComplaintTrendChartList);
            }
            if ((this.onEndGetComplaintTrendChartListDelegate == null)) {
                this.onEndGetComplaintTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetComplaintTrendChartList);
            }
            if ((this.onGetComplaintTrendChartListCompletedDelegate == null)) {
                this.onGetComplaintTrendChartListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintTrendChartListCompleted);
            }
            // Order userInfo, chartOption, clientInfo must match
            // OnBeginGetComplaintTrendChartList.
            base.InvokeAsync(this.onBeginGetComplaintTrendChartListDelegate, new object[] {
                        userInfo,
                        chartOption,
                        clientInfo}, this.onEndGetComplaintTrendChartListDelegate, this.onGetComplaintTrendChartListCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetComplaintViewListByChart(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, byte ComplaintStatus, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComplaintViewListByChart(userInfo, chartOption, ComplaintStatus, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.ComplaintViewListResult IMobileContract.EndGetComplaintViewListByChart(System.IAsyncResult result) {
            return base.Channel.EndGetComplaintViewListByChart(result);
        }
        
        /// <summary>
        /// chartOption (index 1) and ComplaintStatus (index 2) are both bytes. If the order here
        /// and in GetComplaintViewListByChartAsync drift apart, nothing fails and the service
        /// receives the two values swapped.
        /// </summary>
        private System.IAsyncResult OnBeginGetComplaintViewListByChart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            byte chartOption = ((byte)(inValues[1]));
            byte ComplaintStatus = ((byte)(inValues[2]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[3]));
            return ((IMobileContract)(this)).BeginGetComplaintViewListByChart(userInfo, chartOption, ComplaintStatus, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetComplaintViewListByChart(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.ComplaintViewListResult retVal = ((IMobileContract)(this)).EndGetComplaintViewListByChart(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetComplaintViewListByChartCompleted(object state) {
            if ((this.GetComplaintViewListByChartCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComplaintViewListByChartCompleted(this, new GetComplaintViewListByChartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so overlapping chart requests cannot be told apart in the
        /// completed event.
        /// </summary>
        public void GetComplaintViewListByChartAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, byte ComplaintStatus, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetComplaintViewListByChartAsync(userInfo, chartOption, ComplaintStatus, clientInfo, null);
        }
        
        public void GetComplaintViewListByChartAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, byte ComplaintStatus, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetComplaintViewListByChartDelegate == null)) {
                this.onBeginGetComplaintViewListByChartDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetComplaintViewListByChart);
            }
            if ((this.onEndGetComplaintViewListByChartDelegate == null)) {
                this.onEndGetComplaintViewListByChartDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetComplaintViewListByChart);
            }
            if ((this.onGetComplaintViewListByChartCompletedDelegate == null)) {
                this.onGetComplaintViewListByChartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintViewListByChartCompleted);
            }
            // chartOption then ComplaintStatus. OnBeginGetComplaintViewListByChart reads them from
            // indices 1 and 2 in that order.
            base.InvokeAsync(this.onBeginGetComplaintViewListByChartDelegate, new object[] {
                        userInfo,
                        chartOption,
                        ComplaintStatus,
                        clientInfo}, this.onEndGetComplaintViewListByChartDelegate, this.onGetComplaintViewListByChartCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultSeverityTrendChartList(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultSeverityTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.NoOfFaultsInfoResult IMobileContract.EndGetFaultSeverityTrendChartList(System.IAsyncResult result) {
            return base.Channel.EndGetFaultSeverityTrendChartList(result);
        }
        
        /// <summary>
        /// Three slots as in the other trend chart helpers, with chartOption unboxed as byte at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultSeverityTrendChartList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            byte chartOption = ((byte)(inValues[1]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetFaultSeverityTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The severity trend result is the single element of Results. Errors from the End call are
        /// reported through Error.
        /// </summary>
        private object[] OnEndGetFaultSeverityTrendChartList(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.NoOfFaultsInfoResult retVal = ((IMobileContract)(this)).EndGetFaultSeverityTrendChartList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler attached, the severity figures and any error are dropped.
        /// </summary>
        private void OnGetFaultSeverityTrendChartListCompleted(object state) {
            if ((this.GetFaultSeverityTrendChartListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultSeverityTrendChartListCompleted(this, new GetFaultSeverityTrendChartListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFaultSeverityTrendChartListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetFaultSeverityTrendChartListAsync(userInfo, chartOption, clientInfo, null);
        }
        
        public void GetFaultSeverityTrendChartListAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetFaultSeverityTrendChartListDelegate == null)) {
                this.onBeginGetFaultSeverityTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultSeverityTrendChartList);
            }
            if ((this.onEndGetFaultSeverityTrendChartListDelegate == null)) {
                this.onEndGetFaultSeverityTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultSeverityTrendChartList);
            }
            if ((this.onGetFaultSeverityTrendChartListCompletedDelegate == null)) {
                this.onGetFaultSeverityTrendChartListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultSeverityTrendChartListCompleted);
            }
            // Order userInfo, chartOption, clientInfo is read back by index in
            // OnBeginGetFaultSeverityTrendChartList.
            base.InvokeAsync(this.onBeginGetFaultSeverityTrendChartListDelegate, new object[] {
                        userInfo,
                        chartOption,
                        clientInfo}, this.onEndGetFaultSeverityTrendChartListDelegate, this.onGetFaultSeverityTrendChartListCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultSeverityListByChart(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, byte SeverityType, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultSeverityListByChart(userInfo, chartOption, SeverityType, clientInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.FaultListResult IMobileContract.EndGetFaultSeverityListByChart(System.IAsyncResult result) {
            return base.Channel.EndGetFaultSeverityListByChart(result);
        }
        
        /// <summary>
        /// Same position rule as the other unpacking helpers. chartOption at 1 and SeverityType at
        /// 2 are both bytes, so a mismatch with the array order passes unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultSeverityListByChart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuaraRel.SOLRITRAServiceReference.UserInfo userInfo = ((QuaraRel.SOLRITRAServiceReference.UserInfo)(inValues[0]));
            byte chartOption = ((byte)(inValues[1]));
            byte SeverityType = ((byte)(inValues[2]));
            QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo = ((QuaraRel.SOLRITRAServiceReference.ClientInfo)(inValues[3]));
            return ((IMobileContract)(this)).BeginGetFaultSeverityListByChart(userInfo, chartOption, SeverityType, clientInfo, callback, asyncState);
        }
        
        private object[] OnEndGetFaultSeverityListByChart(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.FaultListResult retVal = ((IMobileContract)(this)).EndGetFaultSeverityListByChart(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// FaultListResult reaches handlers only through GetFaultSeverityListByChartCompleted. With
        /// none attached, it is discarded.
        /// </summary>
        private void OnGetFaultSeverityListByChartCompleted(object state) {
            if ((this.GetFaultSeverityListByChartCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultSeverityListByChartCompleted(this, new GetFaultSeverityListByChartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that takes one, so completions of overlapping
        /// calls share the same UserState.
        /// </summary>
        public void GetFaultSeverityListByChartAsync(QuaraRel.SOLRITRAServiceReference.UserInfo userInfo, byte chartOption, byte SeverityType, QuaraRel.SOLRITRAServiceReference.ClientInfo clientInfo) {
            this.GetFaultSeverityListByChartAsync(userInfo, chartOption, SeverityType, clientInfo, null);
        }
    }
}

namespace QuaraRel.SOLRITRAServiceReference {
    public partial class MobileContractClient : System.ServiceModel.ClientBase<IMobileContract>, IMobileContract {
        /// <summary>
        /// Starts the severity-chart request without blocking. The result arrives only through the
        /// completion callback, never as a return value. The order of the argument array below must
        /// match the index casts in the begin handler for this operation.
        /// </summary>
        public void GetFaultSeverityListByChartAsync(UserInfo userInfo, byte chartOption, byte SeverityType, ClientInfo clientInfo, object userState) {
            // Each delegate is created on the first call and reused by every later call on this
            // instance. Without the null checks, three delegates would be allocated per call, with
            // no other change in behaviour.
            if ((this.onBeginGetFaultSeverityListByChartDelegate == null)) {
                this.onBeginGetFaultSeverityListByChartDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultSeverityListByChart);
            }
            if ((this.onEndGetFaultSeverityListByChartDelegate == null)) {
                this.onEndGetFaultSeverityListByChartDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultSeverityListByChart);
            }
            // This is a SendOrPostCallback because ClientBase.InvokeAsync posts completion through
            // the synchronization context captured when the call starts. When the calling thread
            // has one, such as the UI thread, handlers run back on it.
            if ((this.onGetFaultSeverityListByChartCompletedDelegate == null)) {
                this.onGetFaultSeverityListByChartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultSeverityListByChartCompleted);
            }
            // The boxed positions are 0 userInfo, 1 chartOption, 2 SeverityType, 3 clientInfo. The
            // begin handler unboxes by these exact indices, so reordering one side without the
            // other sends swapped values or throws InvalidCastException.
            base.InvokeAsync(this.onBeginGetFaultSeverityListByChartDelegate, new object[] {
                        userInfo,
                        chartOption,
                        SeverityType,
                        clientInfo}, this.onEndGetFaultSeverityListByChartDelegate, this.onGetFaultSeverityListByChartCompletedDelegate, userState);
        }

        /// <summary>
        /// This explicit interface member is hidden from IntelliSense and only forwards to the
        /// channel. Callers normally use the Async method and the Completed event instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultStatusTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultStatusTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NoOfFaultsInfoResult IMobileContract.EndGetFaultStatusTrendChartList(System.IAsyncResult result) {
            // Service faults and communication errors thrown for the call surface here at End, not
            // at Begin.
            return base.Channel.EndGetFaultStatusTrendChartList(result);
        }

        /// <summary>
        /// Adapts InvokeAsync's untyped argument array to the typed Begin call. The indices match
        /// the array built in GetFaultStatusTrendChartListAsync: 0 userInfo, 1 chartOption, 2
        /// clientInfo.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultStatusTrendChartList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            // Unboxing needs the boxed value to be exactly a byte. This holds here because the
            // public method's parameter is typed byte. A boxed int at this slot would throw
            // InvalidCastException.
            byte chartOption = ((byte)(inValues[1]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[2]));
            // The cast to the interface is required because Begin is implemented explicitly and is
            // not reachable through this otherwise.
            return ((IMobileContract)(this)).BeginGetFaultStatusTrendChartList(userInfo, chartOption, clientInfo, callback, asyncState);
        }

        /// <summary>
        /// The single return value is wrapped in a one-element array. InvokeAsync hands that array
        /// on as e.Results, which is passed whole to the event args.
        /// </summary>
        private object[] OnEndGetFaultStatusTrendChartList(System.IAsyncResult result) {
            // If End throws, InvokeAsync catches the exception and reports it through the
            // completion event's Error, so it never reaches the caller of the Async method.
            NoOfFaultsInfoResult retVal = ((IMobileContract)(this)).EndGetFaultStatusTrendChartList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs once per call after the end handler, or after a failure. Error, Cancelled and
        /// UserState are forwarded unchanged, so subscribers have to check Error before using the
        /// result.
        /// </summary>
        private void OnGetFaultStatusTrendChartListCompleted(object state) {
            // With no subscriber attached, both the result and any error are dropped without
            // notice.
            if ((this.GetFaultStatusTrendChartListCompleted != null)) {
                // The state argument is the completed-args object that InvokeAsync itself posts,
                // so this cast matches what ClientBase supplies.
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultStatusTrendChartListCompleted(this, new GetFaultStatusTrendChartListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then cannot tell overlapping
        /// calls of this operation apart by UserState.
        /// </summary>
        public void GetFaultStatusTrendChartListAsync(UserInfo userInfo, byte chartOption, ClientInfo clientInfo) {
            this.GetFaultStatusTrendChartListAsync(userInfo, chartOption, clientInfo, null);
        }

        public void GetFaultStatusTrendChartListAsync(UserInfo userInfo, byte chartOption, ClientInfo clientInfo, object userState) {
            // Same lazy, per-instance delegate setup as the other operations.
            if ((this.onBeginGetFaultStatusTrendChartListDelegate == null)) {
                this.onBeginGetFaultStatusTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultStatusTrendChartList);
            }
            if ((this.onEndGetFaultStatusTrendChartListDelegate == null)) {
                this.onEndGetFaultStatusTrendChartListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultStatusTrendChartList);
            }
            if ((this.onGetFaultStatusTrendChartListCompletedDelegate == null)) {
                this.onGetFaultStatusTrendChartListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultStatusTrendChartListCompleted);
            }
            // Positions are 0 userInfo, 1 chartOption, 2 clientInfo. They must stay in step with
            // OnBeginGetFaultStatusTrendChartList.
            base.InvokeAsync(this.onBeginGetFaultStatusTrendChartListDelegate, new object[] {
                        userInfo,
                        chartOption,
                        clientInfo}, this.onEndGetFaultStatusTrendChartListDelegate, this.onGetFaultStatusTrendChartListCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes both a chart option and a fault status byte, and returns a fault list rather than
        /// the count result of the trend chart list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultStatusTrendByChart(UserInfo userInfo, byte chartOption, byte FaultStatus, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultStatusTrendByChart(userInfo, chartOption, FaultStatus, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultListResult IMobileContract.EndGetFaultStatusTrendByChart(System.IAsyncResult result) {
            return base.Channel.EndGetFaultStatusTrendByChart(result);
        }

        /// <summary>
        /// Indices are 0 userInfo, 1 chartOption, 2 FaultStatus, 3 clientInfo. Both byte slots must
        /// hold boxed bytes, or the unbox throws.
        /// </summary>
        private System.IAsyncResult OnBeginGetFaultStatusTrendByChart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            byte chartOption = ((byte)(inValues[1]));
            byte FaultStatus = ((byte)(inValues[2]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[3]));
            return ((IMobileContract)(this)).BeginGetFaultStatusTrendByChart(userInfo, chartOption, FaultStatus, clientInfo, callback, asyncState);
        }

        private object[] OnEndGetFaultStatusTrendByChart(System.IAsyncResult result) {
            FaultListResult retVal = ((IMobileContract)(this)).EndGetFaultStatusTrendByChart(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetFaultStatusTrendByChartCompleted; with no subscriber the result and any error
        /// are discarded.
        /// </summary>
        private void OnGetFaultStatusTrendByChartCompleted(object state) {
            if ((this.GetFaultStatusTrendByChartCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultStatusTrendByChartCompleted(this, new GetFaultStatusTrendByChartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFaultStatusTrendByChartAsync(UserInfo userInfo, byte chartOption, byte FaultStatus, ClientInfo clientInfo) {
            this.GetFaultStatusTrendByChartAsync(userInfo, chartOption, FaultStatus, clientInfo, null);
        }

        /// <summary>
        /// userState is carried through untouched to the event args so a handler can match a result
        /// to the request that produced it.
        /// </summary>
        public void GetFaultStatusTrendByChartAsync(UserInfo userInfo, byte chartOption, byte FaultStatus, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetFaultStatusTrendByChartDelegate == null)) {
                this.onBeginGetFaultStatusTrendByChartDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultStatusTrendByChart);
            }
            if ((this.onEndGetFaultStatusTrendByChartDelegate == null)) {
                this.onEndGetFaultStatusTrendByChartDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultStatusTrendByChart);
            }
            if ((this.onGetFaultStatusTrendByChartCompletedDelegate == null)) {
                this.onGetFaultStatusTrendByChartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultStatusTrendByChartCompleted);
            }
            // Order 0 userInfo, 1 chartOption, 2 FaultStatus, 3 clientInfo, read back by
            // OnBeginGetFaultStatusTrendByChart.
            base.InvokeAsync(this.onBeginGetFaultStatusTrendByChartDelegate, new object[] {
                        userInfo,
                        chartOption,
                        FaultStatus,
                        clientInfo}, this.onEndGetFaultStatusTrendByChartDelegate, this.onGetFaultStatusTrendByChartCompletedDelegate, userState);
        }

        /// <summary>
        /// The password reset request needs no UserInfo, only the user name and client details.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginForgotPassword(string username, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginForgotPassword(username, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SOLRITRAUserResult IMobileContract.EndForgotPassword(System.IAsyncResult result) {
            return base.Channel.EndForgotPassword(result);
        }

        private System.IAsyncResult OnBeginForgotPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null username passes through this cast as null without an exception. Nothing on
            // the client side rejects it before it is sent.
            string username = ((string)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginForgotPassword(username, clientInfo, callback, asyncState);
        }

        private object[] OnEndForgotPassword(System.IAsyncResult result) {
            SOLRITRAUserResult retVal = ((IMobileContract)(this)).EndForgotPassword(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The SOLRITRAUserResult reaches subscribers only through ForgotPasswordCompletedEventArgs.
        /// Without a subscriber, the outcome of the reset request is never seen.
        /// </summary>
        private void OnForgotPasswordCompleted(object state) {
            if ((this.ForgotPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.ForgotPasswordCompleted(this, new ForgotPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ForgotPasswordAsync(string username, ClientInfo clientInfo) {
            this.ForgotPasswordAsync(username, clientInfo, null);
        }

        public void ForgotPasswordAsync(string username, ClientInfo clientInfo, object userState) {
            if ((this.onBeginForgotPasswordDelegate == null)) {
                this.onBeginForgotPasswordDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginForgotPassword);
            }
            if ((this.onEndForgotPasswordDelegate == null)) {
                this.onEndForgotPasswordDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndForgotPassword);
            }
            if ((this.onForgotPasswordCompletedDelegate == null)) {
                this.onForgotPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnForgotPasswordCompleted);
            }
            // Order 0 username, 1 clientInfo, matching OnBeginForgotPassword.
            base.InvokeAsync(this.onBeginForgotPasswordDelegate, new object[] {
                        username,
                        clientInfo}, this.onEndForgotPasswordDelegate, this.onForgotPasswordCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetAllComplaintList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllComplaintList(userInfo, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintViewListResult IMobileContract.EndGetAllComplaintList(System.IAsyncResult result) {
            return base.Channel.EndGetAllComplaintList(result);
        }

        /// <summary>
        /// Indices 0 userInfo, 1 clientInfo. The reference casts accept null and pass it on
        /// unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllComplaintList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetAllComplaintList(userInfo, clientInfo, callback, asyncState);
        }

        private object[] OnEndGetAllComplaintList(System.IAsyncResult result) {
            ComplaintViewListResult retVal = ((IMobileContract)(this)).EndGetAllComplaintList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetAllComplaintListCompleted carrying the ComplaintViewListResult.
        /// </summary>
        private void OnGetAllComplaintListCompleted(object state) {
            if ((this.GetAllComplaintListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllComplaintListCompleted(this, new GetAllComplaintListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllComplaintListAsync(UserInfo userInfo, ClientInfo clientInfo) {
            this.GetAllComplaintListAsync(userInfo, clientInfo, null);
        }

        public void GetAllComplaintListAsync(UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetAllComplaintListDelegate == null)) {
                this.onBeginGetAllComplaintListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetAllComplaintList);
            }
            if ((this.onEndGetAllComplaintListDelegate == null)) {
                this.onEndGetAllComplaintListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetAllComplaintList);
            }
            if ((this.onGetAllComplaintListCompletedDelegate == null)) {
                this.onGetAllComplaintListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllComplaintListCompleted);
            }
            // Order 0 userInfo, 1 clientInfo, matching OnBeginGetAllComplaintList.
            base.InvokeAsync(this.onBeginGetAllComplaintListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetAllComplaintListDelegate, this.onGetAllComplaintListCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetAllFaultList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFaultList(userInfo, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultListResult IMobileContract.EndGetAllFaultList(System.IAsyncResult result) {
            return base.Channel.EndGetAllFaultList(result);
        }

        /// <summary>
        /// Indices 0 userInfo, 1 clientInfo, as set by GetAllFaultListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllFaultList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetAllFaultList(userInfo, clientInfo, callback, asyncState);
        }

        private object[] OnEndGetAllFaultList(System.IAsyncResult result) {
            FaultListResult retVal = ((IMobileContract)(this)).EndGetAllFaultList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetAllFaultListCompleted with the FaultListResult. Other fault-list operations
        /// return the same result type but raise their own events.
        /// </summary>
        private void OnGetAllFaultListCompleted(object state) {
            if ((this.GetAllFaultListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllFaultListCompleted(this, new GetAllFaultListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllFaultListAsync(UserInfo userInfo, ClientInfo clientInfo) {
            this.GetAllFaultListAsync(userInfo, clientInfo, null);
        }

        public void GetAllFaultListAsync(UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetAllFaultListDelegate == null)) {
                this.onBeginGetAllFaultListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetAllFaultList);
            }
            if ((this.onEndGetAllFaultListDelegate == null)) {
                this.onEndGetAllFaultListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetAllFaultList);
            }
            if ((this.onGetAllFaultListCompletedDelegate == null)) {
                this.onGetAllFaultListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFaultListCompleted);
            }
            // Order 0 userInfo, 1 clientInfo, matching OnBeginGetAllFaultList.
            base.InvokeAsync(this.onBeginGetAllFaultListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetAllFaultListDelegate, this.onGetAllFaultListCompletedDelegate, userState);
        }

        /// <summary>
        /// The widest call in this client, with the email address passed last before the async
        /// plumbing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGenerateReport(UserInfo userInfo, byte solriTraReports, ReportFilterParam reportFilterParam, ClientInfo clientInfo, string EmailId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateReport(userInfo, solriTraReports, reportFilterParam, clientInfo, EmailId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportResult IMobileContract.EndGenerateReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateReport(result);
        }

        /// <summary>
        /// Indices 0 userInfo, 1 solriTraReports, 2 reportFilterParam, 3 clientInfo, 4 EmailId.
        /// solriTraReports must be boxed as a byte. The reference-typed slots accept null and pass it on
        /// as is.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            byte solriTraReports = ((byte)(inValues[1]));
            ReportFilterParam reportFilterParam = ((ReportFilterParam)(inValues[2]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[3]));
            string EmailId = ((string)(inValues[4]));
            return ((IMobileContract)(this)).BeginGenerateReport(userInfo, solriTraReports, reportFilterParam, clientInfo, EmailId, callback, asyncState);
        }

        private object[] OnEndGenerateReport(System.IAsyncResult result) {
            ReportResult retVal = ((IMobileContract)(this)).EndGenerateReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The completion reports only the ReportResult returned by the service.
        /// </summary>
        private void OnGenerateReportCompleted(object state) {
            if ((this.GenerateReportCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateReportCompleted(this, new GenerateReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GenerateReportAsync(UserInfo userInfo, byte solriTraReports, ReportFilterParam reportFilterParam, ClientInfo clientInfo, string EmailId) {
            this.GenerateReportAsync(userInfo, solriTraReports, reportFilterParam, clientInfo, EmailId, null);
        }

        public void GenerateReportAsync(UserInfo userInfo, byte solriTraReports, ReportFilterParam reportFilterParam, ClientInfo clientInfo, string EmailId, object userState) {
            if ((this.onBeginGenerateReportDelegate == null)) {
                this.onBeginGenerateReportDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGenerateReport);
            }
            if ((this.onEndGenerateReportDelegate == null)) {
                this.onEndGenerateReportDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGenerateReport);
            }
            if ((this.onGenerateReportCompletedDelegate == null)) {
                this.onGenerateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateReportCompleted);
            }
            // Five positional arguments. Inserting a new one in the middle shifts every later
            // index in OnBeginGenerateReport as well.
            base.InvokeAsync(this.onBeginGenerateReportDelegate, new object[] {
                        userInfo,
                        solriTraReports,
                        reportFilterParam,
                        clientInfo,
                        EmailId}, this.onEndGenerateReportDelegate, this.onGenerateReportCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetEnumList(UserInfo userInfo, string enumName, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEnumList(userInfo, enumName, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnumResult IMobileContract.EndGetEnumList(System.IAsyncResult result) {
            return base.Channel.EndGetEnumList(result);
        }

        /// <summary>
        /// Indices 0 userInfo, 1 enumName, 2 clientInfo. enumName is forwarded as given, with no
        /// check against any list on the client side.
        /// </summary>
        private System.IAsyncResult OnBeginGetEnumList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            string enumName = ((string)(inValues[1]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetEnumList(userInfo, enumName, clientInfo, callback, asyncState);
        }

        private object[] OnEndGetEnumList(System.IAsyncResult result) {
            EnumResult retVal = ((IMobileContract)(this)).EndGetEnumList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetEnumListCompleted with the EnumResult for the requested name.
        /// </summary>
        private void OnGetEnumListCompleted(object state) {
            if ((this.GetEnumListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEnumListCompleted(this, new GetEnumListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetEnumListAsync(UserInfo userInfo, string enumName, ClientInfo clientInfo) {
            this.GetEnumListAsync(userInfo, enumName, clientInfo, null);
        }

        public void GetEnumListAsync(UserInfo userInfo, string enumName, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetEnumListDelegate == null)) {
                this.onBeginGetEnumListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetEnumList);
            }
            if ((this.onEndGetEnumListDelegate == null)) {
                this.onEndGetEnumListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetEnumList);
            }
            if ((this.onGetEnumListCompletedDelegate == null)) {
                this.onGetEnumListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEnumListCompleted);
            }
            // Order 0 userInfo, 1 enumName, 2 clientInfo, matching OnBeginGetEnumList.
            base.InvokeAsync(this.onBeginGetEnumListDelegate, new object[] {
                        userInfo,
                        enumName,
                        clientInfo}, this.onEndGetEnumListDelegate, this.onGetEnumListCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetComplaintSheetViewList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComplaintSheetViewList(userInfo, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintSheetViewListResult IMobileContract.EndGetComplaintSheetViewList(System.IAsyncResult result) {
            return base.Channel.EndGetComplaintSheetViewList(result);
        }

        /// <summary>
        /// Indices 0 userInfo, 1 clientInfo, as set by GetComplaintSheetViewListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetComplaintSheetViewList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            return ((IMobileContract)(this)).BeginGetComplaintSheetViewList(userInfo, clientInfo, callback, asyncState);
        }

        private object[] OnEndGetComplaintSheetViewList(System.IAsyncResult result) {
            ComplaintSheetViewListResult retVal = ((IMobileContract)(this)).EndGetComplaintSheetViewList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetComplaintSheetViewListCompleted. The search variant of this call returns the
        /// same result type.
        /// </summary>
        private void OnGetComplaintSheetViewListCompleted(object state) {
            if ((this.GetComplaintSheetViewListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComplaintSheetViewListCompleted(this, new GetComplaintSheetViewListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetComplaintSheetViewListAsync(UserInfo userInfo, ClientInfo clientInfo) {
            this.GetComplaintSheetViewListAsync(userInfo, clientInfo, null);
        }

        public void GetComplaintSheetViewListAsync(UserInfo userInfo, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetComplaintSheetViewListDelegate == null)) {
                this.onBeginGetComplaintSheetViewListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetComplaintSheetViewList);
            }
            if ((this.onEndGetComplaintSheetViewListDelegate == null)) {
                this.onEndGetComplaintSheetViewListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetComplaintSheetViewList);
            }
            if ((this.onGetComplaintSheetViewListCompletedDelegate == null)) {
                this.onGetComplaintSheetViewListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintSheetViewListCompleted);
            }
            // Order 0 userInfo, 1 clientInfo, matching OnBeginGetComplaintSheetViewList.
            base.InvokeAsync(this.onBeginGetComplaintSheetViewListDelegate, new object[] {
                        userInfo,
                        clientInfo}, this.onEndGetComplaintSheetViewListDelegate, this.onGetComplaintSheetViewListCompletedDelegate, userState);
        }

        /// <summary>
        /// IsShowClearedFaults is nullable, so "not specified" is sent as distinct from true or
        /// false. isMyFault always carries a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetFaultViewList(UserInfo userInfo, bool isMyFault, System.Nullable<bool> IsShowClearedFaults, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFaultViewList(userInfo, isMyFault, IsShowClearedFaults, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaultListResult IMobileContract.EndGetFaultViewList(System.IAsyncResult result) {
            return base.Channel.EndGetFaultViewList(result);
        }

        private System.IAsyncResult OnBeginGetFaultViewList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            bool isMyFault = ((bool)(inValues[1]));
            // A null Nullable<bool> boxes to a null reference, and casting that back to
            // Nullable<bool> yields null again, so "no value" survives the array. Unboxing this
            // slot to plain bool instead would throw NullReferenceException.
            System.Nullable<bool> IsShowClearedFaults = ((System.Nullable<bool>)(inValues[2]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[3]));
            return ((IMobileContract)(this)).BeginGetFaultViewList(userInfo, isMyFault, IsShowClearedFaults, clientInfo, callback, asyncState);
        }

        private object[] OnEndGetFaultViewList(System.IAsyncResult result) {
            FaultListResult retVal = ((IMobileContract)(this)).EndGetFaultViewList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetFaultViewListCompleted with a FaultListResult.
        /// </summary>
        private void OnGetFaultViewListCompleted(object state) {
            if ((this.GetFaultViewListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFaultViewListCompleted(this, new GetFaultViewListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFaultViewListAsync(UserInfo userInfo, bool isMyFault, System.Nullable<bool> IsShowClearedFaults, ClientInfo clientInfo) {
            this.GetFaultViewListAsync(userInfo, isMyFault, IsShowClearedFaults, clientInfo, null);
        }

        public void GetFaultViewListAsync(UserInfo userInfo, bool isMyFault, System.Nullable<bool> IsShowClearedFaults, ClientInfo clientInfo, object userState) {
            if ((this.onBeginGetFaultViewListDelegate == null)) {
                this.onBeginGetFaultViewListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.BeginOperationDelegate(this.OnBeginGetFaultViewList);
            }
            if ((this.onEndGetFaultViewListDelegate == null)) {
                this.onEndGetFaultViewListDelegate = new System.ServiceModel.ClientBase<IMobileContract>.EndOperationDelegate(this.OnEndGetFaultViewList);
            }
            if ((this.onGetFaultViewListCompletedDelegate == null)) {
                this.onGetFaultViewListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFaultViewListCompleted);
            }
            // Order 0 userInfo, 1 isMyFault, 2 IsShowClearedFaults, 3 clientInfo, matching
            // OnBeginGetFaultViewList.
            base.InvokeAsync(this.onBeginGetFaultViewListDelegate, new object[] {
                        userInfo,
                        isMyFault,
                        IsShowClearedFaults,
                        clientInfo}, this.onEndGetFaultViewListDelegate, this.onGetFaultViewListCompletedDelegate, userState);
        }

        /// <summary>
        /// StartDate and EndDate are non-nullable DateTime values, so a date range is always sent.
        /// ComplaintStatusId and SeverityType may be null, and are forwarded as null when no filter
        /// value is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetComplaintSheetViewListBySearch(UserInfo userInfo, System.DateTime StartDate, System.DateTime EndDate, System.Nullable<byte> ComplaintStatusId, System.Nullable<byte> SeverityType, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComplaintSheetViewListBySearch(userInfo, StartDate, EndDate, ComplaintStatusId, SeverityType, clientInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComplaintSheetViewListResult IMobileContract.EndGetComplaintSheetViewListBySearch(System.IAsyncResult result) {
            // Returns the same ComplaintSheetViewListResult type as the unfiltered complaint sheet
            // view list.
            return base.Channel.EndGetComplaintSheetViewListBySearch(result);
        }
    }
}

namespace QuaraRel.SOLRITRAServiceReference {
    
    public partial class MobileContractClient : System.ServiceModel.ClientBase<IMobileContract>, IMobileContract {
        
        /// <summary>
        /// Unpacks the argument array built by GetComplaintSheetViewListBySearchAsync. Each index
        /// must match the position used there: userInfo at 0, StartDate at 1, EndDate at 2,
        /// ComplaintStatusId at 3, SeverityType at 4, clientInfo at 5. A reordered array throws
        /// InvalidCastException here on the worker side, not at the call site.
        /// </summary>
        private System.IAsyncResult OnBeginGetComplaintSheetViewListBySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            System.DateTime StartDate = ((System.DateTime)(inValues[1]));
            System.DateTime EndDate = ((System.DateTime)(inValues[2]));
            // A null status arrives as a null object and casts back to a null Nullable<byte>, so
            // "no status filter" passes through unchanged. The slot must hold a boxed byte or
            // null. A boxed int with the same value would fail this cast.
            System.Nullable<byte> ComplaintStatusId = ((System.Nullable<byte>)(inValues[3]));
            // Same rule as the status slot: the value must be a boxed byte or null, and null
            // passes through as no severity filter.
            System.Nullable<byte> SeverityType = ((System.Nullable<byte>)(inValues[4]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[5]));
            // The Begin method is implemented explicitly, so it is only reachable through the
            // interface cast. Calling it this way keeps all traffic on base.Channel.
            return ((IMobileContract)(this)).BeginGetComplaintSheetViewListBySearch(userInfo, StartDate, EndDate, ComplaintStatusId, SeverityType, clientInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single typed result in a one-element array, because EndOperationDelegate must
        /// return object[]. This array becomes e.Results in the completion callback. A failure
        /// thrown by End here is carried to the event as e.Error instead of reaching the caller.
        /// </summary>
        private object[] OnEndGetComplaintSheetViewListBySearch(System.IAsyncResult result) {
            ComplaintSheetViewListResult retVal = ((IMobileContract)(this)).EndGetComplaintSheetViewListBySearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback handed to InvokeAsync, so it is posted to the
        /// context captured when the call started. If no handler is attached, the result and any
        /// error are dropped silently.
        /// </summary>
        private void OnGetComplaintSheetViewListBySearchCompleted(object state) {
            if ((this.GetComplaintSheetViewListBySearchCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs built by ClientBase for
                // this operation. Its Results is the array returned by
                // OnEndGetComplaintSheetViewListBySearch.
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied through unchanged, so a handler must
                // check Error before reading the result.
                this.GetComplaintSheetViewListBySearchCompleted(this, new GetComplaintSheetViewListBySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Callers that need to tell overlapping searches apart should use
        /// the overload that takes a state.
        /// </summary>
        public void GetComplaintSheetViewListBySearchAsync(UserInfo userInfo, System.DateTime StartDate, System.DateTime EndDate, System.Nullable<byte> ComplaintStatusId, System.Nullable<byte> SeverityType, ClientInfo clientInfo) {
            this.GetComplaintSheetViewListBySearchAsync(userInfo, StartDate, EndDate, ComplaintStatusId, SeverityType, clientInfo, null);
        }
        
        /// <summary>
        /// Starts the search without blocking. The outcome only appears through
        /// GetComplaintSheetViewListBySearchCompleted.
        /// </summary>
        public void GetComplaintSheetViewListBySearchAsync(UserInfo userInfo, System.DateTime StartDate, System.DateTime EndDate, System.Nullable<byte> ComplaintStatusId, System.Nullable<byte> SeverityType, ClientInfo clientInfo, object userState) {
            // The three delegates are created once per client and then reused. If two threads race
            // here, both build equivalent delegates, so the last assignment wins with no change in
            // behaviour.
            if ((this.onBeginGetComplaintSheetViewListBySearchDelegate == null)) {
                this.onBeginGetComplaintSheetViewListBySearchDelegate = new BeginOperationDelegate(this.OnBeginGetComplaintSheetViewListBySearch);
            }
            if ((this.onEndGetComplaintSheetViewListBySearchDelegate == null)) {
                this.onEndGetComplaintSheetViewListBySearchDelegate = new EndOperationDelegate(this.OnEndGetComplaintSheetViewListBySearch);
            }
            if ((this.onGetComplaintSheetViewListBySearchCompletedDelegate == null)) {
                this.onGetComplaintSheetViewListBySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComplaintSheetViewListBySearchCompleted);
            }
            // The element order in this array is the contract read by
            // OnBeginGetComplaintSheetViewListBySearch. Keep both in step when adding or moving a
            // parameter.
            base.InvokeAsync(this.onBeginGetComplaintSheetViewListBySearchDelegate, new object[] {
                        userInfo,
                        StartDate,
                        EndDate,
                        ComplaintStatusId,
                        SeverityType,
                        clientInfo}, this.onEndGetComplaintSheetViewListBySearchDelegate, this.onGetComplaintSheetViewListBySearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from ordinary IntelliSense. Callers are expected to use GetLatLngAsync and its
        /// completed event rather than the raw Begin/End pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetLatLng(string address, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLatLng(address, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.GeocodeRootResult IMobileContract.EndGetLatLng(System.IAsyncResult result) {
            return base.Channel.EndGetLatLng(result);
        }
        
        /// <summary>
        /// Expects a one-element array holding the address string, as built by GetLatLngAsync. A
        /// null address casts fine and is sent to the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetLatLng(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string address = ((string)(inValues[0]));
            return ((IMobileContract)(this)).BeginGetLatLng(address, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array; it becomes e.Results for OnGetLatLngCompleted.
        /// </summary>
        private object[] OnEndGetLatLng(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.GeocodeRootResult retVal = ((IMobileContract)(this)).EndGetLatLng(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context. With no subscriber, the geocode result is discarded.
        /// </summary>
        private void OnGetLatLngCompleted(object state) {
            if ((this.GetLatLngCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLatLngCompleted(this, new GetLatLngCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, so concurrent lookups cannot be told apart in the handler.
        /// </summary>
        public void GetLatLngAsync(string address) {
            this.GetLatLngAsync(address, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use; the address is the only element of the argument
        /// array.
        /// </summary>
        public void GetLatLngAsync(string address, object userState) {
            if ((this.onBeginGetLatLngDelegate == null)) {
                this.onBeginGetLatLngDelegate = new BeginOperationDelegate(this.OnBeginGetLatLng);
            }
            if ((this.onEndGetLatLngDelegate == null)) {
                this.onEndGetLatLngDelegate = new EndOperationDelegate(this.OnEndGetLatLng);
            }
            if ((this.onGetLatLngCompletedDelegate == null)) {
                this.onGetLatLngCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLatLngCompleted);
            }
            base.InvokeAsync(this.onBeginGetLatLngDelegate, new object[] {
                        address}, this.onEndGetLatLngDelegate, this.onGetLatLngCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation that forwards straight to the channel. It is reached internally
        /// through an interface cast from OnBeginGetRecentComplaints.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetRecentComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecentComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.ComplaintFaultInfoListResult IMobileContract.EndGetRecentComplaints(System.IAsyncResult result) {
            return base.Channel.EndGetRecentComplaints(result);
        }
        
        /// <summary>
        /// Index order is userInfo, clientInfo, filterParamEntity, matching the array in
        /// GetRecentComplaintsAsync. The same three-slot layout is shared by every list call below,
        /// so a change to one pair must be mirrored in its partner.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecentComplaints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetRecentComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed list result so the completed event args can read it from e.Results.
        /// </summary>
        private object[] OnEndGetRecentComplaints(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.ComplaintFaultInfoListResult retVal = ((IMobileContract)(this)).EndGetRecentComplaints(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Errors and cancellation reach subscribers only through the event args. Nothing is thrown
        /// to the caller of GetRecentComplaintsAsync.
        /// </summary>
        private void OnGetRecentComplaintsCompleted(object state) {
            if ((this.GetRecentComplaintsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentComplaintsCompleted(this, new GetRecentComplaintsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecentComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetRecentComplaintsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// Delegates are built lazily and reused for every later call on this client.
        /// </summary>
        public void GetRecentComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetRecentComplaintsDelegate == null)) {
                this.onBeginGetRecentComplaintsDelegate = new BeginOperationDelegate(this.OnBeginGetRecentComplaints);
            }
            if ((this.onEndGetRecentComplaintsDelegate == null)) {
                this.onEndGetRecentComplaintsDelegate = new EndOperationDelegate(this.OnEndGetRecentComplaints);
            }
            if ((this.onGetRecentComplaintsCompletedDelegate == null)) {
                this.onGetRecentComplaintsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentComplaintsCompleted);
            }
            // This order must stay in step with the casts in OnBeginGetRecentComplaints.
            base.InvokeAsync(this.onBeginGetRecentComplaintsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetRecentComplaintsDelegate, this.onGetRecentComplaintsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetAllComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.ComplaintListResult IMobileContract.EndGetAllComplaints(System.IAsyncResult result) {
            return base.Channel.EndGetAllComplaints(result);
        }
        
        /// <summary>
        /// Same slot layout as the other list calls; the filter entity is read from index 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllComplaints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetAllComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        /// <summary>
        /// The result type differs from the recent-complaints call, so the completed args for this
        /// event must read a ComplaintListResult.
        /// </summary>
        private object[] OnEndGetAllComplaints(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.ComplaintListResult retVal = ((IMobileContract)(this)).EndGetAllComplaints(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the result and any error are ignored.
        /// </summary>
        private void OnGetAllComplaintsCompleted(object state) {
            if ((this.GetAllComplaintsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllComplaintsCompleted(this, new GetAllComplaintsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetAllComplaintsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// The argument array below feeds OnBeginGetAllComplaints by position.
        /// </summary>
        public void GetAllComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetAllComplaintsDelegate == null)) {
                this.onBeginGetAllComplaintsDelegate = new BeginOperationDelegate(this.OnBeginGetAllComplaints);
            }
            if ((this.onEndGetAllComplaintsDelegate == null)) {
                this.onEndGetAllComplaintsDelegate = new EndOperationDelegate(this.OnEndGetAllComplaints);
            }
            if ((this.onGetAllComplaintsCompletedDelegate == null)) {
                this.onGetAllComplaintsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllComplaintsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllComplaintsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetAllComplaintsDelegate, this.onGetAllComplaintsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetMyCreatedComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyCreatedComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.ComplaintListResult IMobileContract.EndGetMyCreatedComplaints(System.IAsyncResult result) {
            return base.Channel.EndGetMyCreatedComplaints(result);
        }
        
        /// <summary>
        /// Reads userInfo, clientInfo and filterParamEntity from indexes 0 to 2, as packed by
        /// GetMyCreatedComplaintsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetMyCreatedComplaints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetMyCreatedComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a ComplaintListResult, the same type as the all-complaints and
        /// assigned-complaints calls.
        /// </summary>
        private object[] OnEndGetMyCreatedComplaints(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.ComplaintListResult retVal = ((IMobileContract)(this)).EndGetMyCreatedComplaints(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the caller's captured context. A missing handler drops the outcome.
        /// </summary>
        private void OnGetMyCreatedComplaintsCompleted(object state) {
            if ((this.GetMyCreatedComplaintsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyCreatedComplaintsCompleted(this, new GetMyCreatedComplaintsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMyCreatedComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetMyCreatedComplaintsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// Caches its three delegates on first use, like every other operation on this client.
        /// </summary>
        public void GetMyCreatedComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetMyCreatedComplaintsDelegate == null)) {
                this.onBeginGetMyCreatedComplaintsDelegate = new BeginOperationDelegate(this.OnBeginGetMyCreatedComplaints);
            }
            if ((this.onEndGetMyCreatedComplaintsDelegate == null)) {
                this.onEndGetMyCreatedComplaintsDelegate = new EndOperationDelegate(this.OnEndGetMyCreatedComplaints);
            }
            if ((this.onGetMyCreatedComplaintsCompletedDelegate == null)) {
                this.onGetMyCreatedComplaintsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyCreatedComplaintsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMyCreatedComplaintsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetMyCreatedComplaintsDelegate, this.onGetMyCreatedComplaintsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetRecentFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecentFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.FaultListResult IMobileContract.EndGetRecentFaults(System.IAsyncResult result) {
            return base.Channel.EndGetRecentFaults(result);
        }
        
        /// <summary>
        /// Fault calls use the same three-slot argument layout as the complaint calls.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecentFaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetRecentFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        /// <summary>
        /// Fault list calls all return FaultListResult, unlike the complaint calls.
        /// </summary>
        private object[] OnEndGetRecentFaults(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.FaultListResult retVal = ((IMobileContract)(this)).EndGetRecentFaults(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers must check e.Error first; a failed call still raises this event.
        /// </summary>
        private void OnGetRecentFaultsCompleted(object state) {
            if ((this.GetRecentFaultsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentFaultsCompleted(this, new GetRecentFaultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecentFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetRecentFaultsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// Array order here is the contract read by OnBeginGetRecentFaults.
        /// </summary>
        public void GetRecentFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetRecentFaultsDelegate == null)) {
                this.onBeginGetRecentFaultsDelegate = new BeginOperationDelegate(this.OnBeginGetRecentFaults);
            }
            if ((this.onEndGetRecentFaultsDelegate == null)) {
                this.onEndGetRecentFaultsDelegate = new EndOperationDelegate(this.OnEndGetRecentFaults);
            }
            if ((this.onGetRecentFaultsCompletedDelegate == null)) {
                this.onGetRecentFaultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentFaultsCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecentFaultsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetRecentFaultsDelegate, this.onGetRecentFaultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetAllFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.FaultListResult IMobileContract.EndGetAllFaults(System.IAsyncResult result) {
            return base.Channel.EndGetAllFaults(result);
        }
        
        /// <summary>
        /// Index 2 holds the filter entity; a null entry casts to null and is forwarded as is.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllFaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetAllFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        private object[] OnEndGetAllFaults(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.FaultListResult retVal = ((IMobileContract)(this)).EndGetAllFaults(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the fault list and any error are lost.
        /// </summary>
        private void OnGetAllFaultsCompleted(object state) {
            if ((this.GetAllFaultsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllFaultsCompleted(this, new GetAllFaultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetAllFaultsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// Reuses its cached delegates after the first call.
        /// </summary>
        public void GetAllFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetAllFaultsDelegate == null)) {
                this.onBeginGetAllFaultsDelegate = new BeginOperationDelegate(this.OnBeginGetAllFaults);
            }
            if ((this.onEndGetAllFaultsDelegate == null)) {
                this.onEndGetAllFaultsDelegate = new EndOperationDelegate(this.OnEndGetAllFaults);
            }
            if ((this.onGetAllFaultsCompletedDelegate == null)) {
                this.onGetAllFaultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFaultsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllFaultsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetAllFaultsDelegate, this.onGetAllFaultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetAssignedFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignedFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.FaultListResult IMobileContract.EndGetAssignedFaults(System.IAsyncResult result) {
            return base.Channel.EndGetAssignedFaults(result);
        }
        
        /// <summary>
        /// Positions must match the array packed by GetAssignedFaultsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssignedFaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetAssignedFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        private object[] OnEndGetAssignedFaults(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.FaultListResult retVal = ((IMobileContract)(this)).EndGetAssignedFaults(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the captured context; nothing happens when no handler is attached.
        /// </summary>
        private void OnGetAssignedFaultsCompleted(object state) {
            if ((this.GetAssignedFaultsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssignedFaultsCompleted(this, new GetAssignedFaultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAssignedFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetAssignedFaultsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// Builds its delegates once, then starts the call without blocking.
        /// </summary>
        public void GetAssignedFaultsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetAssignedFaultsDelegate == null)) {
                this.onBeginGetAssignedFaultsDelegate = new BeginOperationDelegate(this.OnBeginGetAssignedFaults);
            }
            if ((this.onEndGetAssignedFaultsDelegate == null)) {
                this.onEndGetAssignedFaultsDelegate = new EndOperationDelegate(this.OnEndGetAssignedFaults);
            }
            if ((this.onGetAssignedFaultsCompletedDelegate == null)) {
                this.onGetAssignedFaultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssignedFaultsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAssignedFaultsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetAssignedFaultsDelegate, this.onGetAssignedFaultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetAssignedComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignedComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.ComplaintListResult IMobileContract.EndGetAssignedComplaints(System.IAsyncResult result) {
            return base.Channel.EndGetAssignedComplaints(result);
        }
        
        /// <summary>
        /// Same three-slot layout; a reordered argument array fails here with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssignedComplaints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetAssignedComplaints(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        private object[] OnEndGetAssignedComplaints(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.ComplaintListResult retVal = ((IMobileContract)(this)).EndGetAssignedComplaints(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Error, Cancelled and UserState are passed through unchanged to the handler.
        /// </summary>
        private void OnGetAssignedComplaintsCompleted(object state) {
            if ((this.GetAssignedComplaintsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssignedComplaintsCompleted(this, new GetAssignedComplaintsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAssignedComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity) {
            this.GetAssignedComplaintsAsync(userInfo, clientInfo, filterParamEntity, null);
        }
        
        /// <summary>
        /// The argument order below must match OnBeginGetAssignedComplaints.
        /// </summary>
        public void GetAssignedComplaintsAsync(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, object userState) {
            if ((this.onBeginGetAssignedComplaintsDelegate == null)) {
                this.onBeginGetAssignedComplaintsDelegate = new BeginOperationDelegate(this.OnBeginGetAssignedComplaints);
            }
            if ((this.onEndGetAssignedComplaintsDelegate == null)) {
                this.onEndGetAssignedComplaintsDelegate = new EndOperationDelegate(this.OnEndGetAssignedComplaints);
            }
            if ((this.onGetAssignedComplaintsCompletedDelegate == null)) {
                this.onGetAssignedComplaintsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssignedComplaintsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAssignedComplaintsDelegate, new object[] {
                        userInfo,
                        clientInfo,
                        filterParamEntity}, this.onEndGetAssignedComplaintsDelegate, this.onGetAssignedComplaintsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileContract.BeginGetMyCreatedFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyCreatedFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuaraRel.SOLRITRAServiceReference.FaultListResult IMobileContract.EndGetMyCreatedFaults(System.IAsyncResult result) {
            return base.Channel.EndGetMyCreatedFaults(result);
        }
        
        /// <summary>
        /// Unpacks userInfo, clientInfo and filterParamEntity by position, like the other list
        /// calls.
        /// </summary>
        private System.IAsyncResult OnBeginGetMyCreatedFaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserInfo userInfo = ((UserInfo)(inValues[0]));
            ClientInfo clientInfo = ((ClientInfo)(inValues[1]));
            FilterParamEntity filterParamEntity = ((FilterParamEntity)(inValues[2]));
            return ((IMobileContract)(this)).BeginGetMyCreatedFaults(userInfo, clientInfo, filterParamEntity, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the FaultListResult in a one-element array, the shape EndOperationDelegate
        /// requires.
        /// </summary>
        private object[] OnEndGetMyCreatedFaults(System.IAsyncResult result) {
            QuaraRel.SOLRITRAServiceReference.FaultListResult retVal = ((IMobileContract)(this)).EndGetMyCreatedFaults(result);
            return new object[] {
                    retVal};
        }
    }
}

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
                return new System.ServiceModel.EndpointAddress(QuaraRel.Common.Config.ServiceAddress);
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

namespace QuaraRel.SOLRITRAServiceReference {
    public partial class MobileContractClient : System.ServiceModel.ClientBase<IMobileContract>, IMobileContract {
        private partial class MobileContractClientChannel : System.ServiceModel.ClientBase<IMobileContract>.ChannelBase<IMobileContract>, IMobileContract {
            /// <summary>
            /// Every Begin method in this channel packs its arguments into an object array and
            /// passes it to ChannelBase.BeginInvoke with the operation name. The array order must
            /// match the parameter order of the operation in IMobileContract, because the request
            /// is built by position. Swapping two entries of the same type still compiles and
            /// sends, but the service reads the values in the wrong roles. callback and asyncState
            /// are passed through unchanged, so the caller's state comes back on the IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginGetComplaintTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = chartOption;
                _args[2] = clientInfo;
                // The operation name string must match the contract operation exactly. A
                // misspelling is not caught at compile time and fails only when the call is made.
                System.IAsyncResult _result = base.BeginInvoke("GetComplaintTrendChartList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The empty array is the out-parameter buffer for EndInvoke. It has length zero
            /// because the operation has no out or ref parameters; if the contract gains one, this
            /// size and the read-back must change together. Faults and communication errors from
            /// the call surface here, not in the Begin method. This must be given the IAsyncResult
            /// returned by the matching Begin call.
            /// </summary>
            public NoOfComplaintsInfoResult EndGetComplaintTrendChartList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast must name the contract's return type. A
                // mismatch throws InvalidCastException only after the response has already
                // arrived.
                NoOfComplaintsInfoResult _result = ((NoOfComplaintsInfoResult)(base.EndInvoke("GetComplaintTrendChartList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetComplaintViewListByChart(UserInfo userInfo, byte chartOption, byte ComplaintStatus, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userInfo;
                _args[1] = chartOption;
                // ComplaintStatus and chartOption are both bytes, so the compiler cannot catch
                // them being swapped. chartOption stays in the second slot.
                _args[2] = ComplaintStatus;
                _args[3] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetComplaintViewListByChart", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintViewListResult EndGetComplaintViewListByChart(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintViewListResult _result = ((ComplaintViewListResult)(base.EndInvoke("GetComplaintViewListByChart", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFaultSeverityTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = chartOption;
                _args[2] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFaultSeverityTrendChartList", _args, callback, asyncState);
                return _result;
            }
            
            public NoOfFaultsInfoResult EndGetFaultSeverityTrendChartList(System.IAsyncResult result) {
                object[] _args = new object[0];
                NoOfFaultsInfoResult _result = ((NoOfFaultsInfoResult)(base.EndInvoke("GetFaultSeverityTrendChartList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFaultSeverityListByChart(UserInfo userInfo, byte chartOption, byte SeverityType, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userInfo;
                _args[1] = chartOption;
                // SeverityType is a byte like chartOption. Its position in the third slot is the
                // only thing that tells the two apart on the wire.
                _args[2] = SeverityType;
                _args[3] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFaultSeverityListByChart", _args, callback, asyncState);
                return _result;
            }
            
            public FaultListResult EndGetFaultSeverityListByChart(System.IAsyncResult result) {
                object[] _args = new object[0];
                FaultListResult _result = ((FaultListResult)(base.EndInvoke("GetFaultSeverityListByChart", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFaultStatusTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = chartOption;
                _args[2] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFaultStatusTrendChartList", _args, callback, asyncState);
                return _result;
            }
            
            public NoOfFaultsInfoResult EndGetFaultStatusTrendChartList(System.IAsyncResult result) {
                object[] _args = new object[0];
                NoOfFaultsInfoResult _result = ((NoOfFaultsInfoResult)(base.EndInvoke("GetFaultStatusTrendChartList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This operation is named GetFaultStatusTrendByChart, not ListByChart like its
            /// siblings. The string must keep that spelling to reach the service operation.
            /// </summary>
            public System.IAsyncResult BeginGetFaultStatusTrendByChart(UserInfo userInfo, byte chartOption, byte FaultStatus, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userInfo;
                _args[1] = chartOption;
                _args[2] = FaultStatus;
                _args[3] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFaultStatusTrendByChart", _args, callback, asyncState);
                return _result;
            }
            
            public FaultListResult EndGetFaultStatusTrendByChart(System.IAsyncResult result) {
                object[] _args = new object[0];
                FaultListResult _result = ((FaultListResult)(base.EndInvoke("GetFaultStatusTrendByChart", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// ForgotPassword sends a plain username string instead of a UserInfo, so it can be
            /// called before a user object exists on the client.
            /// </summary>
            public System.IAsyncResult BeginForgotPassword(string username, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = username;
                _args[1] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("ForgotPassword", _args, callback, asyncState);
                return _result;
            }
            
            public SOLRITRAUserResult EndForgotPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                SOLRITRAUserResult _result = ((SOLRITRAUserResult)(base.EndInvoke("ForgotPassword", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllComplaintList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetAllComplaintList", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintViewListResult EndGetAllComplaintList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintViewListResult _result = ((ComplaintViewListResult)(base.EndInvoke("GetAllComplaintList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllFaultList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetAllFaultList", _args, callback, asyncState);
                return _result;
            }
            
            public FaultListResult EndGetAllFaultList(System.IAsyncResult result) {
                object[] _args = new object[0];
                FaultListResult _result = ((FaultListResult)(base.EndInvoke("GetAllFaultList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerateReport(UserInfo userInfo, byte solriTraReports, ReportFilterParam reportFilterParam, ClientInfo clientInfo, string EmailId, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the parameter count, five here. If a parameter is
                // added without growing the array, the new index assignment throws
                // IndexOutOfRangeException before any request is sent.
                object[] _args = new object[5];
                _args[0] = userInfo;
                _args[1] = solriTraReports;
                _args[2] = reportFilterParam;
                _args[3] = clientInfo;
                // EmailId takes the fifth slot, after clientInfo, rather than sitting next to the
                // other request fields.
                _args[4] = EmailId;
                System.IAsyncResult _result = base.BeginInvoke("GenerateReport", _args, callback, asyncState);
                return _result;
            }
            
            public ReportResult EndGenerateReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                ReportResult _result = ((ReportResult)(base.EndInvoke("GenerateReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// enumName is passed as a string, so which list comes back depends entirely on the
            /// text the caller supplies.
            /// </summary>
            public System.IAsyncResult BeginGetEnumList(UserInfo userInfo, string enumName, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = enumName;
                _args[2] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetEnumList", _args, callback, asyncState);
                return _result;
            }
            
            public EnumResult EndGetEnumList(System.IAsyncResult result) {
                object[] _args = new object[0];
                EnumResult _result = ((EnumResult)(base.EndInvoke("GetEnumList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetComplaintSheetViewList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetComplaintSheetViewList", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintSheetViewListResult EndGetComplaintSheetViewList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintSheetViewListResult _result = ((ComplaintSheetViewListResult)(base.EndInvoke("GetComplaintSheetViewList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFaultViewList(UserInfo userInfo, bool isMyFault, System.Nullable<bool> IsShowClearedFaults, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userInfo;
                _args[1] = isMyFault;
                // A null IsShowClearedFaults likewise boxes to a null reference, while isMyFault
                // always boxes to a bool.
                _args[2] = IsShowClearedFaults;
                _args[3] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFaultViewList", _args, callback, asyncState);
                return _result;
            }
            
            public FaultListResult EndGetFaultViewList(System.IAsyncResult result) {
                object[] _args = new object[0];
                FaultListResult _result = ((FaultListResult)(base.EndInvoke("GetFaultViewList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetComplaintSheetViewListBySearch(UserInfo userInfo, System.DateTime StartDate, System.DateTime EndDate, System.Nullable<byte> ComplaintStatusId, System.Nullable<byte> SeverityType, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userInfo;
                // StartDate and EndDate are both DateTime, so their order is kept only by these
                // indices. For example, swapping slots one and two would send the range reversed.
                _args[1] = StartDate;
                _args[2] = EndDate;
                // An unset Nullable byte boxes to a null reference, not to a boxed Nullable. The
                // array entry is then simply null for ComplaintStatusId or SeverityType.
                _args[3] = ComplaintStatusId;
                _args[4] = SeverityType;
                _args[5] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetComplaintSheetViewListBySearch", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintSheetViewListResult EndGetComplaintSheetViewListBySearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintSheetViewListResult _result = ((ComplaintSheetViewListResult)(base.EndInvoke("GetComplaintSheetViewListBySearch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetLatLng is the only operation here that sends neither UserInfo nor ClientInfo. The
            /// address string is its sole argument, so the array has length one.
            /// </summary>
            public System.IAsyncResult BeginGetLatLng(string address, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = address;
                System.IAsyncResult _result = base.BeginInvoke("GetLatLng", _args, callback, asyncState);
                return _result;
            }
            
            public GeocodeRootResult EndGetLatLng(System.IAsyncResult result) {
                object[] _args = new object[0];
                GeocodeRootResult _result = ((GeocodeRootResult)(base.EndInvoke("GetLatLng", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Here clientInfo comes before filterParamEntity, unlike most operations where
            /// clientInfo is last. This order follows the contract and must not be aligned with the
            /// others.
            /// </summary>
            public System.IAsyncResult BeginGetRecentComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                _args[2] = filterParamEntity;
                System.IAsyncResult _result = base.BeginInvoke("GetRecentComplaints", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintFaultInfoListResult EndGetRecentComplaints(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintFaultInfoListResult _result = ((ComplaintFaultInfoListResult)(base.EndInvoke("GetRecentComplaints", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                _args[2] = filterParamEntity;
                System.IAsyncResult _result = base.BeginInvoke("GetAllComplaints", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintListResult EndGetAllComplaints(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintListResult _result = ((ComplaintListResult)(base.EndInvoke("GetAllComplaints", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyCreatedComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                _args[2] = filterParamEntity;
                System.IAsyncResult _result = base.BeginInvoke("GetMyCreatedComplaints", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintListResult EndGetMyCreatedComplaints(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintListResult _result = ((ComplaintListResult)(base.EndInvoke("GetMyCreatedComplaints", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRecentFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                _args[2] = filterParamEntity;
                System.IAsyncResult _result = base.BeginInvoke("GetRecentFaults", _args, callback, asyncState);
                return _result;
            }
            
            public FaultListResult EndGetRecentFaults(System.IAsyncResult result) {
                object[] _args = new object[0];
                FaultListResult _result = ((FaultListResult)(base.EndInvoke("GetRecentFaults", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                _args[2] = filterParamEntity;
                System.IAsyncResult _result = base.BeginInvoke("GetAllFaults", _args, callback, asyncState);
                return _result;
            }
            
            public FaultListResult EndGetAllFaults(System.IAsyncResult result) {
                object[] _args = new object[0];
                FaultListResult _result = ((FaultListResult)(base.EndInvoke("GetAllFaults", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignedFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                _args[2] = filterParamEntity;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignedFaults", _args, callback, asyncState);
                return _result;
            }
            
            public FaultListResult EndGetAssignedFaults(System.IAsyncResult result) {
                object[] _args = new object[0];
                FaultListResult _result = ((FaultListResult)(base.EndInvoke("GetAssignedFaults", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignedComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                _args[2] = filterParamEntity;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignedComplaints", _args, callback, asyncState);
                return _result;
            }
            
            public ComplaintListResult EndGetAssignedComplaints(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplaintListResult _result = ((ComplaintListResult)(base.EndInvoke("GetAssignedComplaints", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyCreatedFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                _args[2] = filterParamEntity;
                System.IAsyncResult _result = base.BeginInvoke("GetMyCreatedFaults", _args, callback, asyncState);
                return _result;
            }
            
            public FaultListResult EndGetMyCreatedFaults(System.IAsyncResult result) {
                object[] _args = new object[0];
                FaultListResult _result = ((FaultListResult)(base.EndInvoke("GetMyCreatedFaults", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// RoleId is an int and is boxed into the array like the byte arguments.
            /// </summary>
            public System.IAsyncResult BeginGetUserListByRoleId(UserInfo userInfo, int RoleId, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userInfo;
                _args[1] = RoleId;
                _args[2] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetUserListByRoleId", _args, callback, asyncState);
                return _result;
            }
            
            public SOLRITRAUserListResult EndGetUserListByRoleId(System.IAsyncResult result) {
                object[] _args = new object[0];
                SOLRITRAUserListResult _result = ((SOLRITRAUserListResult)(base.EndInvoke("GetUserListByRoleId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUnresolvedComplaintsRefNo(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetUnresolvedComplaintsRefNo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unresolved complaint reference numbers come back as EnumResult, the same type
            /// GetEnumList returns, so the cast is to EnumResult.
            /// </summary>
            public EnumResult EndGetUnresolvedComplaintsRefNo(System.IAsyncResult result) {
                object[] _args = new object[0];
                EnumResult _result = ((EnumResult)(base.EndInvoke("GetUnresolvedComplaintsRefNo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClientList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetClientList", _args, callback, asyncState);
                return _result;
            }
            
            public ClientListResult EndGetClientList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ClientListResult _result = ((ClientListResult)(base.EndInvoke("GetClientList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLicensePageControlsList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userInfo;
                _args[1] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetLicensePageControlsList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result type is RoleRightsPagesInfoList, which does not follow the Result suffix
            /// used by the other operations. The cast must keep this exact type.
            /// </summary>
            public RoleRightsPagesInfoList EndGetLicensePageControlsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                RoleRightsPagesInfoList _result = ((RoleRightsPagesInfoList)(base.EndInvoke("GetLicensePageControlsList", _args, result)));
                return _result;
            }
        }
        
        /// <summary>
        /// Holds a single value, so the client has exactly one named endpoint configuration. Its
        /// name joins the binding kind and the contract name.
        /// </summary>
        public enum EndpointConfiguration {
            BasicHttpBinding_IMobileContract,
        }
    }
}
