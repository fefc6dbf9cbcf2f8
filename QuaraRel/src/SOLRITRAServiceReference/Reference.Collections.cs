// Navigation collections (self-tracking TrackableCollection<T>) of the SOLRITRA data contracts.
namespace QuaraRel.SOLRITRAServiceReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfCCTVaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="CCTV")]
    public class TrackableCollectionOfCCTVaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<CCTV> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfComplaintaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Complaint")]
    public class TrackableCollectionOfComplaintaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Complaint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfComplaintAttachmentaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="ComplaintAttachment")]
    public class TrackableCollectionOfComplaintAttachmentaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<ComplaintAttachment> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfComplaintHistoryaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="ComplaintHistory")]
    public class TrackableCollectionOfComplaintHistoryaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<ComplaintHistory> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfConflictaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Conflict")]
    public class TrackableCollectionOfConflictaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Conflict> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfContractoraVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Contractor")]
    public class TrackableCollectionOfContractoraVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Contractor> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfControlPanelaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="ControlPanel")]
    public class TrackableCollectionOfControlPanelaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<ControlPanel> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfDayLightSavingaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="DayLightSaving")]
    public class TrackableCollectionOfDayLightSavingaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<DayLightSaving> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfDetectoraVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Detector")]
    public class TrackableCollectionOfDetectoraVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Detector> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfDetectorCountaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="DetectorCount")]
    public class TrackableCollectionOfDetectorCountaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<DetectorCount> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfDetectorLogicaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="DetectorLogic")]
    public class TrackableCollectionOfDetectorLogicaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<DetectorLogic> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfDimmingaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Dimming")]
    public class TrackableCollectionOfDimmingaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Dimming> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfEmergencyPlanaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="EmergencyPlan")]
    public class TrackableCollectionOfEmergencyPlanaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<EmergencyPlan> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfEmergencyPlanStreamMappingaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="EmergencyPlanStreamMapping")]
    public class TrackableCollectionOfEmergencyPlanStreamMappingaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<EmergencyPlanStreamMapping> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfEventaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Event")]
    public class TrackableCollectionOfEventaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Event> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfEventLogsaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="EventLogs")]
    public class TrackableCollectionOfEventLogsaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<EventLogs> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfFaultaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Fault")]
    public class TrackableCollectionOfFaultaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Fault> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfFaultEscalationConfigaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="FaultEscalationConfig")]
    public class TrackableCollectionOfFaultEscalationConfigaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<FaultEscalationConfig> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfFaultHistoryaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="FaultHistory")]
    public class TrackableCollectionOfFaultHistoryaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<FaultHistory> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfFaultTypeInfoaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="FaultTypeInfo")]
    public class TrackableCollectionOfFaultTypeInfoaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<FaultTypeInfo> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfFaultWorkFlowaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="FaultWorkFlow")]
    public class TrackableCollectionOfFaultWorkFlowaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<FaultWorkFlow> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfInterStageaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="InterStage")]
    public class TrackableCollectionOfInterStageaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<InterStage> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfIntersectionaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Intersection")]
    public class TrackableCollectionOfIntersectionaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Intersection> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfLampMonitoringInfoaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="LampMonitoringInfo")]
    public class TrackableCollectionOfLampMonitoringInfoaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<LampMonitoringInfo> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfLicenceControlaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="LicenceControl")]
    public class TrackableCollectionOfLicenceControlaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<LicenceControl> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfLicencePageaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="LicencePage")]
    public class TrackableCollectionOfLicencePageaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<LicencePage> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfLicenseInfoaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="LicenseInfo")]
    public class TrackableCollectionOfLicenseInfoaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<LicenseInfo> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfManualaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Manual")]
    public class TrackableCollectionOfManualaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Manual> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfMapConfigaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="MapConfig")]
    public class TrackableCollectionOfMapConfigaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<MapConfig> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfNoticeaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Notice")]
    public class TrackableCollectionOfNoticeaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Notice> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfNotificationMessageInfoaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="NotificationMessageInfo")]
    public class TrackableCollectionOfNotificationMessageInfoaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<NotificationMessageInfo> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfNotificationRuleaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="NotificationRule")]
    public class TrackableCollectionOfNotificationRuleaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<NotificationRule> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfNotificationRuleUserMappingaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="NotificationRuleUserMapping")]
    public class TrackableCollectionOfNotificationRuleUserMappingaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<NotificationRuleUserMapping> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfPhaseLampaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="PhaseLamp")]
    public class TrackableCollectionOfPhaseLampaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<PhaseLamp> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfPlanaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Plan")]
    public class TrackableCollectionOfPlanaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Plan> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfPublicUseraVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="PublicUser")]
    public class TrackableCollectionOfPublicUseraVruZB1Z : System.Collections.ObjectModel.ObservableCollection<PublicUser> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfRegionaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Region")]
    public class TrackableCollectionOfRegionaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Region> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfRegionStreamMappingaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="RegionStreamMapping")]
    public class TrackableCollectionOfRegionStreamMappingaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<RegionStreamMapping> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfRolePageControlsMappingaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="RolePageControlsMapping")]
    public class TrackableCollectionOfRolePageControlsMappingaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<RolePageControlsMapping> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfStageaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Stage")]
    public class TrackableCollectionOfStageaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Stage> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfStageMoveaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="StageMove")]
    public class TrackableCollectionOfStageMoveaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<StageMove> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfStagePhaseMappingaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="StagePhaseMapping")]
    public class TrackableCollectionOfStagePhaseMappingaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<StagePhaseMapping> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfStreamaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Stream")]
    public class TrackableCollectionOfStreamaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Stream> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfTDDIntersectionPhaseaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="TDDIntersectionPhase")]
    public class TrackableCollectionOfTDDIntersectionPhaseaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<TDDIntersectionPhase> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfTDDTemplateaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="TDDTemplate")]
    public class TrackableCollectionOfTDDTemplateaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<TDDTemplate> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfTDDTemplateStreamMappingaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="TDDTemplateStreamMapping")]
    public class TrackableCollectionOfTDDTemplateStreamMappingaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<TDDTemplateStreamMapping> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfTarpsaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="Tarps")]
    public class TrackableCollectionOfTarpsaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<Tarps> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfTarpsConfigaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="TarpsConfig")]
    public class TrackableCollectionOfTarpsConfigaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<TarpsConfig> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfTarpsGapTimeaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="TarpsGapTime")]
    public class TrackableCollectionOfTarpsGapTimeaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<TarpsGapTime> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfTarpsPhaseDetectorMappingaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="TarpsPhaseDetectorMapping")]
    public class TrackableCollectionOfTarpsPhaseDetectorMappingaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<TarpsPhaseDetectorMapping> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfTarpsRegionScheduleraVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="TarpsRegionScheduler")]
    public class TrackableCollectionOfTarpsRegionScheduleraVruZB1Z : System.Collections.ObjectModel.ObservableCollection<TarpsRegionScheduler> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfUseraVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="User")]
    public class TrackableCollectionOfUseraVruZB1Z : System.Collections.ObjectModel.ObservableCollection<User> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfUserIntersectionMappingaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="UserIntersectionMapping")]
    public class TrackableCollectionOfUserIntersectionMappingaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<UserIntersectionMapping> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfVMSaVruZB1Z", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", ItemName="VMS")]
    public class TrackableCollectionOfVMSaVruZB1Z : System.Collections.ObjectModel.ObservableCollection<VMS> {
    }
}
