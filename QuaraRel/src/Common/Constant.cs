/*
 * Holds named string keys as static fields of one static class with no logic, so the exact text of
 * each value is what callers compare or pass. The values fall into groups: plain action names,
 * action names qualified by a list in parentheses as "Action(List)", screen or menu names, and the
 * four names Admin, Contractor, Technical Coordinator and Staff. The fields are neither const nor
 * readonly, so any code can reassign one at run time and every later reader then sees the new
 * text.
 */
namespace QuaraRel.Common
{
    public static class Constant
    {
        public static string MapView = "MapView";
        public static string ListView = "ListView";
        public static string ViewComplaint = "ViewComplaint";
        public static string FilterVisibility = "FilterVisibility";
        public static string ViewFault = "ViewFault";
        /// <summary>
        /// The value names a status trend chart and differs from the field name, so a text match
        /// must use "ComplaintStatusTrendChart".
        /// </summary>
        public static string ComplaintTrendView = "ComplaintStatusTrendChart";
        public static string CreateFault = "CreateFault";
        public static string AssignFault = "AssignFault";
        public static string FaultSeverityTrendView = "FaultSeverityTrendChart";
        public static string FaultStatusTrendView = "FaultStatusTrendChart";
        public static string ComplaintSheetReport = "ComplaintSheetReport";
        public static string ComplaintReport = "ComplaintReport";
        public static string FaultSheetReport = "FaultSheetReport";
        public static string FaultTrendReport = "FaultTrendReport";
        public static string FaultTrendAnalysisReport = "FaultTrendAnalysisReport";
        public static string FaultReport = "FaultReport";
        public static string FaultHistoryReport = "FaultHistoryReport";
        public static string EventReport = "EventReport";
        public static string AddComplaint = "AddComplaint";
        public static string AddFault = "AddFault";
        public static string LinkComplaint = "LinkComplaint";
        public static string CloseComplaint = "CloseComplaint";
        /// <summary>
        /// The value is the plural "AssignComplaints", unlike the field name and unlike
        /// AssignFault's singular value.
        /// </summary>
        public static string AssignComplaint = "AssignComplaints";
        public static string ApproveFault = "ApproveFault";
        public static string ForwardFault = "ForwardFault";
        public static string ForwardComplaint = "ForwardComplaint";
        /// <summary>
        /// From here the strings follow the pattern "Action(List)" with spaces inside the
        /// parentheses, so "ForwardFault(All Faults)" is its own key, distinct from the bare
        /// "ForwardFault".
        /// </summary>
        public static string ForwardFaultAllFaults = "ForwardFault(All Faults)";
        public static string ForwardFaultAllComplaints = "ForwardFault(All Complaints)";
        public static string ForwardFaultRecentComplaints = "ForwardFault(Recent Complaints)";
        public static string ForwardFaultMyComplaints = "ForwardFault(My Complaints)";
        public static string ForwardComplaintMyComplaints = "ForwardComplaint(My Complaints)";
        public static string ForwardFaultMyFaults = "ForwardFault(My Faults)";
        public static string ForwardComplaintMyFaults = "ForwardComplaint(My Faults)";
        public static string ForwardComplaintRecentComplaints = "ForwardComplaint(Recent Complaints)";
        public static string ForwardComplaintAllComplaints = "ForwardComplaint(All Complaints)";
        public static string ForwardComplaintAllFaults = "ForwardComplaint(All Faults)";
        /// <summary>
        /// These forward keys name a target instead of a list and have no parentheses or spaces.
        /// </summary>
        public static string ForwardComplaintToTechCoord = "ForwardComplaintToTechCoord";
        public static string ForwardFaultToTechCoord = "ForwardFaultToTechCoord";
        public static string ForwardFaultToAdmin = "ForwardFaultToAdmin";
        public static string ForwardFaultToClerk = "ForwardFaultToClerk";
        public static string ForwardFaultToContractor = "ForwardFaultToContractor";
        public static string ResolveFault = "ResolveFault";
        public static string UnresolveFault = "UnresolveFault";
        public static string ShowTraffic = "ShowTraffic";
        public static string ShowRoute = "ShowRoute";
        /// <summary>
        /// The value is "Filter(Severity)", following the parenthesised pattern rather than the
        /// field name.
        /// </summary>
        public static string FilterSeverityType = "Filter(Severity)";
        public static string MapViewRecentComplaints = "MapView(Recent Complaints)";
        public static string MapViewAllComplaints = "MapView(All Complaints)";
        public static string MapViewMyComplaints = "MapView(My Complaints)";
        public static string MapViewAllFaults = "MapView(All Faults)";
        public static string MapViewMyFaults = "MapView(My Faults)";
        public static string MapViewAssignedFaults = "MapView(Assigned Faults)";
        public static string ViewComplaintRecentComplaints = "ViewComplaint(Recent Complaints)";
        public static string ViewComplaintAllComplaints = "ViewComplaint(All Complaints)";
        public static string ViewComplaintMyComplaints = "ViewComplaint(My Complaints)";
        public static string ViewFaultAllFaults = "ViewFault(All Faults)";
        public static string ViewFaultAssignedFaults = "ViewFault(Assigned Faults)";
        public static string ViewFaultMyFaults = "ViewFault(My Faults)";
        public static string Home   = "Home";
        public static string DashBoard = "Dashboard";
        public static string AllComplaints = "AllComplaints";
        public static string AllFaults = "AllFaults";
        /// <summary>
        /// Among the list names only this value contains a space ("My Complaints"), while MyFaults,
        /// AllComplaints and the rest have none, so a match must keep the space.
        /// </summary>
        public static string MyComplaints = "My Complaints";
        public static string MyFaults = "MyFaults";
        public static string AssignedComplaints = "AssignedComplaints";
        public static string AssignedFaults = "AssignedFaults";
        public static string Reports = "Reports";
        public static string Settings = "Settings";
        public static string Aboutus = "AboutUs";
        public static string Logout = "Logout";
        public static string Faults = "Faults";
        public static string Admin = "Admin";
        public static string Contractor = "Contractor";
        /// <summary>
        /// The value has a space, "Technical Coordinator", while the field name does not.
        /// </summary>
        public static string TechnicalCoordinator = "Technical Coordinator";
        public static string Staff = "Staff";
        /// <summary>
        /// Each ...Control field holds the same text as the field of the same name without the
        /// suffix; for example, AllComplaintsControl and AllComplaints both hold "AllComplaints",
        /// so the two compare equal.
        /// </summary>
        public static string AllComplaintsControl = "AllComplaints";
        public static string AllFaultsControl = "AllFaults";
        public static string MyComplaintsControl = "My Complaints";
        public static string MyFaultsControl = "MyFaults";
        public static string AssignedComplaintsControl = "AssignedComplaints";
        public static string AssignedFaultsControl= "AssignedFaults";
    }
}
