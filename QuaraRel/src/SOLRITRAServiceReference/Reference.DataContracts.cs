// Data contracts of the SOLRITRA service: complaints, faults and users, the parameter types of its calls (UserInfo, ClientInfo, filters) and the results of its operations.
namespace QuaraRel.SOLRITRAServiceReference {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Complaint", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Complaint : BaseSOLRITRAEntity {
        private int Client_IdField;
        private string CloseDescriptionField;
        private TrackableCollectionOfComplaintAttachmentaVruZB1Z ComplaintAttachmentField;
        private TrackableCollectionOfComplaintHistoryaVruZB1Z ComplaintHistoryField;
        private string ComplaintLocationField;
        private string ComplaintRefNoField;
        private string ComplaintStatusField;
        private int ComplaintStatus_IdField;
        private string ComplaintWithStatusField;
        private string DescriptionField;
        private Fault FaultField;
        private string FaultNameWithStatusField;
        private bool FaultPrefixVisibilityField;
        private FaultTypeInfo FaultTypeInfoField;
        private string FaultTypeInfoNameField;
        private bool FaultTypeInfoNameVisibilityField;
        private int FaultTypeInfo_IdField;
        private System.Nullable<int> Fault_IdField;
        private Intersection IntersectionField;
        private System.Nullable<int> Intersection_IdField;
        private bool IsChainVisibleField;
        private bool IsLocationVisibleField;
        private System.DateTime LastResponseTimeField;
        private string LatitudeField;
        private string LocationField;
        private string LongitudeField;
        private string ParentCompRefNoField;
        private byte SeverityTypeField;
        private string SeverityTypeNameField;
        private User UserField;
        private System.Nullable<int> User_IdField;
        private System.Collections.ObjectModel.ObservableCollection<ComplaintFaultInfo> _lstComplaintFaultInfoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Client_Id {
            get { return this.Client_IdField; }
            set { if ((this.Client_IdField.Equals(value) != true)) { this.Client_IdField = value; this.RaisePropertyChanged("Client_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CloseDescription {
            get { return this.CloseDescriptionField; }
            set { if ((object.ReferenceEquals(this.CloseDescriptionField, value) != true)) { this.CloseDescriptionField = value; this.RaisePropertyChanged("CloseDescription"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfComplaintAttachmentaVruZB1Z ComplaintAttachment {
            get { return this.ComplaintAttachmentField; }
            set { if ((object.ReferenceEquals(this.ComplaintAttachmentField, value) != true)) { this.ComplaintAttachmentField = value; this.RaisePropertyChanged("ComplaintAttachment"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfComplaintHistoryaVruZB1Z ComplaintHistory {
            get { return this.ComplaintHistoryField; }
            set { if ((object.ReferenceEquals(this.ComplaintHistoryField, value) != true)) { this.ComplaintHistoryField = value; this.RaisePropertyChanged("ComplaintHistory"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplaintLocation {
            get { return this.ComplaintLocationField; }
            set { if ((object.ReferenceEquals(this.ComplaintLocationField, value) != true)) { this.ComplaintLocationField = value; this.RaisePropertyChanged("ComplaintLocation"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplaintRefNo {
            get { return this.ComplaintRefNoField; }
            set { if ((object.ReferenceEquals(this.ComplaintRefNoField, value) != true)) { this.ComplaintRefNoField = value; this.RaisePropertyChanged("ComplaintRefNo"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplaintStatus {
            get { return this.ComplaintStatusField; }
            set { if ((object.ReferenceEquals(this.ComplaintStatusField, value) != true)) { this.ComplaintStatusField = value; this.RaisePropertyChanged("ComplaintStatus"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ComplaintStatus_Id {
            get { return this.ComplaintStatus_IdField; }
            set { if ((this.ComplaintStatus_IdField.Equals(value) != true)) { this.ComplaintStatus_IdField = value; this.RaisePropertyChanged("ComplaintStatus_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplaintWithStatus {
            get { return this.ComplaintWithStatusField; }
            set { if ((object.ReferenceEquals(this.ComplaintWithStatusField, value) != true)) { this.ComplaintWithStatusField = value; this.RaisePropertyChanged("ComplaintWithStatus"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get { return this.DescriptionField; }
            set { if ((object.ReferenceEquals(this.DescriptionField, value) != true)) { this.DescriptionField = value; this.RaisePropertyChanged("Description"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fault Fault {
            get { return this.FaultField; }
            set { if ((object.ReferenceEquals(this.FaultField, value) != true)) { this.FaultField = value; this.RaisePropertyChanged("Fault"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaultNameWithStatus {
            get { return this.FaultNameWithStatusField; }
            set { if ((object.ReferenceEquals(this.FaultNameWithStatusField, value) != true)) { this.FaultNameWithStatusField = value; this.RaisePropertyChanged("FaultNameWithStatus"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FaultPrefixVisibility {
            get { return this.FaultPrefixVisibilityField; }
            set { if ((this.FaultPrefixVisibilityField.Equals(value) != true)) { this.FaultPrefixVisibilityField = value; this.RaisePropertyChanged("FaultPrefixVisibility"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FaultTypeInfo FaultTypeInfo {
            get { return this.FaultTypeInfoField; }
            set { if ((object.ReferenceEquals(this.FaultTypeInfoField, value) != true)) { this.FaultTypeInfoField = value; this.RaisePropertyChanged("FaultTypeInfo"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaultTypeInfoName {
            get { return this.FaultTypeInfoNameField; }
            set { if ((object.ReferenceEquals(this.FaultTypeInfoNameField, value) != true)) { this.FaultTypeInfoNameField = value; this.RaisePropertyChanged("FaultTypeInfoName"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FaultTypeInfoNameVisibility {
            get { return this.FaultTypeInfoNameVisibilityField; }
            set { if ((this.FaultTypeInfoNameVisibilityField.Equals(value) != true)) { this.FaultTypeInfoNameVisibilityField = value; this.RaisePropertyChanged("FaultTypeInfoNameVisibility"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FaultTypeInfo_Id {
            get { return this.FaultTypeInfo_IdField; }
            set { if ((this.FaultTypeInfo_IdField.Equals(value) != true)) { this.FaultTypeInfo_IdField = value; this.RaisePropertyChanged("FaultTypeInfo_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Fault_Id {
            get { return this.Fault_IdField; }
            set { if ((this.Fault_IdField.Equals(value) != true)) { this.Fault_IdField = value; this.RaisePropertyChanged("Fault_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Intersection Intersection {
            get { return this.IntersectionField; }
            set { if ((object.ReferenceEquals(this.IntersectionField, value) != true)) { this.IntersectionField = value; this.RaisePropertyChanged("Intersection"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Intersection_Id {
            get { return this.Intersection_IdField; }
            set { if ((this.Intersection_IdField.Equals(value) != true)) { this.Intersection_IdField = value; this.RaisePropertyChanged("Intersection_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsChainVisible {
            get { return this.IsChainVisibleField; }
            set { if ((this.IsChainVisibleField.Equals(value) != true)) { this.IsChainVisibleField = value; this.RaisePropertyChanged("IsChainVisible"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLocationVisible {
            get { return this.IsLocationVisibleField; }
            set { if ((this.IsLocationVisibleField.Equals(value) != true)) { this.IsLocationVisibleField = value; this.RaisePropertyChanged("IsLocationVisible"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastResponseTime {
            get { return this.LastResponseTimeField; }
            set { if ((this.LastResponseTimeField.Equals(value) != true)) { this.LastResponseTimeField = value; this.RaisePropertyChanged("LastResponseTime"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Latitude {
            get { return this.LatitudeField; }
            set { if ((object.ReferenceEquals(this.LatitudeField, value) != true)) { this.LatitudeField = value; this.RaisePropertyChanged("Latitude"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get { return this.LocationField; }
            set { if ((object.ReferenceEquals(this.LocationField, value) != true)) { this.LocationField = value; this.RaisePropertyChanged("Location"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Longitude {
            get { return this.LongitudeField; }
            set { if ((object.ReferenceEquals(this.LongitudeField, value) != true)) { this.LongitudeField = value; this.RaisePropertyChanged("Longitude"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentCompRefNo {
            get { return this.ParentCompRefNoField; }
            set { if ((object.ReferenceEquals(this.ParentCompRefNoField, value) != true)) { this.ParentCompRefNoField = value; this.RaisePropertyChanged("ParentCompRefNo"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SeverityType {
            get { return this.SeverityTypeField; }
            set { if ((this.SeverityTypeField.Equals(value) != true)) { this.SeverityTypeField = value; this.RaisePropertyChanged("SeverityType"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeverityTypeName {
            get { return this.SeverityTypeNameField; }
            set { if ((object.ReferenceEquals(this.SeverityTypeNameField, value) != true)) { this.SeverityTypeNameField = value; this.RaisePropertyChanged("SeverityTypeName"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public User User {
            get { return this.UserField; }
            set { if ((object.ReferenceEquals(this.UserField, value) != true)) { this.UserField = value; this.RaisePropertyChanged("User"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> User_Id {
            get { return this.User_IdField; }
            set { if ((this.User_IdField.Equals(value) != true)) { this.User_IdField = value; this.RaisePropertyChanged("User_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ComplaintFaultInfo> _lstComplaintFaultInfo {
            get { return this._lstComplaintFaultInfoField; }
            set { if ((object.ReferenceEquals(this._lstComplaintFaultInfoField, value) != true)) { this._lstComplaintFaultInfoField = value; this.RaisePropertyChanged("_lstComplaintFaultInfo"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplaintAttachment", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class ComplaintAttachment : BaseSOLRITRAEntity {
        private int Complaint_IdField;
        private byte[] FileField;
        private string FileNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Complaint_Id {
            get { return this.Complaint_IdField; }
            set { if ((this.Complaint_IdField.Equals(value) != true)) { this.Complaint_IdField = value; this.RaisePropertyChanged("Complaint_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] File {
            get { return this.FileField; }
            set { if ((object.ReferenceEquals(this.FileField, value) != true)) { this.FileField = value; this.RaisePropertyChanged("File"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get { return this.FileNameField; }
            set { if ((object.ReferenceEquals(this.FileNameField, value) != true)) { this.FileNameField = value; this.RaisePropertyChanged("FileName"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplaintHistory", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class ComplaintHistory : BaseSOLRITRAEntity {
        private byte ComplaintStatusTypeField;
        private int Complaint_IdField;
        private string DescriptionField;
        private int User_IdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ComplaintStatusType {
            get { return this.ComplaintStatusTypeField; }
            set { if ((this.ComplaintStatusTypeField.Equals(value) != true)) { this.ComplaintStatusTypeField = value; this.RaisePropertyChanged("ComplaintStatusType"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Complaint_Id {
            get { return this.Complaint_IdField; }
            set { if ((this.Complaint_IdField.Equals(value) != true)) { this.Complaint_IdField = value; this.RaisePropertyChanged("Complaint_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get { return this.DescriptionField; }
            set { if ((object.ReferenceEquals(this.DescriptionField, value) != true)) { this.DescriptionField = value; this.RaisePropertyChanged("Description"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int User_Id {
            get { return this.User_IdField; }
            set { if ((this.User_IdField.Equals(value) != true)) { this.User_IdField = value; this.RaisePropertyChanged("User_Id"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplaintSheetView", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class ComplaintSheetView : BaseSOLRITRAEntity {
        private string ComplaintRefNoField;
        private string ComplaintStatusField;
        private string DescriptionField;
        private string FaultTypeInfoNameField;
        private string LocationField;
        private byte SeverityTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplaintRefNo {
            get { return this.ComplaintRefNoField; }
            set { if ((object.ReferenceEquals(this.ComplaintRefNoField, value) != true)) { this.ComplaintRefNoField = value; this.RaisePropertyChanged("ComplaintRefNo"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplaintStatus {
            get { return this.ComplaintStatusField; }
            set { if ((object.ReferenceEquals(this.ComplaintStatusField, value) != true)) { this.ComplaintStatusField = value; this.RaisePropertyChanged("ComplaintStatus"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get { return this.DescriptionField; }
            set { if ((object.ReferenceEquals(this.DescriptionField, value) != true)) { this.DescriptionField = value; this.RaisePropertyChanged("Description"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaultTypeInfoName {
            get { return this.FaultTypeInfoNameField; }
            set { if ((object.ReferenceEquals(this.FaultTypeInfoNameField, value) != true)) { this.FaultTypeInfoNameField = value; this.RaisePropertyChanged("FaultTypeInfoName"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get { return this.LocationField; }
            set { if ((object.ReferenceEquals(this.LocationField, value) != true)) { this.LocationField = value; this.RaisePropertyChanged("Location"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SeverityType {
            get { return this.SeverityTypeField; }
            set { if ((this.SeverityTypeField.Equals(value) != true)) { this.SeverityTypeField = value; this.RaisePropertyChanged("SeverityType"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contractor", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Contractor : BaseSOLRITRAEntity {
        private int Client_IdField;
        private string NameField;
        private System.Nullable<int> User_IdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Client_Id {
            get { return this.Client_IdField; }
            set { if ((this.Client_IdField.Equals(value) != true)) { this.Client_IdField = value; this.RaisePropertyChanged("Client_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get { return this.NameField; }
            set { if ((object.ReferenceEquals(this.NameField, value) != true)) { this.NameField = value; this.RaisePropertyChanged("Name"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> User_Id {
            get { return this.User_IdField; }
            set { if ((this.User_IdField.Equals(value) != true)) { this.User_IdField = value; this.RaisePropertyChanged("User_Id"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Fault : BaseSOLRITRAEntity {
        private int Client_IdField;
        private TrackableCollectionOfComplaintaVruZB1Z ComplaintField;
        private string ComplaintDescriptionField;
        private string DescriptionField;
        private TrackableCollectionOfFaultHistoryaVruZB1Z FaultHistoryField;
        private string FaultIntersectionNameField;
        private short FaultStatusTypeField;
        private System.DateTime FaultTsField;
        private FaultTypeInfo FaultTypeInfoField;
        private int FaultTypeInfo_IdField;
        private string FaultTypeNameField;
        private TrackableCollectionOfFaultWorkFlowaVruZB1Z FaultWorkFlowField;
        private Intersection IntersectionField;
        private string IntersectionNameFaultSheetNoField;
        private System.Nullable<int> Intersection_IdField;
        private string RefNoWithStatusField;
        private string _faultClearField;
        private string _faultInformationField;
        private string _faultPrefixIdField;
        private System.Collections.ObjectModel.ObservableCollection<ComplaintAttachment> _lstComplaintAttachmentField;
        private System.Collections.ObjectModel.ObservableCollection<ComplaintFaultInfo> _lstComplaintFaultInfoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Client_Id {
            get { return this.Client_IdField; }
            set { if ((this.Client_IdField.Equals(value) != true)) { this.Client_IdField = value; this.RaisePropertyChanged("Client_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfComplaintaVruZB1Z Complaint {
            get { return this.ComplaintField; }
            set { if ((object.ReferenceEquals(this.ComplaintField, value) != true)) { this.ComplaintField = value; this.RaisePropertyChanged("Complaint"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplaintDescription {
            get { return this.ComplaintDescriptionField; }
            set { if ((object.ReferenceEquals(this.ComplaintDescriptionField, value) != true)) { this.ComplaintDescriptionField = value; this.RaisePropertyChanged("ComplaintDescription"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get { return this.DescriptionField; }
            set { if ((object.ReferenceEquals(this.DescriptionField, value) != true)) { this.DescriptionField = value; this.RaisePropertyChanged("Description"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfFaultHistoryaVruZB1Z FaultHistory {
            get { return this.FaultHistoryField; }
            set { if ((object.ReferenceEquals(this.FaultHistoryField, value) != true)) { this.FaultHistoryField = value; this.RaisePropertyChanged("FaultHistory"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaultIntersectionName {
            get { return this.FaultIntersectionNameField; }
            set { if ((object.ReferenceEquals(this.FaultIntersectionNameField, value) != true)) { this.FaultIntersectionNameField = value; this.RaisePropertyChanged("FaultIntersectionName"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FaultStatusType {
            get { return this.FaultStatusTypeField; }
            set { if ((this.FaultStatusTypeField.Equals(value) != true)) { this.FaultStatusTypeField = value; this.RaisePropertyChanged("FaultStatusType"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FaultTs {
            get { return this.FaultTsField; }
            set { if ((this.FaultTsField.Equals(value) != true)) { this.FaultTsField = value; this.RaisePropertyChanged("FaultTs"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FaultTypeInfo FaultTypeInfo {
            get { return this.FaultTypeInfoField; }
            set { if ((object.ReferenceEquals(this.FaultTypeInfoField, value) != true)) { this.FaultTypeInfoField = value; this.RaisePropertyChanged("FaultTypeInfo"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FaultTypeInfo_Id {
            get { return this.FaultTypeInfo_IdField; }
            set { if ((this.FaultTypeInfo_IdField.Equals(value) != true)) { this.FaultTypeInfo_IdField = value; this.RaisePropertyChanged("FaultTypeInfo_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaultTypeName {
            get { return this.FaultTypeNameField; }
            set { if ((object.ReferenceEquals(this.FaultTypeNameField, value) != true)) { this.FaultTypeNameField = value; this.RaisePropertyChanged("FaultTypeName"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfFaultWorkFlowaVruZB1Z FaultWorkFlow {
            get { return this.FaultWorkFlowField; }
            set { if ((object.ReferenceEquals(this.FaultWorkFlowField, value) != true)) { this.FaultWorkFlowField = value; this.RaisePropertyChanged("FaultWorkFlow"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Intersection Intersection {
            get { return this.IntersectionField; }
            set { if ((object.ReferenceEquals(this.IntersectionField, value) != true)) { this.IntersectionField = value; this.RaisePropertyChanged("Intersection"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntersectionNameFaultSheetNo {
            get { return this.IntersectionNameFaultSheetNoField; }
            set { if ((object.ReferenceEquals(this.IntersectionNameFaultSheetNoField, value) != true)) { this.IntersectionNameFaultSheetNoField = value; this.RaisePropertyChanged("IntersectionNameFaultSheetNo"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Intersection_Id {
            get { return this.Intersection_IdField; }
            set { if ((this.Intersection_IdField.Equals(value) != true)) { this.Intersection_IdField = value; this.RaisePropertyChanged("Intersection_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefNoWithStatus {
            get { return this.RefNoWithStatusField; }
            set { if ((object.ReferenceEquals(this.RefNoWithStatusField, value) != true)) { this.RefNoWithStatusField = value; this.RaisePropertyChanged("RefNoWithStatus"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _faultClear {
            get { return this._faultClearField; }
            set { if ((object.ReferenceEquals(this._faultClearField, value) != true)) { this._faultClearField = value; this.RaisePropertyChanged("_faultClear"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _faultInformation {
            get { return this._faultInformationField; }
            set { if ((object.ReferenceEquals(this._faultInformationField, value) != true)) { this._faultInformationField = value; this.RaisePropertyChanged("_faultInformation"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _faultPrefixId {
            get { return this._faultPrefixIdField; }
            set { if ((object.ReferenceEquals(this._faultPrefixIdField, value) != true)) { this._faultPrefixIdField = value; this.RaisePropertyChanged("_faultPrefixId"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ComplaintAttachment> _lstComplaintAttachment {
            get { return this._lstComplaintAttachmentField; }
            set { if ((object.ReferenceEquals(this._lstComplaintAttachmentField, value) != true)) { this._lstComplaintAttachmentField = value; this.RaisePropertyChanged("_lstComplaintAttachment"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ComplaintFaultInfo> _lstComplaintFaultInfo {
            get { return this._lstComplaintFaultInfoField; }
            set { if ((object.ReferenceEquals(this._lstComplaintFaultInfoField, value) != true)) { this._lstComplaintFaultInfoField = value; this.RaisePropertyChanged("_lstComplaintFaultInfo"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultHistory", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class FaultHistory : BaseSOLRITRAEntity {
        private string DescriptionField;
        private byte FaultStatusTypeField;
        private int Fault_IdField;
        private int User_IdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get { return this.DescriptionField; }
            set { if ((object.ReferenceEquals(this.DescriptionField, value) != true)) { this.DescriptionField = value; this.RaisePropertyChanged("Description"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FaultStatusType {
            get { return this.FaultStatusTypeField; }
            set { if ((this.FaultStatusTypeField.Equals(value) != true)) { this.FaultStatusTypeField = value; this.RaisePropertyChanged("FaultStatusType"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fault_Id {
            get { return this.Fault_IdField; }
            set { if ((this.Fault_IdField.Equals(value) != true)) { this.Fault_IdField = value; this.RaisePropertyChanged("Fault_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int User_Id {
            get { return this.User_IdField; }
            set { if ((this.User_IdField.Equals(value) != true)) { this.User_IdField = value; this.RaisePropertyChanged("User_Id"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultTypeInfo", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class FaultTypeInfo : BaseSOLRITRAEntity {
        private int Client_IdField;
        private string DescriptionField;
        private byte FaultCategoryTypeField;
        private string NameField;
        private byte SeverityTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Client_Id {
            get { return this.Client_IdField; }
            set { if ((this.Client_IdField.Equals(value) != true)) { this.Client_IdField = value; this.RaisePropertyChanged("Client_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get { return this.DescriptionField; }
            set { if ((object.ReferenceEquals(this.DescriptionField, value) != true)) { this.DescriptionField = value; this.RaisePropertyChanged("Description"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FaultCategoryType {
            get { return this.FaultCategoryTypeField; }
            set { if ((this.FaultCategoryTypeField.Equals(value) != true)) { this.FaultCategoryTypeField = value; this.RaisePropertyChanged("FaultCategoryType"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get { return this.NameField; }
            set { if ((object.ReferenceEquals(this.NameField, value) != true)) { this.NameField = value; this.RaisePropertyChanged("Name"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SeverityType {
            get { return this.SeverityTypeField; }
            set { if ((this.SeverityTypeField.Equals(value) != true)) { this.SeverityTypeField = value; this.RaisePropertyChanged("SeverityType"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultWorkFlow", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class FaultWorkFlow : BaseSOLRITRAEntity {
        private string ApprovedCommentsField;
        private string AssignActionTakenField;
        private System.Nullable<System.DateTime> AssignmentTsField;
        private string FaultAssignedNameField;
        private int Fault_IdField;
        private bool IsInternalField;
        private bool IsMailField;
        private bool IsSMSField;
        private string ResolutionActionTakenField;
        private string ResolutionTakenByField;
        private System.Nullable<System.DateTime> ResolutionTsField;
        private int User_IdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApprovedComments {
            get { return this.ApprovedCommentsField; }
            set { if ((object.ReferenceEquals(this.ApprovedCommentsField, value) != true)) { this.ApprovedCommentsField = value; this.RaisePropertyChanged("ApprovedComments"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignActionTaken {
            get { return this.AssignActionTakenField; }
            set { if ((object.ReferenceEquals(this.AssignActionTakenField, value) != true)) { this.AssignActionTakenField = value; this.RaisePropertyChanged("AssignActionTaken"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AssignmentTs {
            get { return this.AssignmentTsField; }
            set { if ((this.AssignmentTsField.Equals(value) != true)) { this.AssignmentTsField = value; this.RaisePropertyChanged("AssignmentTs"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaultAssignedName {
            get { return this.FaultAssignedNameField; }
            set { if ((object.ReferenceEquals(this.FaultAssignedNameField, value) != true)) { this.FaultAssignedNameField = value; this.RaisePropertyChanged("FaultAssignedName"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fault_Id {
            get { return this.Fault_IdField; }
            set { if ((this.Fault_IdField.Equals(value) != true)) { this.Fault_IdField = value; this.RaisePropertyChanged("Fault_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInternal {
            get { return this.IsInternalField; }
            set { if ((this.IsInternalField.Equals(value) != true)) { this.IsInternalField = value; this.RaisePropertyChanged("IsInternal"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMail {
            get { return this.IsMailField; }
            set { if ((this.IsMailField.Equals(value) != true)) { this.IsMailField = value; this.RaisePropertyChanged("IsMail"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSMS {
            get { return this.IsSMSField; }
            set { if ((this.IsSMSField.Equals(value) != true)) { this.IsSMSField = value; this.RaisePropertyChanged("IsSMS"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResolutionActionTaken {
            get { return this.ResolutionActionTakenField; }
            set { if ((object.ReferenceEquals(this.ResolutionActionTakenField, value) != true)) { this.ResolutionActionTakenField = value; this.RaisePropertyChanged("ResolutionActionTaken"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResolutionTakenBy {
            get { return this.ResolutionTakenByField; }
            set { if ((object.ReferenceEquals(this.ResolutionTakenByField, value) != true)) { this.ResolutionTakenByField = value; this.RaisePropertyChanged("ResolutionTakenBy"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ResolutionTs {
            get { return this.ResolutionTsField; }
            set { if ((this.ResolutionTsField.Equals(value) != true)) { this.ResolutionTsField = value; this.RaisePropertyChanged("ResolutionTs"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int User_Id {
            get { return this.User_IdField; }
            set { if ((this.User_IdField.Equals(value) != true)) { this.User_IdField = value; this.RaisePropertyChanged("User_Id"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublicUser", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class PublicUser : BaseSOLRITRAEntity {
        private string AddressLine1Field;
        private string AddressLine2Field;
        private string AddressLine3Field;
        private System.Nullable<int> Client_IdField;
        private bool ContactMeField;
        private bool ContactWeekdayField;
        private bool ContactWeekendField;
        private string EmailIdField;
        private string FirstNameField;
        private string LastNameField;
        private string MobileNoField;
        private string PasswordField;
        private System.Nullable<int> User_IdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine1 {
            get { return this.AddressLine1Field; }
            set { if ((object.ReferenceEquals(this.AddressLine1Field, value) != true)) { this.AddressLine1Field = value; this.RaisePropertyChanged("AddressLine1"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine2 {
            get { return this.AddressLine2Field; }
            set { if ((object.ReferenceEquals(this.AddressLine2Field, value) != true)) { this.AddressLine2Field = value; this.RaisePropertyChanged("AddressLine2"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine3 {
            get { return this.AddressLine3Field; }
            set { if ((object.ReferenceEquals(this.AddressLine3Field, value) != true)) { this.AddressLine3Field = value; this.RaisePropertyChanged("AddressLine3"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Client_Id {
            get { return this.Client_IdField; }
            set { if ((this.Client_IdField.Equals(value) != true)) { this.Client_IdField = value; this.RaisePropertyChanged("Client_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContactMe {
            get { return this.ContactMeField; }
            set { if ((this.ContactMeField.Equals(value) != true)) { this.ContactMeField = value; this.RaisePropertyChanged("ContactMe"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContactWeekday {
            get { return this.ContactWeekdayField; }
            set { if ((this.ContactWeekdayField.Equals(value) != true)) { this.ContactWeekdayField = value; this.RaisePropertyChanged("ContactWeekday"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContactWeekend {
            get { return this.ContactWeekendField; }
            set { if ((this.ContactWeekendField.Equals(value) != true)) { this.ContactWeekendField = value; this.RaisePropertyChanged("ContactWeekend"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailId {
            get { return this.EmailIdField; }
            set { if ((object.ReferenceEquals(this.EmailIdField, value) != true)) { this.EmailIdField = value; this.RaisePropertyChanged("EmailId"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get { return this.FirstNameField; }
            set { if ((object.ReferenceEquals(this.FirstNameField, value) != true)) { this.FirstNameField = value; this.RaisePropertyChanged("FirstName"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get { return this.LastNameField; }
            set { if ((object.ReferenceEquals(this.LastNameField, value) != true)) { this.LastNameField = value; this.RaisePropertyChanged("LastName"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileNo {
            get { return this.MobileNoField; }
            set { if ((object.ReferenceEquals(this.MobileNoField, value) != true)) { this.MobileNoField = value; this.RaisePropertyChanged("MobileNo"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get { return this.PasswordField; }
            set { if ((object.ReferenceEquals(this.PasswordField, value) != true)) { this.PasswordField = value; this.RaisePropertyChanged("Password"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> User_Id {
            get { return this.User_IdField; }
            set { if ((this.User_IdField.Equals(value) != true)) { this.User_IdField = value; this.RaisePropertyChanged("User_Id"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplaintView", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class ComplaintView : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ControlPanel", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class ControlPanel : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ControllerXMLInfo", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class ControllerXMLInfo : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Country", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Country : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CountryDivision", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class CountryDivision : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CountryDivisionHierarchy", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class CountryDivisionHierarchy : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CountryDivisionHierarchyDetail", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class CountryDivisionHierarchyDetail : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DayLightSaving", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class DayLightSaving : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dimming", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Dimming : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventLogs", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class EventLogs : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultEscalationConfig", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class FaultEscalationConfig : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterStage", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class InterStage : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LampMonitoringInfo", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class LampMonitoringInfo : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenceControl", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class LicenceControl : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicencePage", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class LicencePage : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseInfo", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class LicenseInfo : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manual", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Manual : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Notice", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Notice : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationMessageInfo", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class NotificationMessageInfo : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationRule", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class NotificationRule : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationRuleUserMapping", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class NotificationRuleUserMapping : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageControls", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class PageControls : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueCommand", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class QueueCommand : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Region", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Region : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Role", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Role : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolePageControlsMapping", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class RolePageControlsMapping : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SOLRITRAPage", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class SOLRITRAPage : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StageMove", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class StageMove : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDDIntersectionPhase", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class TDDIntersectionPhase : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDDTemplate", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class TDDTemplate : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDDTemplateStreamMapping", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class TDDTemplateStreamMapping : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TarpsConfig", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class TarpsConfig : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TarpsRegionScheduler", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class TarpsRegionScheduler : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserIntersectionMapping", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class UserIntersectionMapping : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VMS", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class VMS : BaseSOLRITRAEntity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserInfo", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class UserInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private int Contractor_IdField;
        private System.Nullable<int> IdField;
        private bool IsAllIntersectionField;
        private string LanguageField;
        private string PasswordField;
        private byte RoleTypesField;
        private int SelectedUserIdField;
        private string SessionIdField;
        private string UserDisplayNameField;
        private string UserIdField;
        private byte UserTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Contractor_Id {
            get { return this.Contractor_IdField; }
            set { if ((this.Contractor_IdField.Equals(value) != true)) { this.Contractor_IdField = value; this.RaisePropertyChanged("Contractor_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Id {
            get { return this.IdField; }
            set { if ((this.IdField.Equals(value) != true)) { this.IdField = value; this.RaisePropertyChanged("Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAllIntersection {
            get { return this.IsAllIntersectionField; }
            set { if ((this.IsAllIntersectionField.Equals(value) != true)) { this.IsAllIntersectionField = value; this.RaisePropertyChanged("IsAllIntersection"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language {
            get { return this.LanguageField; }
            set { if ((object.ReferenceEquals(this.LanguageField, value) != true)) { this.LanguageField = value; this.RaisePropertyChanged("Language"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get { return this.PasswordField; }
            set { if ((object.ReferenceEquals(this.PasswordField, value) != true)) { this.PasswordField = value; this.RaisePropertyChanged("Password"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte RoleTypes {
            get { return this.RoleTypesField; }
            set { if ((this.RoleTypesField.Equals(value) != true)) { this.RoleTypesField = value; this.RaisePropertyChanged("RoleTypes"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SelectedUserId {
            get { return this.SelectedUserIdField; }
            set { if ((this.SelectedUserIdField.Equals(value) != true)) { this.SelectedUserIdField = value; this.RaisePropertyChanged("SelectedUserId"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionId {
            get { return this.SessionIdField; }
            set { if ((object.ReferenceEquals(this.SessionIdField, value) != true)) { this.SessionIdField = value; this.RaisePropertyChanged("SessionId"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserDisplayName {
            get { return this.UserDisplayNameField; }
            set { if ((object.ReferenceEquals(this.UserDisplayNameField, value) != true)) { this.UserDisplayNameField = value; this.RaisePropertyChanged("UserDisplayName"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserId {
            get { return this.UserIdField; }
            set { if ((object.ReferenceEquals(this.UserIdField, value) != true)) { this.UserIdField = value; this.RaisePropertyChanged("UserId"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte UserType {
            get { return this.UserTypeField; }
            set { if ((this.UserTypeField.Equals(value) != true)) { this.UserTypeField = value; this.RaisePropertyChanged("UserType"); } }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientInfo", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class ClientInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private int ClientIdField;
        private string ClientNameField;
        private byte EditionTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientId {
            get { return this.ClientIdField; }
            set { if ((this.ClientIdField.Equals(value) != true)) { this.ClientIdField = value; this.RaisePropertyChanged("ClientId"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName {
            get { return this.ClientNameField; }
            set { if ((object.ReferenceEquals(this.ClientNameField, value) != true)) { this.ClientNameField = value; this.RaisePropertyChanged("ClientName"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte EditionType {
            get { return this.EditionTypeField; }
            set { if ((this.EditionTypeField.Equals(value) != true)) { this.EditionTypeField = value; this.RaisePropertyChanged("EditionType"); } }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterParamEntity", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class FilterParamEntity : object, System.ComponentModel.INotifyPropertyChanged {
        private byte ComplaintStatus_IdField;
        private System.Nullable<System.DateTime> EndDateField;
        private int FaultTypeInfo_IdField;
        private bool HideClosedComplaintsField;
        private bool HideResolvedComplaintsField;
        private byte SeverityTypeField;
        private System.Nullable<System.DateTime> StartDateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ComplaintStatus_Id {
            get { return this.ComplaintStatus_IdField; }
            set { if ((this.ComplaintStatus_IdField.Equals(value) != true)) { this.ComplaintStatus_IdField = value; this.RaisePropertyChanged("ComplaintStatus_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get { return this.EndDateField; }
            set { if ((this.EndDateField.Equals(value) != true)) { this.EndDateField = value; this.RaisePropertyChanged("EndDate"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FaultTypeInfo_Id {
            get { return this.FaultTypeInfo_IdField; }
            set { if ((this.FaultTypeInfo_IdField.Equals(value) != true)) { this.FaultTypeInfo_IdField = value; this.RaisePropertyChanged("FaultTypeInfo_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideClosedComplaints {
            get { return this.HideClosedComplaintsField; }
            set { if ((this.HideClosedComplaintsField.Equals(value) != true)) { this.HideClosedComplaintsField = value; this.RaisePropertyChanged("HideClosedComplaints"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideResolvedComplaints {
            get { return this.HideResolvedComplaintsField; }
            set { if ((this.HideResolvedComplaintsField.Equals(value) != true)) { this.HideResolvedComplaintsField = value; this.RaisePropertyChanged("HideResolvedComplaints"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SeverityType {
            get { return this.SeverityTypeField; }
            set { if ((this.SeverityTypeField.Equals(value) != true)) { this.SeverityTypeField = value; this.RaisePropertyChanged("SeverityType"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get { return this.StartDateField; }
            set { if ((this.StartDateField.Equals(value) != true)) { this.StartDateField = value; this.RaisePropertyChanged("StartDate"); } }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportFilterParam", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class ReportFilterParam : object, System.ComponentModel.INotifyPropertyChanged {
        private byte ComplaintStatus_IdField;
        private System.Nullable<System.DateTime> EndDateField;
        private byte FaultStatusTypeField;
        private int FaultTypeInfo_IdField;
        private int Intersection_IdField;
        private byte SeverityTypeField;
        private System.Nullable<System.DateTime> StartDateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ComplaintStatus_Id {
            get { return this.ComplaintStatus_IdField; }
            set { if ((this.ComplaintStatus_IdField.Equals(value) != true)) { this.ComplaintStatus_IdField = value; this.RaisePropertyChanged("ComplaintStatus_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get { return this.EndDateField; }
            set { if ((this.EndDateField.Equals(value) != true)) { this.EndDateField = value; this.RaisePropertyChanged("EndDate"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FaultStatusType {
            get { return this.FaultStatusTypeField; }
            set { if ((this.FaultStatusTypeField.Equals(value) != true)) { this.FaultStatusTypeField = value; this.RaisePropertyChanged("FaultStatusType"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FaultTypeInfo_Id {
            get { return this.FaultTypeInfo_IdField; }
            set { if ((this.FaultTypeInfo_IdField.Equals(value) != true)) { this.FaultTypeInfo_IdField = value; this.RaisePropertyChanged("FaultTypeInfo_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Intersection_Id {
            get { return this.Intersection_IdField; }
            set { if ((this.Intersection_IdField.Equals(value) != true)) { this.Intersection_IdField = value; this.RaisePropertyChanged("Intersection_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SeverityType {
            get { return this.SeverityTypeField; }
            set { if ((this.SeverityTypeField.Equals(value) != true)) { this.SeverityTypeField = value; this.RaisePropertyChanged("SeverityType"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get { return this.StartDateField; }
            set { if ((this.StartDateField.Equals(value) != true)) { this.StartDateField = value; this.RaisePropertyChanged("StartDate"); } }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleRightsPagesInfo", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class RoleRightsPagesInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string ControlNameField;
        private string PageNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ControlName {
            get { return this.ControlNameField; }
            set { if ((object.ReferenceEquals(this.ControlNameField, value) != true)) { this.ControlNameField = value; this.RaisePropertyChanged("ControlName"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageName {
            get { return this.PageNameField; }
            set { if ((object.ReferenceEquals(this.PageNameField, value) != true)) { this.PageNameField = value; this.RaisePropertyChanged("PageName"); } }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplaintFaultInfo", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class ComplaintFaultInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string ByWhomField;
        private int Complaint_IdField;
        private string DescriptionField;
        private int Fault_IdField;
        private string FirstLetterField;
        private string FirstLetterColorField;
        private string ImageBulletField;
        private string IntersectionNameField;
        private bool IsComplaintField;
        private bool IsFaultField;
        private System.DateTime LastResponseDateTimeField;
        private string LatitudeField;
        private string LocationField;
        private string LongitudeField;
        private string RefNoField;
        private byte SeverityTypeField;
        private int StatusField;
        private string StatusNameField;
        private string TimelineColorField;
        private string TypeField;
        private int User_IdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ByWhom {
            get { return this.ByWhomField; }
            set { if ((object.ReferenceEquals(this.ByWhomField, value) != true)) { this.ByWhomField = value; this.RaisePropertyChanged("ByWhom"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Complaint_Id {
            get { return this.Complaint_IdField; }
            set { if ((this.Complaint_IdField.Equals(value) != true)) { this.Complaint_IdField = value; this.RaisePropertyChanged("Complaint_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get { return this.DescriptionField; }
            set { if ((object.ReferenceEquals(this.DescriptionField, value) != true)) { this.DescriptionField = value; this.RaisePropertyChanged("Description"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fault_Id {
            get { return this.Fault_IdField; }
            set { if ((this.Fault_IdField.Equals(value) != true)) { this.Fault_IdField = value; this.RaisePropertyChanged("Fault_Id"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstLetter {
            get { return this.FirstLetterField; }
            set { if ((object.ReferenceEquals(this.FirstLetterField, value) != true)) { this.FirstLetterField = value; this.RaisePropertyChanged("FirstLetter"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstLetterColor {
            get { return this.FirstLetterColorField; }
            set { if ((object.ReferenceEquals(this.FirstLetterColorField, value) != true)) { this.FirstLetterColorField = value; this.RaisePropertyChanged("FirstLetterColor"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageBullet {
            get { return this.ImageBulletField; }
            set { if ((object.ReferenceEquals(this.ImageBulletField, value) != true)) { this.ImageBulletField = value; this.RaisePropertyChanged("ImageBullet"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntersectionName {
            get { return this.IntersectionNameField; }
            set { if ((object.ReferenceEquals(this.IntersectionNameField, value) != true)) { this.IntersectionNameField = value; this.RaisePropertyChanged("IntersectionName"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsComplaint {
            get { return this.IsComplaintField; }
            set { if ((this.IsComplaintField.Equals(value) != true)) { this.IsComplaintField = value; this.RaisePropertyChanged("IsComplaint"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFault {
            get { return this.IsFaultField; }
            set { if ((this.IsFaultField.Equals(value) != true)) { this.IsFaultField = value; this.RaisePropertyChanged("IsFault"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastResponseDateTime {
            get { return this.LastResponseDateTimeField; }
            set { if ((this.LastResponseDateTimeField.Equals(value) != true)) { this.LastResponseDateTimeField = value; this.RaisePropertyChanged("LastResponseDateTime"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Latitude {
            get { return this.LatitudeField; }
            set { if ((object.ReferenceEquals(this.LatitudeField, value) != true)) { this.LatitudeField = value; this.RaisePropertyChanged("Latitude"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get { return this.LocationField; }
            set { if ((object.ReferenceEquals(this.LocationField, value) != true)) { this.LocationField = value; this.RaisePropertyChanged("Location"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Longitude {
            get { return this.LongitudeField; }
            set { if ((object.ReferenceEquals(this.LongitudeField, value) != true)) { this.LongitudeField = value; this.RaisePropertyChanged("Longitude"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefNo {
            get { return this.RefNoField; }
            set { if ((object.ReferenceEquals(this.RefNoField, value) != true)) { this.RefNoField = value; this.RaisePropertyChanged("RefNo"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SeverityType {
            get { return this.SeverityTypeField; }
            set { if ((this.SeverityTypeField.Equals(value) != true)) { this.SeverityTypeField = value; this.RaisePropertyChanged("SeverityType"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
            get { return this.StatusField; }
            set { if ((this.StatusField.Equals(value) != true)) { this.StatusField = value; this.RaisePropertyChanged("Status"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusName {
            get { return this.StatusNameField; }
            set { if ((object.ReferenceEquals(this.StatusNameField, value) != true)) { this.StatusNameField = value; this.RaisePropertyChanged("StatusName"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimelineColor {
            get { return this.TimelineColorField; }
            set { if ((object.ReferenceEquals(this.TimelineColorField, value) != true)) { this.TimelineColorField = value; this.RaisePropertyChanged("TimelineColor"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get { return this.TypeField; }
            set { if ((object.ReferenceEquals(this.TypeField, value) != true)) { this.TypeField = value; this.RaisePropertyChanged("Type"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int User_Id {
            get { return this.User_IdField; }
            set { if ((this.User_IdField.Equals(value) != true)) { this.User_IdField = value; this.RaisePropertyChanged("User_Id"); } }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoOfComplaintsInfo", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities.CustomClasses")]
    public class NoOfComplaintsInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private double NoOfClosedComplaintsField;
        private double NoOfForwardedComplaintsField;
        private double NoOfInprogressComplaintsField;
        private double NoOfLinkedComplaintsField;
        private double NoOfNewComplaintsField;
        private double NoOfOpenedComplaintsField;
        private double NoOfResolvedComplaintsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfClosedComplaints {
            get { return this.NoOfClosedComplaintsField; }
            set { if ((this.NoOfClosedComplaintsField.Equals(value) != true)) { this.NoOfClosedComplaintsField = value; this.RaisePropertyChanged("NoOfClosedComplaints"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfForwardedComplaints {
            get { return this.NoOfForwardedComplaintsField; }
            set { if ((this.NoOfForwardedComplaintsField.Equals(value) != true)) { this.NoOfForwardedComplaintsField = value; this.RaisePropertyChanged("NoOfForwardedComplaints"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfInprogressComplaints {
            get { return this.NoOfInprogressComplaintsField; }
            set { if ((this.NoOfInprogressComplaintsField.Equals(value) != true)) { this.NoOfInprogressComplaintsField = value; this.RaisePropertyChanged("NoOfInprogressComplaints"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfLinkedComplaints {
            get { return this.NoOfLinkedComplaintsField; }
            set { if ((this.NoOfLinkedComplaintsField.Equals(value) != true)) { this.NoOfLinkedComplaintsField = value; this.RaisePropertyChanged("NoOfLinkedComplaints"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfNewComplaints {
            get { return this.NoOfNewComplaintsField; }
            set { if ((this.NoOfNewComplaintsField.Equals(value) != true)) { this.NoOfNewComplaintsField = value; this.RaisePropertyChanged("NoOfNewComplaints"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfOpenedComplaints {
            get { return this.NoOfOpenedComplaintsField; }
            set { if ((this.NoOfOpenedComplaintsField.Equals(value) != true)) { this.NoOfOpenedComplaintsField = value; this.RaisePropertyChanged("NoOfOpenedComplaints"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfResolvedComplaints {
            get { return this.NoOfResolvedComplaintsField; }
            set { if ((this.NoOfResolvedComplaintsField.Equals(value) != true)) { this.NoOfResolvedComplaintsField = value; this.RaisePropertyChanged("NoOfResolvedComplaints"); } }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectChangeTracker", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class ObjectChangeTracker : object, System.ComponentModel.INotifyPropertyChanged {
        private ObjectState StateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectState State {
            get { return this.StateField; }
            set { if ((object.ReferenceEquals(this.StateField, value) != true)) { this.StateField = value; this.RaisePropertyChanged("State"); } }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Location", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public partial struct Location : System.ComponentModel.INotifyPropertyChanged {
        private double LatitudeField;
        private double LongitudeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Latitude {
            get { return this.LatitudeField; }
            set { if ((this.LatitudeField.Equals(value) != true)) { this.LatitudeField = value; this.RaisePropertyChanged("Latitude"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Longitude {
            get { return this.LongitudeField; }
            set { if ((this.LongitudeField.Equals(value) != true)) { this.LongitudeField = value; this.RaisePropertyChanged("Longitude"); } }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class BaseResult : object, System.ComponentModel.INotifyPropertyChanged {
        private string AdditionalInfoField;
        private CRUDStatusType CRUDStatusField;
        private OperationStatusType OperationStatusField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalInfo {
            get { return this.AdditionalInfoField; }
            set { if ((object.ReferenceEquals(this.AdditionalInfoField, value) != true)) { this.AdditionalInfoField = value; this.RaisePropertyChanged("AdditionalInfo"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRUDStatusType CRUDStatus {
            get { return this.CRUDStatusField; }
            set { if ((object.ReferenceEquals(this.CRUDStatusField, value) != true)) { this.CRUDStatusField = value; this.RaisePropertyChanged("CRUDStatus"); } }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationStatusType OperationStatus {
            get { return this.OperationStatusField; }
            set { if ((object.ReferenceEquals(this.OperationStatusField, value) != true)) { this.OperationStatusField = value; this.RaisePropertyChanged("OperationStatus"); } }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SOLRITRAUserResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class SOLRITRAUserResult : BaseResult {
        private User ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public User Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublicUserResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class PublicUserResult : BaseResult {
        private PublicUser ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PublicUser Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplaintResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class ComplaintResult : BaseResult {
        private Complaint ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Complaint Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplaintViewListResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class ComplaintViewListResult : BaseResult {
        private System.Collections.ObjectModel.ObservableCollection<Complaint> ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Complaint> Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultTypeResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class FaultTypeResult : BaseResult {
        private System.Collections.ObjectModel.ObservableCollection<FaultTypeInfo> ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FaultTypeInfo> Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class FaultResult : BaseResult {
        private Fault ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fault Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultListResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class FaultListResult : BaseResult {
        private System.Collections.ObjectModel.ObservableCollection<Fault> ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Fault> Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntersectionListResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class IntersectionListResult : BaseResult {
        private System.Collections.ObjectModel.ObservableCollection<Intersection> ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Intersection> Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SOLRITRAUserListResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class SOLRITRAUserListResult : BaseResult {
        private System.Collections.ObjectModel.ObservableCollection<User> ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<User> Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractorListResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class ContractorListResult : BaseResult {
        private System.Collections.ObjectModel.ObservableCollection<Contractor> ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Contractor> Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoOfFaultsInfoListResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class NoOfFaultsInfoListResult : BaseResult {
        private System.Collections.ObjectModel.ObservableCollection<NoOfFaultsInfo> ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<NoOfFaultsInfo> Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoOfComplaintsInfoResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class NoOfComplaintsInfoResult : BaseResult {
        private NoOfComplaintsInfo ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoOfComplaintsInfo Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoOfFaultsInfoResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class NoOfFaultsInfoResult : BaseResult {
        private NoOfFaultsInfo ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoOfFaultsInfo Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class ReportResult : BaseResult {
        private byte[] ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class EnumResult : BaseResult {
        private System.Collections.Generic.Dictionary<byte, string> ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<byte, string> Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplaintSheetViewListResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class ComplaintSheetViewListResult : BaseResult {
        private System.Collections.ObjectModel.ObservableCollection<ComplaintSheetView> ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ComplaintSheetView> Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocodeRootResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class GeocodeRootResult : BaseResult {
        private Location ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Location Result {
            get { return this.ResultField; }
            set { if ((this.ResultField.Equals(value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplaintFaultInfoListResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class ComplaintFaultInfoListResult : BaseResult {
        private System.Collections.ObjectModel.ObservableCollection<ComplaintFaultInfo> ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ComplaintFaultInfo> Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplaintListResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class ComplaintListResult : BaseResult {
        private System.Collections.ObjectModel.ObservableCollection<Complaint> ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Complaint> Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientListResult", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class ClientListResult : BaseResult {
        private System.Collections.ObjectModel.ObservableCollection<Client> ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Client> Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleRightsPagesInfoList", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities")]
    public class RoleRightsPagesInfoList : BaseResult {
        private System.Collections.ObjectModel.ObservableCollection<RoleRightsPagesInfo> ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<RoleRightsPagesInfo> Result {
            get { return this.ResultField; }
            set { if ((object.ReferenceEquals(this.ResultField, value) != true)) { this.ResultField = value; this.RaisePropertyChanged("Result"); } }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CRUDStatusType", Namespace="http://schemas.datacontract.org/2004/07/Unify.Entity")]
    public enum CRUDStatusType : short {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataSavedSuccessfully = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataUpdatedSuccessfully = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoRecordFound = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidUserPassword = 4,
    }
}
