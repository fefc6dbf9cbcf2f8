// Stand-in for the SOLRITRA mobile service's contract: the synchronous server side of the app's IMobileContract
// (same operation and parameter names, same data contracts), served by SoapCore at .../QuaraRelService.
using System.ServiceModel;
using QuaraRel.SOLRITRAServiceReference;

namespace SolritraServer
{
    /// <summary>
    /// Names the SOAP contract IMobileContract in the tempuri.org namespace, so requests from the
    /// app's client match it by that name, namespace and each operation's name. Every operation
    /// answers synchronously with one result object, and all but SavePublicUser take a ClientInfo.
    /// </summary>
    [ServiceContract(Name = "IMobileContract", Namespace = "http://tempuri.org/")]
    public interface IMobileContract
    {
        [OperationContract] SOLRITRAUserResult CheckSolritraUserInfo(UserInfo userInfo, ClientInfo clientInfo, string RegisterId, int Devicetype);
        [OperationContract] PublicUserResult SavePublicUser(PublicUser pPublicUser);
        [OperationContract] ComplaintResult GetComplaintByComplaintRefNo(UserInfo userInfo, ClientInfo clientInfo, string pComplaintRefNo);
        [OperationContract] ComplaintResult SaveComplaint(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, int user_Id);
        [OperationContract] ComplaintResult LinkToComplaint(UserInfo userInfo, ClientInfo clientInfo, Complaint pComplaint, ComplaintHistory complaintHistory);
        [OperationContract] ComplaintViewListResult GetComplaintViewListByDate(UserInfo userInfo, DateTime statDateTime, DateTime enDateTime, bool? IsShowClearedComplaint, ClientInfo clientInfo, string pComplaintRefNo);
        [OperationContract] FaultTypeResult GetNonSOLRITRAFaultType(UserInfo userInfo, ClientInfo clientInfo);
        [OperationContract] FaultResult SaveFaults(UserInfo userInfo, Fault faults, ClientInfo clientInfo, Complaint complaint, FaultHistory faultHistory);
        [OperationContract] FaultResult GetFaultInfoById(int pFaultId, UserInfo userInfo, ClientInfo clientInfo);
        [OperationContract] ComplaintResult GetComplaintInfoByRefNo(string pComplaintRefNo, UserInfo userInfo, ClientInfo clientInfo);
        [OperationContract] FaultListResult GetFaultViewListByDate(UserInfo userInfo, bool isMyFault, DateTime statDateTime, DateTime enDateTime, bool? IsShowClearedFaults, ClientInfo clientInfo);
        [OperationContract] IntersectionListResult GetIntersectionList(UserInfo userInfo, ClientInfo clientInfo);
        [OperationContract] NoOfFaultsInfoListResult GetFaultTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo);
        [OperationContract] NoOfComplaintsInfoResult GetComplaintTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo);
        [OperationContract] ComplaintViewListResult GetComplaintViewListByChart(UserInfo userInfo, byte chartOption, byte ComplaintStatus, ClientInfo clientInfo);
        [OperationContract] NoOfFaultsInfoResult GetFaultSeverityTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo);
        [OperationContract] FaultListResult GetFaultSeverityListByChart(UserInfo userInfo, byte chartOption, byte SeverityType, ClientInfo clientInfo);
        [OperationContract] NoOfFaultsInfoResult GetFaultStatusTrendChartList(UserInfo userInfo, byte chartOption, ClientInfo clientInfo);
        [OperationContract] FaultListResult GetFaultStatusTrendByChart(UserInfo userInfo, byte chartOption, byte FaultStatus, ClientInfo clientInfo);
        [OperationContract] SOLRITRAUserResult ForgotPassword(string username, ClientInfo clientInfo);
        [OperationContract] ReportResult GenerateReport(UserInfo userInfo, byte solriTraReports, ReportFilterParam reportFilterParam, ClientInfo clientInfo, string EmailId);
        [OperationContract] EnumResult GetEnumList(UserInfo userInfo, string enumName, ClientInfo clientInfo);
        [OperationContract] FaultListResult GetFaultViewList(UserInfo userInfo, bool isMyFault, bool? IsShowClearedFaults, ClientInfo clientInfo);
        [OperationContract] ComplaintFaultInfoListResult GetRecentComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity);
        [OperationContract] ComplaintListResult GetAllComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity);
        [OperationContract] ComplaintListResult GetMyCreatedComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity);
        [OperationContract] FaultListResult GetAllFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity);
        [OperationContract] FaultListResult GetAssignedFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity);
        [OperationContract] ComplaintListResult GetAssignedComplaints(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity);
        [OperationContract] FaultListResult GetMyCreatedFaults(UserInfo userInfo, ClientInfo clientInfo, FilterParamEntity filterParamEntity);
        [OperationContract] SOLRITRAUserListResult GetUserListByRoleId(UserInfo userInfo, int RoleId, ClientInfo clientInfo);
        [OperationContract] EnumResult GetUnresolvedComplaintsRefNo(UserInfo userInfo, ClientInfo clientInfo);
        [OperationContract] ClientListResult GetClientList(UserInfo userInfo, ClientInfo clientInfo);
        [OperationContract] RoleRightsPagesInfoList GetLicensePageControlsList(UserInfo userInfo, ClientInfo clientInfo);
    }
}
