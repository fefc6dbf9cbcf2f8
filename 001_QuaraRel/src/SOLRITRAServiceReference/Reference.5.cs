namespace QuaraRel.SOLRITRAServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeverityType", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public enum SeverityType : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Critical = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Major = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minor = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectState", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public enum ObjectState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unchanged = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Added = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Modified = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Visibility", Namespace="http://schemas.datacontract.org/2004/07/System.Windows")]
    public enum Visibility : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Visible = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hidden = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Collapsed = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationStatusType", Namespace="http://schemas.datacontract.org/2004/07/Unify.Entity")]
    public enum OperationStatusType : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Successful = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SuccessfulWithWarning = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="SOLRITRAServiceReference.IMobileContract")]
    public interface IMobileContract {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/CheckSolritraUserInfo", ReplyAction="http://tempuri.org/IMobileContract/CheckSolritraUserInfoResponse")]
        System.IAsyncResult BeginCheckSolritraUserInfo(UserInfo userInfo, ClientInfo clientInfo, string RegisterId, int Devicetype, System.AsyncCallback callback, object asyncState);
        
        SOLRITRAUserResult EndCheckSolritraUserInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/SavePublicUser", ReplyAction="http://tempuri.org/IMobileContract/SavePublicUserResponse")]
        System.IAsyncResult BeginSavePublicUser(PublicUser pPublicUser, System.AsyncCallback callback, object asyncState);
        
        PublicUserResult EndSavePublicUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetComplaintByComplaintRefNo", ReplyAction="http://tempuri.org/IMobileContract/GetComplaintByComplaintRefNoResponse")]
        System.IAsyncResult BeginGetComplaintByComplaintRefNo(UserInfo userInfo, ClientInfo clientInfo, string pComplaintRefNo, System.AsyncCallback callback, object asyncState);
        
        ComplaintResult EndGetComplaintByComplaintRefNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/SaveComplaint", ReplyAction="http://tempuri.org/IMobileContract/SaveComplaintResponse")]
        System.IAsyncResult BeginSaveComplaint(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, int user_Id, System.AsyncCallback callback, object asyncState);
        
        ComplaintResult EndSaveComplaint(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/LinkToComplaint", ReplyAction="http://tempuri.org/IMobileContract/LinkToComplaintResponse")]
        System.IAsyncResult BeginLinkToComplaint(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, ComplaintHistory complaintHistory, System.AsyncCallback callback, object asyncState);
        
        ComplaintResult EndLinkToComplaint(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetRecentComplaintViewList", ReplyAction="http://tempuri.org/IMobileContract/GetRecentComplaintViewListResponse")]
        System.IAsyncResult BeginGetRecentComplaintViewList(UserInfo userInfo, ClientInfo clientInfo, int count, System.AsyncCallback callback, object asyncState);
        
        ComplaintViewListResult EndGetRecentComplaintViewList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetComplaintViewListByDate", ReplyAction="http://tempuri.org/IMobileContract/GetComplaintViewListByDateResponse")]
        System.IAsyncResult BeginGetComplaintViewListByDate(UserInfo userInfo, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedComplaint, ClientInfo clientInfo, string pComplaintRefNo, System.AsyncCallback callback, object asyncState);
        
        ComplaintViewListResult EndGetComplaintViewListByDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetNonSOLRITRAFaultType", ReplyAction="http://tempuri.org/IMobileContract/GetNonSOLRITRAFaultTypeResponse")]
        System.IAsyncResult BeginGetNonSOLRITRAFaultType(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        FaultTypeResult EndGetNonSOLRITRAFaultType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/SaveFaults", ReplyAction="http://tempuri.org/IMobileContract/SaveFaultsResponse")]
        System.IAsyncResult BeginSaveFaults(UserInfo userInfo, Fault faults, ClientInfo clientInfo, Complaint complaint, FaultHistory faultHistory, System.AsyncCallback callback, object asyncState);
        
        FaultResult EndSaveFaults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetFaultInfoById", ReplyAction="http://tempuri.org/IMobileContract/GetFaultInfoByIdResponse")]
        System.IAsyncResult BeginGetFaultInfoById(int pFaultId, UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        FaultResult EndGetFaultInfoById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetComplaintInfoByRefNo", ReplyAction="http://tempuri.org/IMobileContract/GetComplaintInfoByRefNoResponse")]
        System.IAsyncResult BeginGetComplaintInfoByRefNo(string pComplaintRefNo, UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        ComplaintResult EndGetComplaintInfoByRefNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetFaultViewListByDate", ReplyAction="http://tempuri.org/IMobileContract/GetFaultViewListByDateResponse")]
        System.IAsyncResult BeginGetFaultViewListByDate(UserInfo userInfo, bool isMyFault, System.DateTime statDateTime, System.DateTime enDateTime, System.Nullable<bool> IsShowClearedFaults, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        FaultListResult EndGetFaultViewListByDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetIntersectionList", ReplyAction="http://tempuri.org/IMobileContract/GetIntersectionListResponse")]
        System.IAsyncResult BeginGetIntersectionList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        IntersectionListResult EndGetIntersectionList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetSolritraUserList", ReplyAction="http://tempuri.org/IMobileContract/GetSolritraUserListResponse")]
        System.IAsyncResult BeginGetSolritraUserList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        SOLRITRAUserListResult EndGetSolritraUserList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/FaultUpdate", ReplyAction="http://tempuri.org/IMobileContract/FaultUpdateResponse")]
        System.IAsyncResult BeginFaultUpdate(UserInfo userInfo, string intersectionId, byte faultTypeCode, int faultTypeId, bool isClear, Fault ofault, byte onlineStatusType, ClientInfo clientInfo, Complaint complaint, FaultHistory faultHistory, System.AsyncCallback callback, object asyncState);
        
        FaultResult EndFaultUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetContractorList", ReplyAction="http://tempuri.org/IMobileContract/GetContractorListResponse")]
        System.IAsyncResult BeginGetContractorList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        ContractorListResult EndGetContractorList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetFaultTrendChartList", ReplyAction="http://tempuri.org/IMobileContract/GetFaultTrendChartListResponse")]
        System.IAsyncResult BeginGetFaultTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        NoOfFaultsInfoListResult EndGetFaultTrendChartList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetComplaintTrendChartList", ReplyAction="http://tempuri.org/IMobileContract/GetComplaintTrendChartListResponse")]
        System.IAsyncResult BeginGetComplaintTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        NoOfComplaintsInfoResult EndGetComplaintTrendChartList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetComplaintViewListByChart", ReplyAction="http://tempuri.org/IMobileContract/GetComplaintViewListByChartResponse")]
        System.IAsyncResult BeginGetComplaintViewListByChart(UserInfo userInfo, byte chartOption, byte ComplaintStatus, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        ComplaintViewListResult EndGetComplaintViewListByChart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetFaultSeverityTrendChartList", ReplyAction="http://tempuri.org/IMobileContract/GetFaultSeverityTrendChartListResponse")]
        System.IAsyncResult BeginGetFaultSeverityTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        NoOfFaultsInfoResult EndGetFaultSeverityTrendChartList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetFaultSeverityListByChart", ReplyAction="http://tempuri.org/IMobileContract/GetFaultSeverityListByChartResponse")]
        System.IAsyncResult BeginGetFaultSeverityListByChart(UserInfo userInfo, byte chartOption, byte SeverityType, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        FaultListResult EndGetFaultSeverityListByChart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetFaultStatusTrendChartList", ReplyAction="http://tempuri.org/IMobileContract/GetFaultStatusTrendChartListResponse")]
        System.IAsyncResult BeginGetFaultStatusTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        NoOfFaultsInfoResult EndGetFaultStatusTrendChartList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetFaultStatusTrendByChart", ReplyAction="http://tempuri.org/IMobileContract/GetFaultStatusTrendByChartResponse")]
        System.IAsyncResult BeginGetFaultStatusTrendByChart(UserInfo userInfo, byte chartOption, byte FaultStatus, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        FaultListResult EndGetFaultStatusTrendByChart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/ForgotPassword", ReplyAction="http://tempuri.org/IMobileContract/ForgotPasswordResponse")]
        System.IAsyncResult BeginForgotPassword(string username, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        SOLRITRAUserResult EndForgotPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetAllComplaintList", ReplyAction="http://tempuri.org/IMobileContract/GetAllComplaintListResponse")]
        System.IAsyncResult BeginGetAllComplaintList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        ComplaintViewListResult EndGetAllComplaintList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetAllFaultList", ReplyAction="http://tempuri.org/IMobileContract/GetAllFaultListResponse")]
        System.IAsyncResult BeginGetAllFaultList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        FaultListResult EndGetAllFaultList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GenerateReport", ReplyAction="http://tempuri.org/IMobileContract/GenerateReportResponse")]
        System.IAsyncResult BeginGenerateReport(UserInfo userInfo, byte solriTraReports, ReportFilterParam reportFilterParam, ClientInfo clientInfo, string EmailId, System.AsyncCallback callback, object asyncState);
        
        ReportResult EndGenerateReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetEnumList", ReplyAction="http://tempuri.org/IMobileContract/GetEnumListResponse")]
        System.IAsyncResult BeginGetEnumList(UserInfo userInfo, string enumName, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        EnumResult EndGetEnumList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetComplaintSheetViewList", ReplyAction="http://tempuri.org/IMobileContract/GetComplaintSheetViewListResponse")]
        System.IAsyncResult BeginGetComplaintSheetViewList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        ComplaintSheetViewListResult EndGetComplaintSheetViewList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetFaultViewList", ReplyAction="http://tempuri.org/IMobileContract/GetFaultViewListResponse")]
        System.IAsyncResult BeginGetFaultViewList(UserInfo userInfo, bool isMyFault, System.Nullable<bool> IsShowClearedFaults, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        FaultListResult EndGetFaultViewList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetComplaintSheetViewListBySearch", ReplyAction="http://tempuri.org/IMobileContract/GetComplaintSheetViewListBySearchResponse")]
        System.IAsyncResult BeginGetComplaintSheetViewListBySearch(UserInfo userInfo, System.DateTime StartDate, System.DateTime EndDate, System.Nullable<byte> ComplaintStatusId, System.Nullable<byte> SeverityType, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        ComplaintSheetViewListResult EndGetComplaintSheetViewListBySearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetLatLng", ReplyAction="http://tempuri.org/IMobileContract/GetLatLngResponse")]
        System.IAsyncResult BeginGetLatLng(string address, System.AsyncCallback callback, object asyncState);
        
        GeocodeRootResult EndGetLatLng(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetRecentComplaints", ReplyAction="http://tempuri.org/IMobileContract/GetRecentComplaintsResponse")]
        System.IAsyncResult BeginGetRecentComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState);
        
        ComplaintFaultInfoListResult EndGetRecentComplaints(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetAllComplaints", ReplyAction="http://tempuri.org/IMobileContract/GetAllComplaintsResponse")]
        System.IAsyncResult BeginGetAllComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState);
        
        ComplaintListResult EndGetAllComplaints(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetMyCreatedComplaints", ReplyAction="http://tempuri.org/IMobileContract/GetMyCreatedComplaintsResponse")]
        System.IAsyncResult BeginGetMyCreatedComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState);
        
        ComplaintListResult EndGetMyCreatedComplaints(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetRecentFaults", ReplyAction="http://tempuri.org/IMobileContract/GetRecentFaultsResponse")]
        System.IAsyncResult BeginGetRecentFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState);
        
        FaultListResult EndGetRecentFaults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetAllFaults", ReplyAction="http://tempuri.org/IMobileContract/GetAllFaultsResponse")]
        System.IAsyncResult BeginGetAllFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState);
        
        FaultListResult EndGetAllFaults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetAssignedFaults", ReplyAction="http://tempuri.org/IMobileContract/GetAssignedFaultsResponse")]
        System.IAsyncResult BeginGetAssignedFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState);
        
        FaultListResult EndGetAssignedFaults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetAssignedComplaints", ReplyAction="http://tempuri.org/IMobileContract/GetAssignedComplaintsResponse")]
        System.IAsyncResult BeginGetAssignedComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState);
        
        ComplaintListResult EndGetAssignedComplaints(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetMyCreatedFaults", ReplyAction="http://tempuri.org/IMobileContract/GetMyCreatedFaultsResponse")]
        System.IAsyncResult BeginGetMyCreatedFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity, System.AsyncCallback callback, object asyncState);
        
        FaultListResult EndGetMyCreatedFaults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetUserListByRoleId", ReplyAction="http://tempuri.org/IMobileContract/GetUserListByRoleIdResponse")]
        System.IAsyncResult BeginGetUserListByRoleId(UserInfo userInfo, int RoleId, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        SOLRITRAUserListResult EndGetUserListByRoleId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetUnresolvedComplaintsRefNo", ReplyAction="http://tempuri.org/IMobileContract/GetUnresolvedComplaintsRefNoResponse")]
        System.IAsyncResult BeginGetUnresolvedComplaintsRefNo(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        EnumResult EndGetUnresolvedComplaintsRefNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetClientList", ReplyAction="http://tempuri.org/IMobileContract/GetClientListResponse")]
        System.IAsyncResult BeginGetClientList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        ClientListResult EndGetClientList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobileContract/GetLicensePageControlsList", ReplyAction="http://tempuri.org/IMobileContract/GetLicensePageControlsListResponse")]
        System.IAsyncResult BeginGetLicensePageControlsList(UserInfo userInfo, ClientInfo clientInfo, System.AsyncCallback callback, object asyncState);
        
        RoleRightsPagesInfoList EndGetLicensePageControlsList(System.IAsyncResult result);
    }
}
