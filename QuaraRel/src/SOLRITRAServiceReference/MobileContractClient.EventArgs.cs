// Completed-event arguments of the MobileContractClient operations.
namespace QuaraRel.SOLRITRAServiceReference {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CheckSolritraUserInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public CheckSolritraUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public SOLRITRAUserResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SOLRITRAUserResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SavePublicUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public SavePublicUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public PublicUserResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((PublicUserResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetComplaintByComplaintRefNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetComplaintByComplaintRefNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SaveComplaintCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public SaveComplaintCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LinkToComplaintCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public LinkToComplaintCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRecentComplaintViewListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetRecentComplaintViewListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintViewListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintViewListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetComplaintViewListByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetComplaintViewListByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintViewListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintViewListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNonSOLRITRAFaultTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetNonSOLRITRAFaultTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FaultTypeResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FaultTypeResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SaveFaultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public SaveFaultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FaultResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FaultResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFaultInfoByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetFaultInfoByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FaultResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FaultResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetComplaintInfoByRefNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetComplaintInfoByRefNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFaultViewListByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetFaultViewListByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FaultListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FaultListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetIntersectionListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetIntersectionListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public IntersectionListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((IntersectionListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSolritraUserListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetSolritraUserListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public SOLRITRAUserListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SOLRITRAUserListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FaultUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public FaultUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FaultResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FaultResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetContractorListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetContractorListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ContractorListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ContractorListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFaultTrendChartListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetFaultTrendChartListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public NoOfFaultsInfoListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((NoOfFaultsInfoListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetComplaintTrendChartListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetComplaintTrendChartListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public NoOfComplaintsInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((NoOfComplaintsInfoResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetComplaintViewListByChartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetComplaintViewListByChartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintViewListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintViewListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFaultSeverityTrendChartListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetFaultSeverityTrendChartListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public NoOfFaultsInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((NoOfFaultsInfoResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFaultSeverityListByChartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetFaultSeverityListByChartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FaultListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FaultListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFaultStatusTrendChartListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetFaultStatusTrendChartListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public NoOfFaultsInfoResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((NoOfFaultsInfoResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFaultStatusTrendByChartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetFaultStatusTrendByChartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FaultListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FaultListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ForgotPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public ForgotPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public SOLRITRAUserResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SOLRITRAUserResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAllComplaintListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetAllComplaintListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintViewListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintViewListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAllFaultListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetAllFaultListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FaultListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FaultListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GenerateReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GenerateReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ReportResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ReportResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetEnumListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetEnumListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public EnumResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((EnumResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetComplaintSheetViewListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetComplaintSheetViewListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintSheetViewListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintSheetViewListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFaultViewListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetFaultViewListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FaultListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FaultListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetComplaintSheetViewListBySearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetComplaintSheetViewListBySearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintSheetViewListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintSheetViewListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetLatLngCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetLatLngCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public GeocodeRootResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GeocodeRootResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRecentComplaintsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetRecentComplaintsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintFaultInfoListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintFaultInfoListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAllComplaintsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetAllComplaintsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetMyCreatedComplaintsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetMyCreatedComplaintsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRecentFaultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetRecentFaultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FaultListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FaultListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAllFaultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetAllFaultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FaultListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FaultListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAssignedFaultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetAssignedFaultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FaultListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FaultListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAssignedComplaintsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetAssignedComplaintsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ComplaintListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ComplaintListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetMyCreatedFaultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetMyCreatedFaultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FaultListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FaultListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetUserListByRoleIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetUserListByRoleIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public SOLRITRAUserListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SOLRITRAUserListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetUnresolvedComplaintsRefNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetUnresolvedComplaintsRefNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public EnumResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((EnumResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetClientListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetClientListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public ClientListResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ClientListResult)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetLicensePageControlsListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetLicensePageControlsListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public RoleRightsPagesInfoList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RoleRightsPagesInfoList)(this.results[0]));
            }
        }
    }
}
