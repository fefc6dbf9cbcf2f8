namespace QuaraRel.SOLRITRAServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryDivisionHierarchyDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueueCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VMS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NoOfFaultsInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenceControl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Client))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EventLogs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegionStreamMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StageMove))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TarpsConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Dimming))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TarpsRegionScheduler))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserIntersectionMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DayLightSaving))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Notice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LampMonitoringInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InterStage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CCTV))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicencePage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Complaint))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseSOLRITRAEntity", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotificationRuleUserMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublicUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ControlPanel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ControllerXMLInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Country))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryDivisionHierarchy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Region))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryDivision))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Intersection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PageControls))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotificationRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultTypeInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultWorkFlow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contractor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplaintHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplaintAttachment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenseInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SOLRITRAPage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FaultEscalationConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Role))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StagePhaseMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Stream))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PhaseLamp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDDIntersectionPhase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Stage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmergencyPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetectorCount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Detector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetectorLogic))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Conflict))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TarpsPhaseDetectorMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Phase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDDTemplateStreamMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MapConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Event))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotificationMessageInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplaintView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RolePageControlsMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplaintSheetView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Plan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(User))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Manual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Tarps))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TDDTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmergencyPlanStreamMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TarpsGapTime))]
    public class BaseSOLRITRAEntity : BaseEFEntity {

        private ObjectChangeTracker ChangeTrackerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker {
            get {
                return this.ChangeTrackerField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeTrackerField, value) != true)) {
                    this.ChangeTrackerField = value;
                    this.RaisePropertyChanged("ChangeTracker");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoOfFaultsInfo", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities.CustomClasses", IsReference=true)]
    public class NoOfFaultsInfo : BaseSOLRITRAEntity {

        private int DateNameField;

        private string DayTypeNameField;

        private System.Nullable<System.DateTime> DisplayDateNameField;

        private int MonthField;

        private double NoOfApprovedFaultsField;

        private System.Nullable<double> NoOfAssignedCriticalFaultsField;

        private double NoOfAssignedFaultsField;

        private System.Nullable<double> NoOfAssignedMajorFaultsField;

        private double NoOfCriticalFaultsField;

        private double NoOfEndCriticalFaultsField;

        private double NoOfEndMajorFaultsField;

        private double NoOfFirstCriticalFaultsField;

        private double NoOfFirstMajorFaultsField;

        private double NoOfMajorFaultsField;

        private double NoOfMinorFaultsField;

        private System.Nullable<double> NoOfNewCriticalFaultsField;

        private double NoOfNewFaultsField;

        private System.Nullable<double> NoOfNewMajorFaultsField;

        private double NoOfOpenedFaultsField;

        private double NoOfResolvedFaultsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DateName {
            get {
                return this.DateNameField;
            }
            set {
                if ((this.DateNameField.Equals(value) != true)) {
                    this.DateNameField = value;
                    this.RaisePropertyChanged("DateName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayTypeName {
            get {
                return this.DayTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DayTypeNameField, value) != true)) {
                    this.DayTypeNameField = value;
                    this.RaisePropertyChanged("DayTypeName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DisplayDateName {
            get {
                return this.DisplayDateNameField;
            }
            set {
                if ((this.DisplayDateNameField.Equals(value) != true)) {
                    this.DisplayDateNameField = value;
                    this.RaisePropertyChanged("DisplayDateName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Month {
            get {
                return this.MonthField;
            }
            set {
                if ((this.MonthField.Equals(value) != true)) {
                    this.MonthField = value;
                    this.RaisePropertyChanged("Month");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfApprovedFaults {
            get {
                return this.NoOfApprovedFaultsField;
            }
            set {
                if ((this.NoOfApprovedFaultsField.Equals(value) != true)) {
                    this.NoOfApprovedFaultsField = value;
                    this.RaisePropertyChanged("NoOfApprovedFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NoOfAssignedCriticalFaults {
            get {
                return this.NoOfAssignedCriticalFaultsField;
            }
            set {
                if ((this.NoOfAssignedCriticalFaultsField.Equals(value) != true)) {
                    this.NoOfAssignedCriticalFaultsField = value;
                    this.RaisePropertyChanged("NoOfAssignedCriticalFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfAssignedFaults {
            get {
                return this.NoOfAssignedFaultsField;
            }
            set {
                if ((this.NoOfAssignedFaultsField.Equals(value) != true)) {
                    this.NoOfAssignedFaultsField = value;
                    this.RaisePropertyChanged("NoOfAssignedFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NoOfAssignedMajorFaults {
            get {
                return this.NoOfAssignedMajorFaultsField;
            }
            set {
                if ((this.NoOfAssignedMajorFaultsField.Equals(value) != true)) {
                    this.NoOfAssignedMajorFaultsField = value;
                    this.RaisePropertyChanged("NoOfAssignedMajorFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfCriticalFaults {
            get {
                return this.NoOfCriticalFaultsField;
            }
            set {
                if ((this.NoOfCriticalFaultsField.Equals(value) != true)) {
                    this.NoOfCriticalFaultsField = value;
                    this.RaisePropertyChanged("NoOfCriticalFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfEndCriticalFaults {
            get {
                return this.NoOfEndCriticalFaultsField;
            }
            set {
                if ((this.NoOfEndCriticalFaultsField.Equals(value) != true)) {
                    this.NoOfEndCriticalFaultsField = value;
                    this.RaisePropertyChanged("NoOfEndCriticalFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfEndMajorFaults {
            get {
                return this.NoOfEndMajorFaultsField;
            }
            set {
                if ((this.NoOfEndMajorFaultsField.Equals(value) != true)) {
                    this.NoOfEndMajorFaultsField = value;
                    this.RaisePropertyChanged("NoOfEndMajorFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfFirstCriticalFaults {
            get {
                return this.NoOfFirstCriticalFaultsField;
            }
            set {
                if ((this.NoOfFirstCriticalFaultsField.Equals(value) != true)) {
                    this.NoOfFirstCriticalFaultsField = value;
                    this.RaisePropertyChanged("NoOfFirstCriticalFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfFirstMajorFaults {
            get {
                return this.NoOfFirstMajorFaultsField;
            }
            set {
                if ((this.NoOfFirstMajorFaultsField.Equals(value) != true)) {
                    this.NoOfFirstMajorFaultsField = value;
                    this.RaisePropertyChanged("NoOfFirstMajorFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfMajorFaults {
            get {
                return this.NoOfMajorFaultsField;
            }
            set {
                if ((this.NoOfMajorFaultsField.Equals(value) != true)) {
                    this.NoOfMajorFaultsField = value;
                    this.RaisePropertyChanged("NoOfMajorFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfMinorFaults {
            get {
                return this.NoOfMinorFaultsField;
            }
            set {
                if ((this.NoOfMinorFaultsField.Equals(value) != true)) {
                    this.NoOfMinorFaultsField = value;
                    this.RaisePropertyChanged("NoOfMinorFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NoOfNewCriticalFaults {
            get {
                return this.NoOfNewCriticalFaultsField;
            }
            set {
                if ((this.NoOfNewCriticalFaultsField.Equals(value) != true)) {
                    this.NoOfNewCriticalFaultsField = value;
                    this.RaisePropertyChanged("NoOfNewCriticalFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfNewFaults {
            get {
                return this.NoOfNewFaultsField;
            }
            set {
                if ((this.NoOfNewFaultsField.Equals(value) != true)) {
                    this.NoOfNewFaultsField = value;
                    this.RaisePropertyChanged("NoOfNewFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NoOfNewMajorFaults {
            get {
                return this.NoOfNewMajorFaultsField;
            }
            set {
                if ((this.NoOfNewMajorFaultsField.Equals(value) != true)) {
                    this.NoOfNewMajorFaultsField = value;
                    this.RaisePropertyChanged("NoOfNewMajorFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfOpenedFaults {
            get {
                return this.NoOfOpenedFaultsField;
            }
            set {
                if ((this.NoOfOpenedFaultsField.Equals(value) != true)) {
                    this.NoOfOpenedFaultsField = value;
                    this.RaisePropertyChanged("NoOfOpenedFaults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NoOfResolvedFaults {
            get {
                return this.NoOfResolvedFaultsField;
            }
            set {
                if ((this.NoOfResolvedFaultsField.Equals(value) != true)) {
                    this.NoOfResolvedFaultsField = value;
                    this.RaisePropertyChanged("NoOfResolvedFaults");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Client", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Client : BaseSOLRITRAEntity {

        private TrackableCollectionOfCCTVaVruZB1Z CCTVField;

        private string ClientFaxField;

        private string ClientPhoneNoField;

        private string CodeField;

        private TrackableCollectionOfComplaintaVruZB1Z ComplaintField;

        private TrackableCollectionOfContractoraVruZB1Z ContractorField;

        private TrackableCollectionOfDetectorCountaVruZB1Z DetectorCountField;

        private string EmailPrimaryField;

        private string EmailSecondaryField;

        private TrackableCollectionOfEmergencyPlanaVruZB1Z EmergencyPlanField;

        private TrackableCollectionOfEmergencyPlanStreamMappingaVruZB1Z EmergencyPlanStreamMappingField;

        private TrackableCollectionOfFaultaVruZB1Z FaultField;

        private TrackableCollectionOfFaultEscalationConfigaVruZB1Z FaultEscalationConfigField;

        private TrackableCollectionOfFaultTypeInfoaVruZB1Z FaultTypeInfoField;

        private TrackableCollectionOfFaultWorkFlowaVruZB1Z FaultWorkFlowField;

        private TrackableCollectionOfIntersectionaVruZB1Z IntersectionField;

        private TrackableCollectionOfLampMonitoringInfoaVruZB1Z LampMonitoringInfoField;

        private TrackableCollectionOfLicenceControlaVruZB1Z LicenceControlField;

        private TrackableCollectionOfLicencePageaVruZB1Z LicencePageField;

        private TrackableCollectionOfLicenseInfoaVruZB1Z LicenseInfoField;

        private TrackableCollectionOfMapConfigaVruZB1Z MapConfigField;

        private string NameField;

        private TrackableCollectionOfNotificationMessageInfoaVruZB1Z NotificationMessageInfoField;

        private TrackableCollectionOfNotificationRuleaVruZB1Z NotificationRuleField;

        private TrackableCollectionOfNotificationRuleUserMappingaVruZB1Z NotificationRuleUserMappingField;

        private TrackableCollectionOfPublicUseraVruZB1Z PublicUserField;

        private TrackableCollectionOfRegionaVruZB1Z RegionField;

        private TrackableCollectionOfRolePageControlsMappingaVruZB1Z RolePageControlsMappingField;

        private TrackableCollectionOfStreamaVruZB1Z StreamField;

        private TrackableCollectionOfTDDTemplateaVruZB1Z TDDTemplateField;

        private TrackableCollectionOfTarpsaVruZB1Z TarpsField;

        private TrackableCollectionOfTarpsRegionScheduleraVruZB1Z TarpsRegionSchedulerField;

        private TrackableCollectionOfUseraVruZB1Z UserField;

        private TrackableCollectionOfVMSaVruZB1Z VMSField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfCCTVaVruZB1Z CCTV {
            get {
                return this.CCTVField;
            }
            set {
                if ((object.ReferenceEquals(this.CCTVField, value) != true)) {
                    this.CCTVField = value;
                    this.RaisePropertyChanged("CCTV");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientFax {
            get {
                return this.ClientFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientFaxField, value) != true)) {
                    this.ClientFaxField = value;
                    this.RaisePropertyChanged("ClientFax");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientPhoneNo {
            get {
                return this.ClientPhoneNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientPhoneNoField, value) != true)) {
                    this.ClientPhoneNoField = value;
                    this.RaisePropertyChanged("ClientPhoneNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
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
        public TrackableCollectionOfDetectorCountaVruZB1Z DetectorCount {
            get {
                return this.DetectorCountField;
            }
            set {
                if ((object.ReferenceEquals(this.DetectorCountField, value) != true)) {
                    this.DetectorCountField = value;
                    this.RaisePropertyChanged("DetectorCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailPrimary {
            get {
                return this.EmailPrimaryField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailPrimaryField, value) != true)) {
                    this.EmailPrimaryField = value;
                    this.RaisePropertyChanged("EmailPrimary");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailSecondary {
            get {
                return this.EmailSecondaryField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailSecondaryField, value) != true)) {
                    this.EmailSecondaryField = value;
                    this.RaisePropertyChanged("EmailSecondary");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfEmergencyPlanaVruZB1Z EmergencyPlan {
            get {
                return this.EmergencyPlanField;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyPlanField, value) != true)) {
                    this.EmergencyPlanField = value;
                    this.RaisePropertyChanged("EmergencyPlan");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfEmergencyPlanStreamMappingaVruZB1Z EmergencyPlanStreamMapping {
            get {
                return this.EmergencyPlanStreamMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyPlanStreamMappingField, value) != true)) {
                    this.EmergencyPlanStreamMappingField = value;
                    this.RaisePropertyChanged("EmergencyPlanStreamMapping");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfFaultaVruZB1Z Fault {
            get {
                return this.FaultField;
            }
            set {
                if ((object.ReferenceEquals(this.FaultField, value) != true)) {
                    this.FaultField = value;
                    this.RaisePropertyChanged("Fault");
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
        public TrackableCollectionOfFaultTypeInfoaVruZB1Z FaultTypeInfo {
            get {
                return this.FaultTypeInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.FaultTypeInfoField, value) != true)) {
                    this.FaultTypeInfoField = value;
                    this.RaisePropertyChanged("FaultTypeInfo");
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
        public TrackableCollectionOfIntersectionaVruZB1Z Intersection {
            get {
                return this.IntersectionField;
            }
            set {
                if ((object.ReferenceEquals(this.IntersectionField, value) != true)) {
                    this.IntersectionField = value;
                    this.RaisePropertyChanged("Intersection");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfLampMonitoringInfoaVruZB1Z LampMonitoringInfo {
            get {
                return this.LampMonitoringInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.LampMonitoringInfoField, value) != true)) {
                    this.LampMonitoringInfoField = value;
                    this.RaisePropertyChanged("LampMonitoringInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfLicenceControlaVruZB1Z LicenceControl {
            get {
                return this.LicenceControlField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenceControlField, value) != true)) {
                    this.LicenceControlField = value;
                    this.RaisePropertyChanged("LicenceControl");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfLicencePageaVruZB1Z LicencePage {
            get {
                return this.LicencePageField;
            }
            set {
                if ((object.ReferenceEquals(this.LicencePageField, value) != true)) {
                    this.LicencePageField = value;
                    this.RaisePropertyChanged("LicencePage");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfLicenseInfoaVruZB1Z LicenseInfo {
            get {
                return this.LicenseInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseInfoField, value) != true)) {
                    this.LicenseInfoField = value;
                    this.RaisePropertyChanged("LicenseInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfMapConfigaVruZB1Z MapConfig {
            get {
                return this.MapConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.MapConfigField, value) != true)) {
                    this.MapConfigField = value;
                    this.RaisePropertyChanged("MapConfig");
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
        public TrackableCollectionOfNotificationMessageInfoaVruZB1Z NotificationMessageInfo {
            get {
                return this.NotificationMessageInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationMessageInfoField, value) != true)) {
                    this.NotificationMessageInfoField = value;
                    this.RaisePropertyChanged("NotificationMessageInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfNotificationRuleaVruZB1Z NotificationRule {
            get {
                return this.NotificationRuleField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationRuleField, value) != true)) {
                    this.NotificationRuleField = value;
                    this.RaisePropertyChanged("NotificationRule");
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
        public TrackableCollectionOfRegionaVruZB1Z Region {
            get {
                return this.RegionField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionField, value) != true)) {
                    this.RegionField = value;
                    this.RaisePropertyChanged("Region");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfRolePageControlsMappingaVruZB1Z RolePageControlsMapping {
            get {
                return this.RolePageControlsMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.RolePageControlsMappingField, value) != true)) {
                    this.RolePageControlsMappingField = value;
                    this.RaisePropertyChanged("RolePageControlsMapping");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfStreamaVruZB1Z Stream {
            get {
                return this.StreamField;
            }
            set {
                if ((object.ReferenceEquals(this.StreamField, value) != true)) {
                    this.StreamField = value;
                    this.RaisePropertyChanged("Stream");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfTDDTemplateaVruZB1Z TDDTemplate {
            get {
                return this.TDDTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.TDDTemplateField, value) != true)) {
                    this.TDDTemplateField = value;
                    this.RaisePropertyChanged("TDDTemplate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfTarpsaVruZB1Z Tarps {
            get {
                return this.TarpsField;
            }
            set {
                if ((object.ReferenceEquals(this.TarpsField, value) != true)) {
                    this.TarpsField = value;
                    this.RaisePropertyChanged("Tarps");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfTarpsRegionScheduleraVruZB1Z TarpsRegionScheduler {
            get {
                return this.TarpsRegionSchedulerField;
            }
            set {
                if ((object.ReferenceEquals(this.TarpsRegionSchedulerField, value) != true)) {
                    this.TarpsRegionSchedulerField = value;
                    this.RaisePropertyChanged("TarpsRegionScheduler");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfUseraVruZB1Z User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfVMSaVruZB1Z VMS {
            get {
                return this.VMSField;
            }
            set {
                if ((object.ReferenceEquals(this.VMSField, value) != true)) {
                    this.VMSField = value;
                    this.RaisePropertyChanged("VMS");
                }
            }
        }
    }
}
