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
