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

namespace QuaraRel.SOLRITRAServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents the RegionstreamMapping of an Intersection.
    /// In case of SJMP, Stream constitutes relation between Intersection/Camera and Stream, whereas same is constituted by the RegionStreamMapping in case of SOLRITRA
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionStreamMapping", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class RegionStreamMapping : BaseSOLRITRAEntity {
        
        private Intersection IntersectionField;
        
        private string IntersectionStreamField;
        
        private int Intersection_IdField;
        
        private bool IsCriticalField;

        private Region RegionField;

        private int Region_IdField;

        private Intersection SelectedIntersectionField;
        
        private Stream StreamField;
        
        private int Stream_IdField;
        
        private bool _nonComplianceField;
        
        private bool _unMatchedPlanField;

		/// <summary>
		/// Represents the Intersection of RegionStreamMapping
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public Intersection Intersection {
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

		/// <summary>
		/// Represents the User assigned name representing a configuration mapping between Intersection and stream(s)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string IntersectionStream {
            get {
                return this.IntersectionStreamField;
            }
            set {
                if ((object.ReferenceEquals(this.IntersectionStreamField, value) != true)) {
                    this.IntersectionStreamField = value;
                    this.RaisePropertyChanged("IntersectionStream");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Intersection_Id {
            get {
                return this.Intersection_IdField;
            }
            set {
                if ((this.Intersection_IdField.Equals(value) != true)) {
                    this.Intersection_IdField = value;
                    this.RaisePropertyChanged("Intersection_Id");
                }
            }
        }

		/// <summary>
		/// Represents whether a Stream is marked as critical or not
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCritical {
            get {
                return this.IsCriticalField;
            }
            set {
                if ((this.IsCriticalField.Equals(value) != true)) {
                    this.IsCriticalField = value;
                    this.RaisePropertyChanged("IsCritical");
                }
            }
        }

        /// <summary>
        /// Represents the Region of RegionStreamMapping
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Region Region {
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

        /// <summary>
        /// Represents the primary key of Region table
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Region_Id {
            get {
                return this.Region_IdField;
            }
            set {
                if ((this.Region_IdField.Equals(value) != true)) {
                    this.Region_IdField = value;
                    this.RaisePropertyChanged("Region_Id");
                }
            }
        }

		/// <summary>
		/// For Intersection/Camera item datagrid, acts as an interim state property representing user's selection
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public Intersection SelectedIntersection {
            get {
                return this.SelectedIntersectionField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectedIntersectionField, value) != true)) {
                    this.SelectedIntersectionField = value;
                    this.RaisePropertyChanged("SelectedIntersection");
                }
            }
        }

		/// <summary>
        /// Represents the Stream instance corresponding to Stream table
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public Stream Stream {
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

		/// <summary>
		/// Represents the primary key of Stream table
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int Stream_Id {
            get {
                return this.Stream_IdField;
            }
            set {
                if ((this.Stream_IdField.Equals(value) != true)) {
                    this.Stream_IdField = value;
                    this.RaisePropertyChanged("Stream_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool _nonCompliance {
            get {
                return this._nonComplianceField;
            }
            set {
                if ((this._nonComplianceField.Equals(value) != true)) {
                    this._nonComplianceField = value;
                    this.RaisePropertyChanged("_nonCompliance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool _unMatchedPlan {
            get {
                return this._unMatchedPlanField;
            }
            set {
                if ((this._unMatchedPlanField.Equals(value) != true)) {
                    this._unMatchedPlanField = value;
                    this.RaisePropertyChanged("_unMatchedPlan");
                }
            }
        }
    }
    
    /// <summary>
    /// Represents the Stream Configuration
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Stream", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Stream : BaseSOLRITRAEntity {
        
        private Client ClientField;
        
        private int Client_IdField;

		private TrackableCollectionOfEmergencyPlanStreamMappingaVruZB1Z EmergencyPlanStreamMappingField;
        
        private int EmergencyTimeField;
        
        private byte FallBackOperationModeTypeField;

		private System.Nullable<int> FallBackPlan_IdField;

		private int HurryCallTimeField;
        
        private Intersection IntersectionField;
        
        private string IntersectionNameIdStreamNosField;
        
        private int Intersection_IdField;
        
        private bool IsForceRevertStageField;
        
        private bool IsPlanLockField;
        
        private TrackableCollectionOfMapConfigaVruZB1Z MapConfigField;
        
        private byte[] MapImageField;
        
        private Plan PlanField;
        
        private TrackableCollectionOfRegionStreamMappingaVruZB1Z RegionStreamMappingField;
        
        private System.Nullable<int> RevertStage_IdField;
        
        private Intersection SelectedIntersectionField;
        
        private TrackableCollectionOfStageaVruZB1Z StageField;
        
        private Stage Stage1Field;
        
        private int StartFlashTimeField;
        
        private int StartRedTimeField;
        
        private int StreamIdField;
        
        private int StreamNoField;
        
        private TrackableCollectionOfTDDTemplateStreamMappingaVruZB1Z TDDTemplateStreamMappingField;
        
        private TrackableCollectionOfTarpsaVruZB1Z TarpsField;
        
        private string _configurationXMLField;
        
        private bool _criticalJunctionField;
        
        private bool _isValidRegionStreamField;
        
        private bool _marryJunctionField;
        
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
        public int Client_Id {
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
        public int EmergencyTime {
            get {
                return this.EmergencyTimeField;
            }
            set {
                if ((this.EmergencyTimeField.Equals(value) != true)) {
                    this.EmergencyTimeField = value;
                    this.RaisePropertyChanged("EmergencyTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FallBackOperationModeType {
            get {
                return this.FallBackOperationModeTypeField;
            }
            set {
                if ((this.FallBackOperationModeTypeField.Equals(value) != true)) {
                    this.FallBackOperationModeTypeField = value;
                    this.RaisePropertyChanged("FallBackOperationModeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FallBackPlan_Id {
            get {
                return this.FallBackPlan_IdField;
            }
            set {
                if ((this.FallBackPlan_IdField.Equals(value) != true)) {
                    this.FallBackPlan_IdField = value;
                    this.RaisePropertyChanged("FallBackPlan_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HurryCallTime {
            get {
                return this.HurryCallTimeField;
            }
            set {
                if ((this.HurryCallTimeField.Equals(value) != true)) {
                    this.HurryCallTimeField = value;
                    this.RaisePropertyChanged("HurryCallTime");
                }
            }
        }

        /// <summary>
        /// Represents the Intersection associated with the StreamConfiguration
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Intersection Intersection {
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

		/// <summary>
		/// Represents the Intersection's Name followed by internally assigned ID followed by Stream numbers OF the configuration
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string IntersectionNameIdStreamNos {
            get {
                return this.IntersectionNameIdStreamNosField;
            }
            set {
                if ((object.ReferenceEquals(this.IntersectionNameIdStreamNosField, value) != true)) {
                    this.IntersectionNameIdStreamNosField = value;
                    this.RaisePropertyChanged("IntersectionNameIdStreamNos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Intersection_Id {
            get {
                return this.Intersection_IdField;
            }
            set {
                if ((this.Intersection_IdField.Equals(value) != true)) {
                    this.Intersection_IdField = value;
                    this.RaisePropertyChanged("Intersection_Id");
                }
            }
        }

		/// <summary>
		/// Determines whether to Revert a Plan forcefully on placement of Vehicle on critical Stream.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsForceRevertStage {
            get {
                return this.IsForceRevertStageField;
            }
            set {
                if ((this.IsForceRevertStageField.Equals(value) != true)) {
                    this.IsForceRevertStageField = value;
                    this.RaisePropertyChanged("IsForceRevertStage");
                }
            }
        }

		/// <summary>
		/// field: IsPlanLock | True or False | True: To Lock a plan from Emergency sensor input
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsPlanLock {
            get {
                return this.IsPlanLockField;
            }
            set {
                if ((this.IsPlanLockField.Equals(value) != true)) {
                    this.IsPlanLockField = value;
                    this.RaisePropertyChanged("IsPlanLock");
                }
            }
        }

		/// <summary>
		/// Represents Map Configuration associated with the Stream.
		/// </summary>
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
        public byte[] MapImage {
            get {
                return this.MapImageField;
            }
            set {
                if ((object.ReferenceEquals(this.MapImageField, value) != true)) {
                    this.MapImageField = value;
                    this.RaisePropertyChanged("MapImage");
                }
            }
        }

		/// <summary>
		/// Represents the Plan associated with the Stream Configuration
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public Plan Plan {
            get {
                return this.PlanField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanField, value) != true)) {
                    this.PlanField = value;
                    this.RaisePropertyChanged("Plan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfRegionStreamMappingaVruZB1Z RegionStreamMapping {
            get {
                return this.RegionStreamMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionStreamMappingField, value) != true)) {
                    this.RegionStreamMappingField = value;
                    this.RaisePropertyChanged("RegionStreamMapping");
                }
            }
        }

		/// <summary>
		/// Represents the Stage id of a stage in Stage table
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> RevertStage_Id {
            get {
                return this.RevertStage_IdField;
            }
            set {
                if ((this.RevertStage_IdField.Equals(value) != true)) {
                    this.RevertStage_IdField = value;
                    this.RaisePropertyChanged("RevertStage_Id");
                }
            }
        }

		/// <summary>
		/// Represents the Intersection selection forr datagrid binding
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public Intersection SelectedIntersection {
            get {
                return this.SelectedIntersectionField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectedIntersectionField, value) != true)) {
                    this.SelectedIntersectionField = value;
                    this.RaisePropertyChanged("SelectedIntersection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfStageaVruZB1Z Stage {
            get {
                return this.StageField;
            }
            set {
                if ((object.ReferenceEquals(this.StageField, value) != true)) {
                    this.StageField = value;
                    this.RaisePropertyChanged("Stage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stage Stage1 {
            get {
                return this.Stage1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Stage1Field, value) != true)) {
                    this.Stage1Field = value;
                    this.RaisePropertyChanged("Stage1");
                }
            }
        }

		/// <summary>
		/// flashYellow time in seconds
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int StartFlashTime {
            get {
                return this.StartFlashTimeField;
            }
            set {
                if ((this.StartFlashTimeField.Equals(value) != true)) {
                    this.StartFlashTimeField = value;
                    this.RaisePropertyChanged("StartFlashTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartRedTime {
            get {
                return this.StartRedTimeField;
            }
            set {
                if ((this.StartRedTimeField.Equals(value) != true)) {
                    this.StartRedTimeField = value;
                    this.RaisePropertyChanged("StartRedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StreamId {
            get {
                return this.StreamIdField;
            }
            set {
                if ((this.StreamIdField.Equals(value) != true)) {
                    this.StreamIdField = value;
                    this.RaisePropertyChanged("StreamId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StreamNo {
            get {
                return this.StreamNoField;
            }
            set {
                if ((this.StreamNoField.Equals(value) != true)) {
                    this.StreamNoField = value;
                    this.RaisePropertyChanged("StreamNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfTDDTemplateStreamMappingaVruZB1Z TDDTemplateStreamMapping {
            get {
                return this.TDDTemplateStreamMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.TDDTemplateStreamMappingField, value) != true)) {
                    this.TDDTemplateStreamMappingField = value;
                    this.RaisePropertyChanged("TDDTemplateStreamMapping");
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
        
        /// <summary>
        /// Represents Stream Configuration
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _configurationXML {
            get {
                return this._configurationXMLField;
            }
            set {
                if ((object.ReferenceEquals(this._configurationXMLField, value) != true)) {
                    this._configurationXMLField = value;
                    this.RaisePropertyChanged("_configurationXML");
                }
            }
        }

		/// <summary>
		/// Represents whether Stream is a critical stream or not
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool _criticalJunction {
            get {
                return this._criticalJunctionField;
            }
            set {
                if ((this._criticalJunctionField.Equals(value) != true)) {
                    this._criticalJunctionField = value;
                    this.RaisePropertyChanged("_criticalJunction");
                }
            }
        }

		/// <summary>
		/// Represents whether Region Stream has been mapped and saved
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool _isValidRegionStream {
            get {
                return this._isValidRegionStreamField;
            }
            set {
                if ((this._isValidRegionStreamField.Equals(value) != true)) {
                    this._isValidRegionStreamField = value;
                    this.RaisePropertyChanged("_isValidRegionStream");
                }
            }
        }

		/// <summary>
		/// Determines whether a stream is marry with any other stream or not
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool _marryJunction {
            get {
                return this._marryJunctionField;
            }
            set {
                if ((this._marryJunctionField.Equals(value) != true)) {
                    this._marryJunctionField = value;
                    this.RaisePropertyChanged("_marryJunction");
                }
            }
        }
    }
    
    /// <summary>
    /// Represent Emergency Plan Stream Mapping
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmergencyPlanStreamMapping", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class EmergencyPlanStreamMapping : BaseSOLRITRAEntity {
        
        private Client ClientField;
        
        private int Client_IdField;
        
        private int EmergencyOffsetField;
        
        private EmergencyPlan EmergencyPlanField;
        
        private int EmergencyPlan_IdField;
        
        private int OrderSequenceField;
        
        private int PlanNoField;
        
        private Stream StreamField;
        
        private int Stream_IdField;
        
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
        public int Client_Id {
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
        public int EmergencyOffset {
            get {
                return this.EmergencyOffsetField;
            }
            set {
                if ((this.EmergencyOffsetField.Equals(value) != true)) {
                    this.EmergencyOffsetField = value;
                    this.RaisePropertyChanged("EmergencyOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmergencyPlan EmergencyPlan {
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
        public int EmergencyPlan_Id {
            get {
                return this.EmergencyPlan_IdField;
            }
            set {
                if ((this.EmergencyPlan_IdField.Equals(value) != true)) {
                    this.EmergencyPlan_IdField = value;
                    this.RaisePropertyChanged("EmergencyPlan_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderSequence {
            get {
                return this.OrderSequenceField;
            }
            set {
                if ((this.OrderSequenceField.Equals(value) != true)) {
                    this.OrderSequenceField = value;
                    this.RaisePropertyChanged("OrderSequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PlanNo {
            get {
                return this.PlanNoField;
            }
            set {
                if ((this.PlanNoField.Equals(value) != true)) {
                    this.PlanNoField = value;
                    this.RaisePropertyChanged("PlanNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stream Stream {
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
        public int Stream_Id {
            get {
                return this.Stream_IdField;
            }
            set {
                if ((this.Stream_IdField.Equals(value) != true)) {
                    this.Stream_IdField = value;
                    this.RaisePropertyChanged("Stream_Id");
                }
            }
        }
    }
    
    /// <summary>
    /// Represents the Emergency Plan
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmergencyPlan", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class EmergencyPlan : BaseSOLRITRAEntity {
        
        private Client ClientField;
        
        private int Client_IdField;
        
        private TrackableCollectionOfEmergencyPlanStreamMappingaVruZB1Z EmergencyPlanStreamMappingField;
        
        private System.Nullable<int> PlanNoField;
        
        private string RouteNameField;
        
        /// <summary>
        /// Represents the Client associated with the EmergencyPlan
        /// </summary>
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
        public int Client_Id {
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

		/// <summary>
		/// Represents the Plan No associated with the EmergencyPlan. Ref: Plan.PlanNo
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> PlanNo {
            get {
                return this.PlanNoField;
            }
            set {
                if ((this.PlanNoField.Equals(value) != true)) {
                    this.PlanNoField = value;
                    this.RaisePropertyChanged("PlanNo");
                }
            }
        }

		/// <summary>
		/// Represents RouteName associated with the EmergencyPlan
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteName {
            get {
                return this.RouteNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RouteNameField, value) != true)) {
                    this.RouteNameField = value;
                    this.RaisePropertyChanged("RouteName");
                }
            }
        }
    }
    
    /// <summary>
    /// Represents the MapConfig for a Stream
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapConfig", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class MapConfig : BaseSOLRITRAEntity {
        
        private Client ClientField;
        
        private int Client_IdField;
        
        private string ConfigurationXMLField;
        
        private Stream StreamField;
        
        private int Stream_IdField;
        
        /// <summary>
        /// Represents the Client object
        /// </summary>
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
        
        /// <summary>
        /// Represents the client/Site associated with the Stream. Ref: Client.ClientId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Client_Id {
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
        
        /// <summary>
        /// Represents MapConfig XML for a Stream
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigurationXML {
            get {
                return this.ConfigurationXMLField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigurationXMLField, value) != true)) {
                    this.ConfigurationXMLField = value;
                    this.RaisePropertyChanged("ConfigurationXML");
                }
            }
        }
        
        /// <summary>
        /// Represents the Stream object
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stream Stream {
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
        
        /// <summary>
        /// The Stream_Id representing the Stream for which the MapConfig is defined.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Stream_Id {
            get {
                return this.Stream_IdField;
            }
            set {
                if ((this.Stream_IdField.Equals(value) != true)) {
                    this.Stream_IdField = value;
                    this.RaisePropertyChanged("Stream_Id");
                }
            }
        }
    }
    
    /// <summary>
    /// Represents the Plan Configuration
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Plan", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Plan : BaseSOLRITRAEntity {
        
        private bool AbsoluteMaxField;
        
        private bool AlwaysExtendField;
        
        private int CycleLengthField;
        
        private TrackableCollectionOfEventaVruZB1Z EventField;
        
        private System.Nullable<bool> IsEmergencyPlanField;
        
        private int PlanNoField;
        
        private Stage StageField;
        
        private int StageMaxTimeField;
        
        private int StageMinTimeField;
        
        private byte StageRunTypeField;
        
        private int StageSplitTimeField;
        
        private int Stage_IdField;
        
        private TrackableCollectionOfStreamaVruZB1Z StreamField;
        
        private TrackableCollectionOfTarpsConfigaVruZB1Z TarpsConfigField;
        
        private System.Nullable<int> TempStageMaxTimeField;

		/// <summary>
		/// field: AbsoluteMax | True or False | whether the extension is limited or extension is to full range configured in the 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool AbsoluteMax {
            get {
                return this.AbsoluteMaxField;
            }
            set {
                if ((this.AbsoluteMaxField.Equals(value) != true)) {
                    this.AbsoluteMaxField = value;
                    this.RaisePropertyChanged("AbsoluteMax");
                }
            }
        }

		/// <summary>
		/// field: AlwaysExtend | True or False | True: vehicle present on Stream will always allow to extend the Stage
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool AlwaysExtend {
            get {
                return this.AlwaysExtendField;
            }
            set {
                if ((this.AlwaysExtendField.Equals(value) != true)) {
                    this.AlwaysExtendField = value;
                    this.RaisePropertyChanged("AlwaysExtend");
                }
            }
        }

		/// <summary>
		/// field: CycleLength
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int CycleLength {
            get {
                return this.CycleLengthField;
            }
            set {
                if ((this.CycleLengthField.Equals(value) != true)) {
                    this.CycleLengthField = value;
                    this.RaisePropertyChanged("CycleLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfEventaVruZB1Z Event {
            get {
                return this.EventField;
            }
            set {
                if ((object.ReferenceEquals(this.EventField, value) != true)) {
                    this.EventField = value;
                    this.RaisePropertyChanged("Event");
                }
            }
        }

		/// <summary>
		/// Field: IsEmergency | True or False | True: Configures a Plan as Emergency Plan
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<bool> IsEmergencyPlan {
            get {
                return this.IsEmergencyPlanField;
            }
            set {
                if ((this.IsEmergencyPlanField.Equals(value) != true)) {
                    this.IsEmergencyPlanField = value;
                    this.RaisePropertyChanged("IsEmergencyPlan");
                }
            }
        }

		/// <summary>
		/// Field: UID is the incremental
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int PlanNo {
            get {
                return this.PlanNoField;
            }
            set {
                if ((this.PlanNoField.Equals(value) != true)) {
                    this.PlanNoField = value;
                    this.RaisePropertyChanged("PlanNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stage Stage {
            get {
                return this.StageField;
            }
            set {
                if ((object.ReferenceEquals(this.StageField, value) != true)) {
                    this.StageField = value;
                    this.RaisePropertyChanged("Stage");
                }
            }
        }

		/// <summary>
		/// Field: StageMaxTime
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int StageMaxTime {
            get {
                return this.StageMaxTimeField;
            }
            set {
                if ((this.StageMaxTimeField.Equals(value) != true)) {
                    this.StageMaxTimeField = value;
                    this.RaisePropertyChanged("StageMaxTime");
                }
            }
        }

		/// <summary>
		/// Field: StageMinTime
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int StageMinTime {
            get {
                return this.StageMinTimeField;
            }
            set {
                if ((this.StageMinTimeField.Equals(value) != true)) {
                    this.StageMinTimeField = value;
                    this.RaisePropertyChanged("StageMinTime");
                }
            }
        }

		/// <summary>
		/// Field: StageRunType | 0, 1, 2 | 0: Manual stages, 1: Auto stages, 2: No change
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte StageRunType {
            get {
                return this.StageRunTypeField;
            }
            set {
                if ((this.StageRunTypeField.Equals(value) != true)) {
                    this.StageRunTypeField = value;
                    this.RaisePropertyChanged("StageRunType");
                }
            }
        }

		/// <summary>
		/// Field: StageSplitTime | in sec
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int StageSplitTime {
            get {
                return this.StageSplitTimeField;
            }
            set {
                if ((this.StageSplitTimeField.Equals(value) != true)) {
                    this.StageSplitTimeField = value;
                    this.RaisePropertyChanged("StageSplitTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Stage_Id {
            get {
                return this.Stage_IdField;
            }
            set {
                if ((this.Stage_IdField.Equals(value) != true)) {
                    this.Stage_IdField = value;
                    this.RaisePropertyChanged("Stage_Id");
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
        public TrackableCollectionOfTarpsConfigaVruZB1Z TarpsConfig {
            get {
                return this.TarpsConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.TarpsConfigField, value) != true)) {
                    this.TarpsConfigField = value;
                    this.RaisePropertyChanged("TarpsConfig");
                }
            }
        }

		/// <summary>
		/// Field: TempStageMaxTime
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> TempStageMaxTime {
            get {
                return this.TempStageMaxTimeField;
            }
            set {
                if ((this.TempStageMaxTimeField.Equals(value) != true)) {
                    this.TempStageMaxTimeField = value;
                    this.RaisePropertyChanged("TempStageMaxTime");
                }
            }
        }
    }
}

#pragma warning disable 1591

namespace QuaraRel.SOLRITRAServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Event", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Event : BaseSOLRITRAEntity {
        
        private byte DayTypeField;
        
        private System.TimeSpan EndTimeField;
        
        private string GetEventDaysField;
        
        private int OffsetField;
        
        private byte OperationModeTypeField;
        
        private string OperationModeTypesField;
        
        private Plan PlanField;
        
        private int PlanTimeIdField;
        
        private int Plan_IdField;
        
        private System.TimeSpan StartTimeField;
        
        private int _cycleLengthField;
        
        private bool _makeAsEdtiableField;
        
        private int _planNoField;
        
        private int _tempCycleLengthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DayType {
            get {
                return this.DayTypeField;
            }
            set {
                if ((this.DayTypeField.Equals(value) != true)) {
                    this.DayTypeField = value;
                    this.RaisePropertyChanged("DayType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                if ((this.EndTimeField.Equals(value) != true)) {
                    this.EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GetEventDays {
            get {
                return this.GetEventDaysField;
            }
            set {
                if ((object.ReferenceEquals(this.GetEventDaysField, value) != true)) {
                    this.GetEventDaysField = value;
                    this.RaisePropertyChanged("GetEventDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Offset {
            get {
                return this.OffsetField;
            }
            set {
                if ((this.OffsetField.Equals(value) != true)) {
                    this.OffsetField = value;
                    this.RaisePropertyChanged("Offset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte OperationModeType {
            get {
                return this.OperationModeTypeField;
            }
            set {
                if ((this.OperationModeTypeField.Equals(value) != true)) {
                    this.OperationModeTypeField = value;
                    this.RaisePropertyChanged("OperationModeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OperationModeTypes {
            get {
                return this.OperationModeTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationModeTypesField, value) != true)) {
                    this.OperationModeTypesField = value;
                    this.RaisePropertyChanged("OperationModeTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Plan Plan {
            get {
                return this.PlanField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanField, value) != true)) {
                    this.PlanField = value;
                    this.RaisePropertyChanged("Plan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PlanTimeId {
            get {
                return this.PlanTimeIdField;
            }
            set {
                if ((this.PlanTimeIdField.Equals(value) != true)) {
                    this.PlanTimeIdField = value;
                    this.RaisePropertyChanged("PlanTimeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Plan_Id {
            get {
                return this.Plan_IdField;
            }
            set {
                if ((this.Plan_IdField.Equals(value) != true)) {
                    this.Plan_IdField = value;
                    this.RaisePropertyChanged("Plan_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int _cycleLength {
            get {
                return this._cycleLengthField;
            }
            set {
                if ((this._cycleLengthField.Equals(value) != true)) {
                    this._cycleLengthField = value;
                    this.RaisePropertyChanged("_cycleLength");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool _makeAsEdtiable {
            get {
                return this._makeAsEdtiableField;
            }
            set {
                if ((this._makeAsEdtiableField.Equals(value) != true)) {
                    this._makeAsEdtiableField = value;
                    this.RaisePropertyChanged("_makeAsEdtiable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int _planNo {
            get {
                return this._planNoField;
            }
            set {
                if ((this._planNoField.Equals(value) != true)) {
                    this._planNoField = value;
                    this.RaisePropertyChanged("_planNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int _tempCycleLength {
            get {
                return this._tempCycleLengthField;
            }
            set {
                if ((this._tempCycleLengthField.Equals(value) != true)) {
                    this._tempCycleLengthField = value;
                    this.RaisePropertyChanged("_tempCycleLength");
                }
            }
        }
    }
}

namespace QuaraRel.SOLRITRAServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Stage", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Stage : BaseSOLRITRAEntity {
        
        private string DescriptionField;
        
        private TrackableCollectionOfDetectorLogicaVruZB1Z DetectorLogicField;
        
        private TrackableCollectionOfInterStageaVruZB1Z InterStageField;
        
        private TrackableCollectionOfInterStageaVruZB1Z InterStage1Field;
        
        private TrackableCollectionOfManualaVruZB1Z ManualField;
        
        private TrackableCollectionOfPlanaVruZB1Z PlanField;
        
        private TrackableCollectionOfStageMoveaVruZB1Z StageMoveField;
        
        private TrackableCollectionOfStageMoveaVruZB1Z StageMove1Field;
        
        private TrackableCollectionOfStageMoveaVruZB1Z StageMove2Field;
        
        private int StageNoField;
        
        private TrackableCollectionOfStagePhaseMappingaVruZB1Z StagePhaseMappingField;
        
        private Stream StreamField;
        
        private TrackableCollectionOfStreamaVruZB1Z Stream1Field;
        
        private int Stream_IdField;
        
        private TrackableCollectionOfTDDIntersectionPhaseaVruZB1Z TDDIntersectionPhaseField;
        
        private TrackableCollectionOfTarpsPhaseDetectorMappingaVruZB1Z TarpsPhaseDetectorMappingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfDetectorLogicaVruZB1Z DetectorLogic {
            get {
                return this.DetectorLogicField;
            }
            set {
                if ((object.ReferenceEquals(this.DetectorLogicField, value) != true)) {
                    this.DetectorLogicField = value;
                    this.RaisePropertyChanged("DetectorLogic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfInterStageaVruZB1Z InterStage {
            get {
                return this.InterStageField;
            }
            set {
                if ((object.ReferenceEquals(this.InterStageField, value) != true)) {
                    this.InterStageField = value;
                    this.RaisePropertyChanged("InterStage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfInterStageaVruZB1Z InterStage1 {
            get {
                return this.InterStage1Field;
            }
            set {
                if ((object.ReferenceEquals(this.InterStage1Field, value) != true)) {
                    this.InterStage1Field = value;
                    this.RaisePropertyChanged("InterStage1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfManualaVruZB1Z Manual {
            get {
                return this.ManualField;
            }
            set {
                if ((object.ReferenceEquals(this.ManualField, value) != true)) {
                    this.ManualField = value;
                    this.RaisePropertyChanged("Manual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfPlanaVruZB1Z Plan {
            get {
                return this.PlanField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanField, value) != true)) {
                    this.PlanField = value;
                    this.RaisePropertyChanged("Plan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfStageMoveaVruZB1Z StageMove {
            get {
                return this.StageMoveField;
            }
            set {
                if ((object.ReferenceEquals(this.StageMoveField, value) != true)) {
                    this.StageMoveField = value;
                    this.RaisePropertyChanged("StageMove");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfStageMoveaVruZB1Z StageMove1 {
            get {
                return this.StageMove1Field;
            }
            set {
                if ((object.ReferenceEquals(this.StageMove1Field, value) != true)) {
                    this.StageMove1Field = value;
                    this.RaisePropertyChanged("StageMove1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfStageMoveaVruZB1Z StageMove2 {
            get {
                return this.StageMove2Field;
            }
            set {
                if ((object.ReferenceEquals(this.StageMove2Field, value) != true)) {
                    this.StageMove2Field = value;
                    this.RaisePropertyChanged("StageMove2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StageNo {
            get {
                return this.StageNoField;
            }
            set {
                if ((this.StageNoField.Equals(value) != true)) {
                    this.StageNoField = value;
                    this.RaisePropertyChanged("StageNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfStagePhaseMappingaVruZB1Z StagePhaseMapping {
            get {
                return this.StagePhaseMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.StagePhaseMappingField, value) != true)) {
                    this.StagePhaseMappingField = value;
                    this.RaisePropertyChanged("StagePhaseMapping");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stream Stream {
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
        public TrackableCollectionOfStreamaVruZB1Z Stream1 {
            get {
                return this.Stream1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Stream1Field, value) != true)) {
                    this.Stream1Field = value;
                    this.RaisePropertyChanged("Stream1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Stream_Id {
            get {
                return this.Stream_IdField;
            }
            set {
                if ((this.Stream_IdField.Equals(value) != true)) {
                    this.Stream_IdField = value;
                    this.RaisePropertyChanged("Stream_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfTDDIntersectionPhaseaVruZB1Z TDDIntersectionPhase {
            get {
                return this.TDDIntersectionPhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.TDDIntersectionPhaseField, value) != true)) {
                    this.TDDIntersectionPhaseField = value;
                    this.RaisePropertyChanged("TDDIntersectionPhase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfTarpsPhaseDetectorMappingaVruZB1Z TarpsPhaseDetectorMapping {
            get {
                return this.TarpsPhaseDetectorMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.TarpsPhaseDetectorMappingField, value) != true)) {
                    this.TarpsPhaseDetectorMappingField = value;
                    this.RaisePropertyChanged("TarpsPhaseDetectorMapping");
                }
            }
        }
    }
}

namespace QuaraRel.SOLRITRAServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetectorLogic", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class DetectorLogic : BaseSOLRITRAEntity {
        
        private System.Nullable<bool> IsNot1Field;
        
        private System.Nullable<bool> IsNot2Field;
        
        private System.Nullable<byte> Op12TypeField;
        
        private System.Nullable<byte> Op1TypeField;
        
        private System.Nullable<byte> Op2TypeField;
        
        private Phase PhaseField;
        
        private Phase Phase1Field;
        
        private System.Nullable<int> Phase11_IdField;
        
        private System.Nullable<int> Phase12_IdField;
        
        private Phase Phase2Field;
        
        private System.Nullable<int> Phase21_IdField;
        
        private System.Nullable<int> Phase22_IdField;
        
        private Phase Phase3Field;
        
        private Stage StageField;
        
        private int Stage_IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsNot1 {
            get {
                return this.IsNot1Field;
            }
            set {
                if ((this.IsNot1Field.Equals(value) != true)) {
                    this.IsNot1Field = value;
                    this.RaisePropertyChanged("IsNot1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsNot2 {
            get {
                return this.IsNot2Field;
            }
            set {
                if ((this.IsNot2Field.Equals(value) != true)) {
                    this.IsNot2Field = value;
                    this.RaisePropertyChanged("IsNot2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> Op12Type {
            get {
                return this.Op12TypeField;
            }
            set {
                if ((this.Op12TypeField.Equals(value) != true)) {
                    this.Op12TypeField = value;
                    this.RaisePropertyChanged("Op12Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> Op1Type {
            get {
                return this.Op1TypeField;
            }
            set {
                if ((this.Op1TypeField.Equals(value) != true)) {
                    this.Op1TypeField = value;
                    this.RaisePropertyChanged("Op1Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> Op2Type {
            get {
                return this.Op2TypeField;
            }
            set {
                if ((this.Op2TypeField.Equals(value) != true)) {
                    this.Op2TypeField = value;
                    this.RaisePropertyChanged("Op2Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase Phase {
            get {
                return this.PhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.PhaseField, value) != true)) {
                    this.PhaseField = value;
                    this.RaisePropertyChanged("Phase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase Phase1 {
            get {
                return this.Phase1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Phase1Field, value) != true)) {
                    this.Phase1Field = value;
                    this.RaisePropertyChanged("Phase1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Phase11_Id {
            get {
                return this.Phase11_IdField;
            }
            set {
                if ((this.Phase11_IdField.Equals(value) != true)) {
                    this.Phase11_IdField = value;
                    this.RaisePropertyChanged("Phase11_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Phase12_Id {
            get {
                return this.Phase12_IdField;
            }
            set {
                if ((this.Phase12_IdField.Equals(value) != true)) {
                    this.Phase12_IdField = value;
                    this.RaisePropertyChanged("Phase12_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase Phase2 {
            get {
                return this.Phase2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Phase2Field, value) != true)) {
                    this.Phase2Field = value;
                    this.RaisePropertyChanged("Phase2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Phase21_Id {
            get {
                return this.Phase21_IdField;
            }
            set {
                if ((this.Phase21_IdField.Equals(value) != true)) {
                    this.Phase21_IdField = value;
                    this.RaisePropertyChanged("Phase21_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Phase22_Id {
            get {
                return this.Phase22_IdField;
            }
            set {
                if ((this.Phase22_IdField.Equals(value) != true)) {
                    this.Phase22_IdField = value;
                    this.RaisePropertyChanged("Phase22_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase Phase3 {
            get {
                return this.Phase3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Phase3Field, value) != true)) {
                    this.Phase3Field = value;
                    this.RaisePropertyChanged("Phase3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stage Stage {
            get {
                return this.StageField;
            }
            set {
                if ((object.ReferenceEquals(this.StageField, value) != true)) {
                    this.StageField = value;
                    this.RaisePropertyChanged("Stage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Stage_Id {
            get {
                return this.Stage_IdField;
            }
            set {
                if ((this.Stage_IdField.Equals(value) != true)) {
                    this.Stage_IdField = value;
                    this.RaisePropertyChanged("Stage_Id");
                }
            }
        }
    }
}

namespace QuaraRel.SOLRITRAServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Phase", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Phase : BaseSOLRITRAEntity {
        
        private TrackableCollectionOfConflictaVruZB1Z ConflictField;
        
        private TrackableCollectionOfConflictaVruZB1Z Conflict1Field;
        
        private string DescriptionField;
        
        private TrackableCollectionOfDetectoraVruZB1Z DetectorField;
        
        private TrackableCollectionOfDetectorLogicaVruZB1Z DetectorLogicField;
        
        private TrackableCollectionOfDetectorLogicaVruZB1Z DetectorLogic1Field;
        
        private TrackableCollectionOfDetectorLogicaVruZB1Z DetectorLogic2Field;
        
        private TrackableCollectionOfDetectorLogicaVruZB1Z DetectorLogic3Field;
        
        private int EndDelayTimeField;
        
        private int FlashGreenTimeField;
        
        private int FlashRedTimeField;
        
        private bool IsAutoTerminateField;
        
        private System.Nullable<bool> IsDefaultPhaseField;
        
        private bool IsEndDelayCauseField;
        
        private bool IsGreenFlashField;
        
        private bool IsGreenInNextField;
        
        private bool IsGreenInPrevField;
        
        private bool IsPEDGreenField;
        
        private bool IsStartDelayCauseField;
        
        private bool IsVariableGreenField;
        
        private int MinGreenTimeField;
        
        private byte PTFlashColourTypeField;
        
        private int PhaseIdField;
        
        private TrackableCollectionOfPhaseLampaVruZB1Z PhaseLampField;
        
        private byte PhaseNoField;
        
        private byte PhaseTypeField;
        
        private int RedTimeField;
        
        private TrackableCollectionOfStagePhaseMappingaVruZB1Z StagePhaseMappingField;
        
        private int StartDelayTimeField;
        
        private TrackableCollectionOfTDDIntersectionPhaseaVruZB1Z TDDIntersectionPhaseField;
        
        private TrackableCollectionOfTarpsPhaseDetectorMappingaVruZB1Z TarpsPhaseDetectorMappingField;
        
        private int YellowTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfConflictaVruZB1Z Conflict {
            get {
                return this.ConflictField;
            }
            set {
                if ((object.ReferenceEquals(this.ConflictField, value) != true)) {
                    this.ConflictField = value;
                    this.RaisePropertyChanged("Conflict");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfConflictaVruZB1Z Conflict1 {
            get {
                return this.Conflict1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Conflict1Field, value) != true)) {
                    this.Conflict1Field = value;
                    this.RaisePropertyChanged("Conflict1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfDetectoraVruZB1Z Detector {
            get {
                return this.DetectorField;
            }
            set {
                if ((object.ReferenceEquals(this.DetectorField, value) != true)) {
                    this.DetectorField = value;
                    this.RaisePropertyChanged("Detector");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfDetectorLogicaVruZB1Z DetectorLogic {
            get {
                return this.DetectorLogicField;
            }
            set {
                if ((object.ReferenceEquals(this.DetectorLogicField, value) != true)) {
                    this.DetectorLogicField = value;
                    this.RaisePropertyChanged("DetectorLogic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfDetectorLogicaVruZB1Z DetectorLogic1 {
            get {
                return this.DetectorLogic1Field;
            }
            set {
                if ((object.ReferenceEquals(this.DetectorLogic1Field, value) != true)) {
                    this.DetectorLogic1Field = value;
                    this.RaisePropertyChanged("DetectorLogic1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfDetectorLogicaVruZB1Z DetectorLogic2 {
            get {
                return this.DetectorLogic2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DetectorLogic2Field, value) != true)) {
                    this.DetectorLogic2Field = value;
                    this.RaisePropertyChanged("DetectorLogic2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfDetectorLogicaVruZB1Z DetectorLogic3 {
            get {
                return this.DetectorLogic3Field;
            }
            set {
                if ((object.ReferenceEquals(this.DetectorLogic3Field, value) != true)) {
                    this.DetectorLogic3Field = value;
                    this.RaisePropertyChanged("DetectorLogic3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EndDelayTime {
            get {
                return this.EndDelayTimeField;
            }
            set {
                if ((this.EndDelayTimeField.Equals(value) != true)) {
                    this.EndDelayTimeField = value;
                    this.RaisePropertyChanged("EndDelayTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FlashGreenTime {
            get {
                return this.FlashGreenTimeField;
            }
            set {
                if ((this.FlashGreenTimeField.Equals(value) != true)) {
                    this.FlashGreenTimeField = value;
                    this.RaisePropertyChanged("FlashGreenTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FlashRedTime {
            get {
                return this.FlashRedTimeField;
            }
            set {
                if ((this.FlashRedTimeField.Equals(value) != true)) {
                    this.FlashRedTimeField = value;
                    this.RaisePropertyChanged("FlashRedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAutoTerminate {
            get {
                return this.IsAutoTerminateField;
            }
            set {
                if ((this.IsAutoTerminateField.Equals(value) != true)) {
                    this.IsAutoTerminateField = value;
                    this.RaisePropertyChanged("IsAutoTerminate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDefaultPhase {
            get {
                return this.IsDefaultPhaseField;
            }
            set {
                if ((this.IsDefaultPhaseField.Equals(value) != true)) {
                    this.IsDefaultPhaseField = value;
                    this.RaisePropertyChanged("IsDefaultPhase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEndDelayCause {
            get {
                return this.IsEndDelayCauseField;
            }
            set {
                if ((this.IsEndDelayCauseField.Equals(value) != true)) {
                    this.IsEndDelayCauseField = value;
                    this.RaisePropertyChanged("IsEndDelayCause");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGreenFlash {
            get {
                return this.IsGreenFlashField;
            }
            set {
                if ((this.IsGreenFlashField.Equals(value) != true)) {
                    this.IsGreenFlashField = value;
                    this.RaisePropertyChanged("IsGreenFlash");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGreenInNext {
            get {
                return this.IsGreenInNextField;
            }
            set {
                if ((this.IsGreenInNextField.Equals(value) != true)) {
                    this.IsGreenInNextField = value;
                    this.RaisePropertyChanged("IsGreenInNext");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGreenInPrev {
            get {
                return this.IsGreenInPrevField;
            }
            set {
                if ((this.IsGreenInPrevField.Equals(value) != true)) {
                    this.IsGreenInPrevField = value;
                    this.RaisePropertyChanged("IsGreenInPrev");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPEDGreen {
            get {
                return this.IsPEDGreenField;
            }
            set {
                if ((this.IsPEDGreenField.Equals(value) != true)) {
                    this.IsPEDGreenField = value;
                    this.RaisePropertyChanged("IsPEDGreen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStartDelayCause {
            get {
                return this.IsStartDelayCauseField;
            }
            set {
                if ((this.IsStartDelayCauseField.Equals(value) != true)) {
                    this.IsStartDelayCauseField = value;
                    this.RaisePropertyChanged("IsStartDelayCause");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVariableGreen {
            get {
                return this.IsVariableGreenField;
            }
            set {
                if ((this.IsVariableGreenField.Equals(value) != true)) {
                    this.IsVariableGreenField = value;
                    this.RaisePropertyChanged("IsVariableGreen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinGreenTime {
            get {
                return this.MinGreenTimeField;
            }
            set {
                if ((this.MinGreenTimeField.Equals(value) != true)) {
                    this.MinGreenTimeField = value;
                    this.RaisePropertyChanged("MinGreenTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte PTFlashColourType {
            get {
                return this.PTFlashColourTypeField;
            }
            set {
                if ((this.PTFlashColourTypeField.Equals(value) != true)) {
                    this.PTFlashColourTypeField = value;
                    this.RaisePropertyChanged("PTFlashColourType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PhaseId {
            get {
                return this.PhaseIdField;
            }
            set {
                if ((this.PhaseIdField.Equals(value) != true)) {
                    this.PhaseIdField = value;
                    this.RaisePropertyChanged("PhaseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfPhaseLampaVruZB1Z PhaseLamp {
            get {
                return this.PhaseLampField;
            }
            set {
                if ((object.ReferenceEquals(this.PhaseLampField, value) != true)) {
                    this.PhaseLampField = value;
                    this.RaisePropertyChanged("PhaseLamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte PhaseNo {
            get {
                return this.PhaseNoField;
            }
            set {
                if ((this.PhaseNoField.Equals(value) != true)) {
                    this.PhaseNoField = value;
                    this.RaisePropertyChanged("PhaseNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte PhaseType {
            get {
                return this.PhaseTypeField;
            }
            set {
                if ((this.PhaseTypeField.Equals(value) != true)) {
                    this.PhaseTypeField = value;
                    this.RaisePropertyChanged("PhaseType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RedTime {
            get {
                return this.RedTimeField;
            }
            set {
                if ((this.RedTimeField.Equals(value) != true)) {
                    this.RedTimeField = value;
                    this.RaisePropertyChanged("RedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfStagePhaseMappingaVruZB1Z StagePhaseMapping {
            get {
                return this.StagePhaseMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.StagePhaseMappingField, value) != true)) {
                    this.StagePhaseMappingField = value;
                    this.RaisePropertyChanged("StagePhaseMapping");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartDelayTime {
            get {
                return this.StartDelayTimeField;
            }
            set {
                if ((this.StartDelayTimeField.Equals(value) != true)) {
                    this.StartDelayTimeField = value;
                    this.RaisePropertyChanged("StartDelayTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfTDDIntersectionPhaseaVruZB1Z TDDIntersectionPhase {
            get {
                return this.TDDIntersectionPhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.TDDIntersectionPhaseField, value) != true)) {
                    this.TDDIntersectionPhaseField = value;
                    this.RaisePropertyChanged("TDDIntersectionPhase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfTarpsPhaseDetectorMappingaVruZB1Z TarpsPhaseDetectorMapping {
            get {
                return this.TarpsPhaseDetectorMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.TarpsPhaseDetectorMappingField, value) != true)) {
                    this.TarpsPhaseDetectorMappingField = value;
                    this.RaisePropertyChanged("TarpsPhaseDetectorMapping");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YellowTime {
            get {
                return this.YellowTimeField;
            }
            set {
                if ((this.YellowTimeField.Equals(value) != true)) {
                    this.YellowTimeField = value;
                    this.RaisePropertyChanged("YellowTime");
                }
            }
        }
    }
}

#pragma warning restore 1591

namespace QuaraRel.SOLRITRAServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Conflict", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public partial class Conflict : BaseSOLRITRAEntity {
        
        private bool IsConflictField;
        
        private System.Nullable<int> OtherPhase_IdField;
        
        private Phase PhaseField;
        
        private Phase Phase1Field;
        
        private int Phase_IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsConflict {
            get {
                return this.IsConflictField;
            }
            set {
                if ((this.IsConflictField.Equals(value) != true)) {
                    this.IsConflictField = value;
                    this.RaisePropertyChanged("IsConflict");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OtherPhase_Id {
            get {
                return this.OtherPhase_IdField;
            }
            set {
                if ((this.OtherPhase_IdField.Equals(value) != true)) {
                    this.OtherPhase_IdField = value;
                    this.RaisePropertyChanged("OtherPhase_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase Phase {
            get {
                return this.PhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.PhaseField, value) != true)) {
                    this.PhaseField = value;
                    this.RaisePropertyChanged("Phase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase Phase1 {
            get {
                return this.Phase1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Phase1Field, value) != true)) {
                    this.Phase1Field = value;
                    this.RaisePropertyChanged("Phase1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Phase_Id {
            get {
                return this.Phase_IdField;
            }
            set {
                if ((this.Phase_IdField.Equals(value) != true)) {
                    this.Phase_IdField = value;
                    this.RaisePropertyChanged("Phase_Id");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Detector", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public partial class Detector : BaseSOLRITRAEntity {
        
        private int CallDelayField;
        
        private int CancelDelayField;
        
        private byte DetectTypeField;
        
        private TrackableCollectionOfDetectorCountaVruZB1Z DetectorCountField;
        
        private int DetectorIdField;
        
        private byte DetectorNoField;
        
        private int ExtensionField;
        
        private string IntersectionIdField;
        
        private bool IsLatchedField;
        
        private int NoCallField;
        
        private int PermCallField;
        
        private Phase PhaseField;
        
        private int Phase_IdField;
        
        private int SignStateField;
        
        private TrackableCollectionOfTarpsGapTimeaVruZB1Z TarpsGapTimeField;
        
        private string TarpsPhaseField;
        
        private TrackableCollectionOfTarpsPhaseDetectorMappingaVruZB1Z TarpsPhaseDetectorMappingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CallDelay {
            get {
                return this.CallDelayField;
            }
            set {
                if ((this.CallDelayField.Equals(value) != true)) {
                    this.CallDelayField = value;
                    this.RaisePropertyChanged("CallDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CancelDelay {
            get {
                return this.CancelDelayField;
            }
            set {
                if ((this.CancelDelayField.Equals(value) != true)) {
                    this.CancelDelayField = value;
                    this.RaisePropertyChanged("CancelDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DetectType {
            get {
                return this.DetectTypeField;
            }
            set {
                if ((this.DetectTypeField.Equals(value) != true)) {
                    this.DetectTypeField = value;
                    this.RaisePropertyChanged("DetectType");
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
        public int DetectorId {
            get {
                return this.DetectorIdField;
            }
            set {
                if ((this.DetectorIdField.Equals(value) != true)) {
                    this.DetectorIdField = value;
                    this.RaisePropertyChanged("DetectorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DetectorNo {
            get {
                return this.DetectorNoField;
            }
            set {
                if ((this.DetectorNoField.Equals(value) != true)) {
                    this.DetectorNoField = value;
                    this.RaisePropertyChanged("DetectorNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Extension {
            get {
                return this.ExtensionField;
            }
            set {
                if ((this.ExtensionField.Equals(value) != true)) {
                    this.ExtensionField = value;
                    this.RaisePropertyChanged("Extension");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntersectionId {
            get {
                return this.IntersectionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.IntersectionIdField, value) != true)) {
                    this.IntersectionIdField = value;
                    this.RaisePropertyChanged("IntersectionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLatched {
            get {
                return this.IsLatchedField;
            }
            set {
                if ((this.IsLatchedField.Equals(value) != true)) {
                    this.IsLatchedField = value;
                    this.RaisePropertyChanged("IsLatched");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoCall {
            get {
                return this.NoCallField;
            }
            set {
                if ((this.NoCallField.Equals(value) != true)) {
                    this.NoCallField = value;
                    this.RaisePropertyChanged("NoCall");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PermCall {
            get {
                return this.PermCallField;
            }
            set {
                if ((this.PermCallField.Equals(value) != true)) {
                    this.PermCallField = value;
                    this.RaisePropertyChanged("PermCall");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase Phase {
            get {
                return this.PhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.PhaseField, value) != true)) {
                    this.PhaseField = value;
                    this.RaisePropertyChanged("Phase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Phase_Id {
            get {
                return this.Phase_IdField;
            }
            set {
                if ((this.Phase_IdField.Equals(value) != true)) {
                    this.Phase_IdField = value;
                    this.RaisePropertyChanged("Phase_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SignState {
            get {
                return this.SignStateField;
            }
            set {
                if ((this.SignStateField.Equals(value) != true)) {
                    this.SignStateField = value;
                    this.RaisePropertyChanged("SignState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfTarpsGapTimeaVruZB1Z TarpsGapTime {
            get {
                return this.TarpsGapTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.TarpsGapTimeField, value) != true)) {
                    this.TarpsGapTimeField = value;
                    this.RaisePropertyChanged("TarpsGapTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TarpsPhase {
            get {
                return this.TarpsPhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.TarpsPhaseField, value) != true)) {
                    this.TarpsPhaseField = value;
                    this.RaisePropertyChanged("TarpsPhase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfTarpsPhaseDetectorMappingaVruZB1Z TarpsPhaseDetectorMapping {
            get {
                return this.TarpsPhaseDetectorMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.TarpsPhaseDetectorMappingField, value) != true)) {
                    this.TarpsPhaseDetectorMappingField = value;
                    this.RaisePropertyChanged("TarpsPhaseDetectorMapping");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetectorCount", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public partial class DetectorCount : BaseSOLRITRAEntity {
        
        private Client ClientField;
        
        private int Client_IdField;
        
        private Detector DetectorField;
        
        private int DetectorNoField;
        
        private int Detector_IdField;
        
        private System.DateTime EndTsField;
        
        private Intersection IntersectionField;
        
        private int Intersection_IdField;
        
        private System.DateTime StartTsField;
        
        private int VehicleCountField;
        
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
        public int Client_Id {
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
        public Detector Detector {
            get {
                return this.DetectorField;
            }
            set {
                if ((object.ReferenceEquals(this.DetectorField, value) != true)) {
                    this.DetectorField = value;
                    this.RaisePropertyChanged("Detector");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DetectorNo {
            get {
                return this.DetectorNoField;
            }
            set {
                if ((this.DetectorNoField.Equals(value) != true)) {
                    this.DetectorNoField = value;
                    this.RaisePropertyChanged("DetectorNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Detector_Id {
            get {
                return this.Detector_IdField;
            }
            set {
                if ((this.Detector_IdField.Equals(value) != true)) {
                    this.Detector_IdField = value;
                    this.RaisePropertyChanged("Detector_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTs {
            get {
                return this.EndTsField;
            }
            set {
                if ((this.EndTsField.Equals(value) != true)) {
                    this.EndTsField = value;
                    this.RaisePropertyChanged("EndTs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Intersection Intersection {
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
        public int Intersection_Id {
            get {
                return this.Intersection_IdField;
            }
            set {
                if ((this.Intersection_IdField.Equals(value) != true)) {
                    this.Intersection_IdField = value;
                    this.RaisePropertyChanged("Intersection_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTs {
            get {
                return this.StartTsField;
            }
            set {
                if ((this.StartTsField.Equals(value) != true)) {
                    this.StartTsField = value;
                    this.RaisePropertyChanged("StartTs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VehicleCount {
            get {
                return this.VehicleCountField;
            }
            set {
                if ((this.VehicleCountField.Equals(value) != true)) {
                    this.VehicleCountField = value;
                    this.RaisePropertyChanged("VehicleCount");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TarpsGapTime", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public partial class TarpsGapTime : BaseSOLRITRAEntity {
        
        private int CycleLengthField;
        
        private Detector DetectorField;
        
        private int Detector_IdField;
        
        private decimal GapTimeField;
        
        private Intersection IntersectionField;
        
        private int Intersection_IdField;
        
        private int Plan_IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CycleLength {
            get {
                return this.CycleLengthField;
            }
            set {
                if ((this.CycleLengthField.Equals(value) != true)) {
                    this.CycleLengthField = value;
                    this.RaisePropertyChanged("CycleLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Detector Detector {
            get {
                return this.DetectorField;
            }
            set {
                if ((object.ReferenceEquals(this.DetectorField, value) != true)) {
                    this.DetectorField = value;
                    this.RaisePropertyChanged("Detector");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Detector_Id {
            get {
                return this.Detector_IdField;
            }
            set {
                if ((this.Detector_IdField.Equals(value) != true)) {
                    this.Detector_IdField = value;
                    this.RaisePropertyChanged("Detector_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GapTime {
            get {
                return this.GapTimeField;
            }
            set {
                if ((this.GapTimeField.Equals(value) != true)) {
                    this.GapTimeField = value;
                    this.RaisePropertyChanged("GapTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Intersection Intersection {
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
        public int Intersection_Id {
            get {
                return this.Intersection_IdField;
            }
            set {
                if ((this.Intersection_IdField.Equals(value) != true)) {
                    this.Intersection_IdField = value;
                    this.RaisePropertyChanged("Intersection_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Plan_Id {
            get {
                return this.Plan_IdField;
            }
            set {
                if ((this.Plan_IdField.Equals(value) != true)) {
                    this.Plan_IdField = value;
                    this.RaisePropertyChanged("Plan_Id");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TarpsPhaseDetectorMapping", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public partial class TarpsPhaseDetectorMapping : BaseSOLRITRAEntity {
        
        private Detector DetectorField;
        
        private int Detector_IdField;
        
        private Phase PhaseField;
        
        private int Phase_IdField;
        
        private Phase SelectedPhaseField;
        
        private Stage StageField;
        
        private int Stage_IdField;
        
        private int TARPSIntersection_IdField;
        
        private Tarps TarpsField;
        
        private string TarpsPhaseField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Detector Detector {
            get {
                return this.DetectorField;
            }
            set {
                if ((object.ReferenceEquals(this.DetectorField, value) != true)) {
                    this.DetectorField = value;
                    this.RaisePropertyChanged("Detector");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Detector_Id {
            get {
                return this.Detector_IdField;
            }
            set {
                if ((this.Detector_IdField.Equals(value) != true)) {
                    this.Detector_IdField = value;
                    this.RaisePropertyChanged("Detector_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase Phase {
            get {
                return this.PhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.PhaseField, value) != true)) {
                    this.PhaseField = value;
                    this.RaisePropertyChanged("Phase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Phase_Id {
            get {
                return this.Phase_IdField;
            }
            set {
                if ((this.Phase_IdField.Equals(value) != true)) {
                    this.Phase_IdField = value;
                    this.RaisePropertyChanged("Phase_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase SelectedPhase {
            get {
                return this.SelectedPhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectedPhaseField, value) != true)) {
                    this.SelectedPhaseField = value;
                    this.RaisePropertyChanged("SelectedPhase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stage Stage {
            get {
                return this.StageField;
            }
            set {
                if ((object.ReferenceEquals(this.StageField, value) != true)) {
                    this.StageField = value;
                    this.RaisePropertyChanged("Stage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Stage_Id {
            get {
                return this.Stage_IdField;
            }
            set {
                if ((this.Stage_IdField.Equals(value) != true)) {
                    this.Stage_IdField = value;
                    this.RaisePropertyChanged("Stage_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TARPSIntersection_Id {
            get {
                return this.TARPSIntersection_IdField;
            }
            set {
                if ((this.TARPSIntersection_IdField.Equals(value) != true)) {
                    this.TARPSIntersection_IdField = value;
                    this.RaisePropertyChanged("TARPSIntersection_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tarps Tarps {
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
        public string TarpsPhase {
            get {
                return this.TarpsPhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.TarpsPhaseField, value) != true)) {
                    this.TarpsPhaseField = value;
                    this.RaisePropertyChanged("TarpsPhase");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tarps", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public partial class Tarps : BaseSOLRITRAEntity {
        
        private Client ClientField;
        
        private int Client_IdField;
        
        private Intersection IntersectionField;
        
        private string IntersectionNameField;
        
        private string IntersectionStreamField;
        
        private int Intersection_IdField;
        
        private double MaxThresholdTimeField;
        
        private double MinThresholdTimeField;
        
        private Region RegionField;
        
        private int Region_IdField;
        
        private Stream StreamField;
        
        private int StreamIdField;
        
        private string StreamNameField;
        
        private int Stream_IdField;
        
        private TrackableCollectionOfTarpsPhaseDetectorMappingaVruZB1Z TarpsPhaseDetectorMappingField;
        
        private int WeightageField;
        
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
        public int Client_Id {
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
        public Intersection Intersection {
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
        public string IntersectionName {
            get {
                return this.IntersectionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IntersectionNameField, value) != true)) {
                    this.IntersectionNameField = value;
                    this.RaisePropertyChanged("IntersectionName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntersectionStream {
            get {
                return this.IntersectionStreamField;
            }
            set {
                if ((object.ReferenceEquals(this.IntersectionStreamField, value) != true)) {
                    this.IntersectionStreamField = value;
                    this.RaisePropertyChanged("IntersectionStream");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Intersection_Id {
            get {
                return this.Intersection_IdField;
            }
            set {
                if ((this.Intersection_IdField.Equals(value) != true)) {
                    this.Intersection_IdField = value;
                    this.RaisePropertyChanged("Intersection_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MaxThresholdTime {
            get {
                return this.MaxThresholdTimeField;
            }
            set {
                if ((this.MaxThresholdTimeField.Equals(value) != true)) {
                    this.MaxThresholdTimeField = value;
                    this.RaisePropertyChanged("MaxThresholdTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MinThresholdTime {
            get {
                return this.MinThresholdTimeField;
            }
            set {
                if ((this.MinThresholdTimeField.Equals(value) != true)) {
                    this.MinThresholdTimeField = value;
                    this.RaisePropertyChanged("MinThresholdTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Region Region {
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
        public int Region_Id {
            get {
                return this.Region_IdField;
            }
            set {
                if ((this.Region_IdField.Equals(value) != true)) {
                    this.Region_IdField = value;
                    this.RaisePropertyChanged("Region_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stream Stream {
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
        public int StreamId {
            get {
                return this.StreamIdField;
            }
            set {
                if ((this.StreamIdField.Equals(value) != true)) {
                    this.StreamIdField = value;
                    this.RaisePropertyChanged("StreamId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StreamName {
            get {
                return this.StreamNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StreamNameField, value) != true)) {
                    this.StreamNameField = value;
                    this.RaisePropertyChanged("StreamName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Stream_Id {
            get {
                return this.Stream_IdField;
            }
            set {
                if ((this.Stream_IdField.Equals(value) != true)) {
                    this.Stream_IdField = value;
                    this.RaisePropertyChanged("Stream_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollectionOfTarpsPhaseDetectorMappingaVruZB1Z TarpsPhaseDetectorMapping {
            get {
                return this.TarpsPhaseDetectorMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.TarpsPhaseDetectorMappingField, value) != true)) {
                    this.TarpsPhaseDetectorMappingField = value;
                    this.RaisePropertyChanged("TarpsPhaseDetectorMapping");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Weightage {
            get {
                return this.WeightageField;
            }
            set {
                if ((this.WeightageField.Equals(value) != true)) {
                    this.WeightageField = value;
                    this.RaisePropertyChanged("Weightage");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhaseLamp", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public partial class PhaseLamp : BaseSOLRITRAEntity {
        
        private System.Nullable<int> GreenLampsField;
        
        private Intersection IntersectionField;
        
        private int Intersection_IdField;
        
        private byte LampTypeField;
        
        private byte MonitorTypeField;
        
        private Phase PhaseField;
        
        private int Phase_IdField;
        
        private System.Nullable<int> RedLampsField;
        
        private System.Nullable<int> YellowLampsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GreenLamps {
            get {
                return this.GreenLampsField;
            }
            set {
                if ((this.GreenLampsField.Equals(value) != true)) {
                    this.GreenLampsField = value;
                    this.RaisePropertyChanged("GreenLamps");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Intersection Intersection {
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
        public int Intersection_Id {
            get {
                return this.Intersection_IdField;
            }
            set {
                if ((this.Intersection_IdField.Equals(value) != true)) {
                    this.Intersection_IdField = value;
                    this.RaisePropertyChanged("Intersection_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte LampType {
            get {
                return this.LampTypeField;
            }
            set {
                if ((this.LampTypeField.Equals(value) != true)) {
                    this.LampTypeField = value;
                    this.RaisePropertyChanged("LampType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte MonitorType {
            get {
                return this.MonitorTypeField;
            }
            set {
                if ((this.MonitorTypeField.Equals(value) != true)) {
                    this.MonitorTypeField = value;
                    this.RaisePropertyChanged("MonitorType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase Phase {
            get {
                return this.PhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.PhaseField, value) != true)) {
                    this.PhaseField = value;
                    this.RaisePropertyChanged("Phase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Phase_Id {
            get {
                return this.Phase_IdField;
            }
            set {
                if ((this.Phase_IdField.Equals(value) != true)) {
                    this.Phase_IdField = value;
                    this.RaisePropertyChanged("Phase_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RedLamps {
            get {
                return this.RedLampsField;
            }
            set {
                if ((this.RedLampsField.Equals(value) != true)) {
                    this.RedLampsField = value;
                    this.RaisePropertyChanged("RedLamps");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YellowLamps {
            get {
                return this.YellowLampsField;
            }
            set {
                if ((this.YellowLampsField.Equals(value) != true)) {
                    this.YellowLampsField = value;
                    this.RaisePropertyChanged("YellowLamps");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StagePhaseMapping", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public partial class StagePhaseMapping : BaseSOLRITRAEntity {
        
        private bool IsPermanentField;
        
        private Phase PhaseField;
        
        private int Phase_IdField;
        
        private Phase SelectedPhaseField;
        
        private Stage StageField;
        
        private string StagePhaseField;
        
        private int Stage_IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPermanent {
            get {
                return this.IsPermanentField;
            }
            set {
                if ((this.IsPermanentField.Equals(value) != true)) {
                    this.IsPermanentField = value;
                    this.RaisePropertyChanged("IsPermanent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase Phase {
            get {
                return this.PhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.PhaseField, value) != true)) {
                    this.PhaseField = value;
                    this.RaisePropertyChanged("Phase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Phase_Id {
            get {
                return this.Phase_IdField;
            }
            set {
                if ((this.Phase_IdField.Equals(value) != true)) {
                    this.Phase_IdField = value;
                    this.RaisePropertyChanged("Phase_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase SelectedPhase {
            get {
                return this.SelectedPhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectedPhaseField, value) != true)) {
                    this.SelectedPhaseField = value;
                    this.RaisePropertyChanged("SelectedPhase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stage Stage {
            get {
                return this.StageField;
            }
            set {
                if ((object.ReferenceEquals(this.StageField, value) != true)) {
                    this.StageField = value;
                    this.RaisePropertyChanged("Stage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StagePhase {
            get {
                return this.StagePhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.StagePhaseField, value) != true)) {
                    this.StagePhaseField = value;
                    this.RaisePropertyChanged("StagePhase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Stage_Id {
            get {
                return this.Stage_IdField;
            }
            set {
                if ((this.Stage_IdField.Equals(value) != true)) {
                    this.Stage_IdField = value;
                    this.RaisePropertyChanged("Stage_Id");
                }
            }
        }
    }
}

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
