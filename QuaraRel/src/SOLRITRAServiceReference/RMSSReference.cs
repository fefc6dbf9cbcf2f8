namespace QuaraRel.SOLRITRAServiceReference {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class User : BaseSOLRITRAEntity {
        
        private Client ClientField;
        
        private System.Nullable<int> Client_IdField;
        
        private TrackableCollectionOfComplaintaVruZB1Z ComplaintField;
        
        private TrackableCollectionOfComplaintHistoryaVruZB1Z ComplaintHistoryField;
        
        private TrackableCollectionOfContractoraVruZB1Z ContractorField;
        
        private System.Nullable<int> DeviceTypeField;
        
        private byte EditionTypeField;
        
        private System.DateTime ExpiryDateField;
        
        private System.Nullable<int> ExpiryDurationField;
        
        private TrackableCollectionOfFaultEscalationConfigaVruZB1Z FaultEscalationConfigField;
        
        private TrackableCollectionOfFaultEscalationConfigaVruZB1Z FaultEscalationConfig1Field;
        
        private TrackableCollectionOfFaultEscalationConfigaVruZB1Z FaultEscalationConfig2Field;
        
        private TrackableCollectionOfFaultHistoryaVruZB1Z FaultHistoryField;
        
        private TrackableCollectionOfFaultWorkFlowaVruZB1Z FaultWorkFlowField;
        
        private bool IntersectionRightsField;
        
        private bool IsLockedField;
        
        private bool IsNeverExpiryField;
        
        private string MobileNoField;
        
        private string NameField;
        
        private TrackableCollectionOfNotificationRuleUserMappingaVruZB1Z NotificationRuleUserMappingField;
        
        private string OfficeEmailIdField;
        
        private string PasswordField;
        
        private string Password1Field;
        
        private string PersonalEmailIdField;
        
        private bool PersonalMailFlagField;
        
        private string PhoneNoField;
        
        private TrackableCollectionOfPublicUseraVruZB1Z PublicUserField;
        
        private string RegisterIdField;
        
        private string RetypePasswordField;
        
        private System.Collections.ObjectModel.ObservableCollection<RoleRightsPagesInfo> RoleMappingField;
        
        private byte RoleTypeField;
        
        private byte RoleTypesField;
        
        private string RoleTypesDescriptionField;
        
        private System.DateTime ServerDateTimeField;
        
        private TrackableCollectionOfUserIntersectionMappingaVruZB1Z UserIntersectionMappingField;
        
        private string UserNameField;
        
        private string UserNameUpperCaseField;
        
        private byte UserTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client Client {
            get {
                return this.ClientField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Client_Id {
            get {
                return this.Client_IdField;
            }
            set {
                if ((this.Client_IdField.Equals(value) != true)) {
                    this.Client_IdField = value;
                    this.RaisePropertyChanged("Client_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfComplaintaVruZB1Z Complaint {
            get {
                return this.ComplaintField;
            }
            set {
                if ((object.ReferenceEquals(this.ComplaintField, value) != true)) {
                    this.ComplaintField = value;
                    this.RaisePropertyChanged("Complaint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfComplaintHistoryaVruZB1Z ComplaintHistory {
            get {
                return this.ComplaintHistoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ComplaintHistoryField, value) != true)) {
                    this.ComplaintHistoryField = value;
                    this.RaisePropertyChanged("ComplaintHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfContractoraVruZB1Z Contractor {
            get {
                return this.ContractorField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractorField, value) != true)) {
                    this.ContractorField = value;
                    this.RaisePropertyChanged("Contractor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                if ((this.DeviceTypeField.Equals(value) != true)) {
                    this.DeviceTypeField = value;
                    this.RaisePropertyChanged("DeviceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte EditionType {
            get {
                return this.EditionTypeField;
            }
            set {
                if ((this.EditionTypeField.Equals(value) != true)) {
                    this.EditionTypeField = value;
                    this.RaisePropertyChanged("EditionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpiryDate {
            get {
                return this.ExpiryDateField;
            }
            set {
                if ((this.ExpiryDateField.Equals(value) != true)) {
                    this.ExpiryDateField = value;
                    this.RaisePropertyChanged("ExpiryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ExpiryDuration {
            get {
                return this.ExpiryDurationField;
            }
            set {
                if ((this.ExpiryDurationField.Equals(value) != true)) {
                    this.ExpiryDurationField = value;
                    this.RaisePropertyChanged("ExpiryDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfFaultEscalationConfigaVruZB1Z FaultEscalationConfig {
            get {
                return this.FaultEscalationConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.FaultEscalationConfigField, value) != true)) {
                    this.FaultEscalationConfigField = value;
                    this.RaisePropertyChanged("FaultEscalationConfig");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfFaultEscalationConfigaVruZB1Z FaultEscalationConfig1 {
            get {
                return this.FaultEscalationConfig1Field;
            }
            set {
                if ((object.ReferenceEquals(this.FaultEscalationConfig1Field, value) != true)) {
                    this.FaultEscalationConfig1Field = value;
                    this.RaisePropertyChanged("FaultEscalationConfig1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfFaultEscalationConfigaVruZB1Z FaultEscalationConfig2 {
            get {
                return this.FaultEscalationConfig2Field;
            }
            set {
                if ((object.ReferenceEquals(this.FaultEscalationConfig2Field, value) != true)) {
                    this.FaultEscalationConfig2Field = value;
                    this.RaisePropertyChanged("FaultEscalationConfig2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfFaultHistoryaVruZB1Z FaultHistory {
            get {
                return this.FaultHistoryField;
            }
            set {
                if ((object.ReferenceEquals(this.FaultHistoryField, value) != true)) {
                    this.FaultHistoryField = value;
                    this.RaisePropertyChanged("FaultHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfFaultWorkFlowaVruZB1Z FaultWorkFlow {
            get {
                return this.FaultWorkFlowField;
            }
            set {
                if ((object.ReferenceEquals(this.FaultWorkFlowField, value) != true)) {
                    this.FaultWorkFlowField = value;
                    this.RaisePropertyChanged("FaultWorkFlow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IntersectionRights {
            get {
                return this.IntersectionRightsField;
            }
            set {
                if ((this.IntersectionRightsField.Equals(value) != true)) {
                    this.IntersectionRightsField = value;
                    this.RaisePropertyChanged("IntersectionRights");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLocked {
            get {
                return this.IsLockedField;
            }
            set {
                if ((this.IsLockedField.Equals(value) != true)) {
                    this.IsLockedField = value;
                    this.RaisePropertyChanged("IsLocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNeverExpiry {
            get {
                return this.IsNeverExpiryField;
            }
            set {
                if ((this.IsNeverExpiryField.Equals(value) != true)) {
                    this.IsNeverExpiryField = value;
                    this.RaisePropertyChanged("IsNeverExpiry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileNo {
            get {
                return this.MobileNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileNoField, value) != true)) {
                    this.MobileNoField = value;
                    this.RaisePropertyChanged("MobileNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfNotificationRuleUserMappingaVruZB1Z NotificationRuleUserMapping {
            get {
                return this.NotificationRuleUserMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationRuleUserMappingField, value) != true)) {
                    this.NotificationRuleUserMappingField = value;
                    this.RaisePropertyChanged("NotificationRuleUserMapping");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfficeEmailId {
            get {
                return this.OfficeEmailIdField;
            }
            set {
                if ((object.ReferenceEquals(this.OfficeEmailIdField, value) != true)) {
                    this.OfficeEmailIdField = value;
                    this.RaisePropertyChanged("OfficeEmailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password1 {
            get {
                return this.Password1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Password1Field, value) != true)) {
                    this.Password1Field = value;
                    this.RaisePropertyChanged("Password1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonalEmailId {
            get {
                return this.PersonalEmailIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonalEmailIdField, value) != true)) {
                    this.PersonalEmailIdField = value;
                    this.RaisePropertyChanged("PersonalEmailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PersonalMailFlag {
            get {
                return this.PersonalMailFlagField;
            }
            set {
                if ((this.PersonalMailFlagField.Equals(value) != true)) {
                    this.PersonalMailFlagField = value;
                    this.RaisePropertyChanged("PersonalMailFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNo {
            get {
                return this.PhoneNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNoField, value) != true)) {
                    this.PhoneNoField = value;
                    this.RaisePropertyChanged("PhoneNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfPublicUseraVruZB1Z PublicUser {
            get {
                return this.PublicUserField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicUserField, value) != true)) {
                    this.PublicUserField = value;
                    this.RaisePropertyChanged("PublicUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegisterId {
            get {
                return this.RegisterIdField;
            }
            set {
                if ((object.ReferenceEquals(this.RegisterIdField, value) != true)) {
                    this.RegisterIdField = value;
                    this.RaisePropertyChanged("RegisterId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RetypePassword {
            get {
                return this.RetypePasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.RetypePasswordField, value) != true)) {
                    this.RetypePasswordField = value;
                    this.RaisePropertyChanged("RetypePassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<RoleRightsPagesInfo> RoleMapping {
            get {
                return this.RoleMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleMappingField, value) != true)) {
                    this.RoleMappingField = value;
                    this.RaisePropertyChanged("RoleMapping");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte RoleType {
            get {
                return this.RoleTypeField;
            }
            set {
                if ((this.RoleTypeField.Equals(value) != true)) {
                    this.RoleTypeField = value;
                    this.RaisePropertyChanged("RoleType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte RoleTypes {
            get {
                return this.RoleTypesField;
            }
            set {
                if ((this.RoleTypesField.Equals(value) != true)) {
                    this.RoleTypesField = value;
                    this.RaisePropertyChanged("RoleTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoleTypesDescription {
            get {
                return this.RoleTypesDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleTypesDescriptionField, value) != true)) {
                    this.RoleTypesDescriptionField = value;
                    this.RaisePropertyChanged("RoleTypesDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ServerDateTime {
            get {
                return this.ServerDateTimeField;
            }
            set {
                if ((this.ServerDateTimeField.Equals(value) != true)) {
                    this.ServerDateTimeField = value;
                    this.RaisePropertyChanged("ServerDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfUserIntersectionMappingaVruZB1Z UserIntersectionMapping {
            get {
                return this.UserIntersectionMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIntersectionMappingField, value) != true)) {
                    this.UserIntersectionMappingField = value;
                    this.RaisePropertyChanged("UserIntersectionMapping");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserNameUpperCase {
            get {
                return this.UserNameUpperCaseField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameUpperCaseField, value) != true)) {
                    this.UserNameUpperCaseField = value;
                    this.RaisePropertyChanged("UserNameUpperCase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte UserType {
            get {
                return this.UserTypeField;
            }
            set {
                if ((this.UserTypeField.Equals(value) != true)) {
                    this.UserTypeField = value;
                    this.RaisePropertyChanged("UserType");
                }
            }
        }
    }
}
namespace QuaraRel.SOLRITRAServiceReference {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseEntity", Namespace="http://schemas.datacontract.org/2004/07/Unify.Entity", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RolePageControlsMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MapConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TarpsConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryDivisionHierarchy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultTypeInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenseInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Country))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryDivisionHierarchyDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ControllerXMLInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ControlPanel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseEFEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StageMove))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PhaseLamp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Tarps))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TarpsPhaseDetectorMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TarpsGapTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultWorkFlow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryDivision))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contractor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TarpsRegionScheduler))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Plan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplaintHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplaintAttachment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Event))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Stage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetectorLogic))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Phase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Conflict))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Detector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetectorCount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Manual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InterStage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDDTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDDTemplateStreamMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LampMonitoringInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(User))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Client))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplaintSheetView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Notice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserIntersectionMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VMS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenceControl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PageControls))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplaintView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SOLRITRAPage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotificationMessageInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicencePage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EventLogs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Role))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DayLightSaving))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CCTV))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Region))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueueCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegionStreamMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Stream))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublicUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmergencyPlanStreamMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotificationRuleUserMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmergencyPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotificationRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultEscalationConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Complaint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDDIntersectionPhase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StagePhaseMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Intersection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseSOLRITRAEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NoOfFaultsInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dimming))]
    public class BaseEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime CreationTsField;
        
        private string CreationUserIdField;
        
        private int IdField;
        
        private System.Nullable<System.DateTime> LastChangeTsField;
        
        private string LastChangeUserIdField;
        
        private string SessionIdField;
        
        private byte StatusTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationTs {
            get {
                return this.CreationTsField;
            }
            set {
                if ((this.CreationTsField.Equals(value) != true)) {
                    this.CreationTsField = value;
                    this.RaisePropertyChanged("CreationTs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreationUserId {
            get {
                return this.CreationUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CreationUserIdField, value) != true)) {
                    this.CreationUserIdField = value;
                    this.RaisePropertyChanged("CreationUserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastChangeTs {
            get {
                return this.LastChangeTsField;
            }
            set {
                if ((this.LastChangeTsField.Equals(value) != true)) {
                    this.LastChangeTsField = value;
                    this.RaisePropertyChanged("LastChangeTs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastChangeUserId {
            get {
                return this.LastChangeUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.LastChangeUserIdField, value) != true)) {
                    this.LastChangeUserIdField = value;
                    this.RaisePropertyChanged("LastChangeUserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionIdField, value) != true)) {
                    this.SessionIdField = value;
                    this.RaisePropertyChanged("SessionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte StatusType {
            get {
                return this.StatusTypeField;
            }
            set {
                if ((this.StatusTypeField.Equals(value) != true)) {
                    this.StatusTypeField = value;
                    this.RaisePropertyChanged("StatusType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace QuaraRel.SOLRITRAServiceReference {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseEFEntity", Namespace="http://schemas.datacontract.org/2004/07/Unify.Entity", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ControllerXMLInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NoOfFaultsInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Client))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CCTV))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Intersection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Complaint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplaintAttachment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplaintHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contractor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryDivision))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultWorkFlow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseSOLRITRAEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryDivisionHierarchy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultTypeInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultEscalationConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotificationRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotificationRuleUserMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublicUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ControlPanel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Country))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenseInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenceControl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Stream))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplaintSheetView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(User))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryDivisionHierarchyDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StagePhaseMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Manual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Plan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmergencyPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MapConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegionStreamMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Event))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Stage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetectorLogic))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Phase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Conflict))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueueCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetectorCount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TarpsGapTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TarpsPhaseDetectorMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Tarps))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PhaseLamp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Detector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmergencyPlanStreamMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Region))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplaintView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotificationMessageInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDDIntersectionPhase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DayLightSaving))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TarpsConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TarpsRegionScheduler))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDDTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dimming))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EventLogs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LampMonitoringInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Notice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InterStage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserIntersectionMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDDTemplateStreamMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PageControls))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SOLRITRAPage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicencePage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RolePageControlsMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Role))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VMS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StageMove))]
    public class BaseEFEntity : BaseEntity {
    }
}
