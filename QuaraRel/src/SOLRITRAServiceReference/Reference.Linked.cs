namespace QuaraRel.SOLRITRAServiceReference {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CCTV", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class CCTV : QuaraRel.SOLRITRAServiceReference.BaseSOLRITRAEntity {
        
        private QuaraRel.SOLRITRAServiceReference.Client ClientField;
        
        private int Client_IdField;
        
        private QuaraRel.SOLRITRAServiceReference.Intersection IntersectionField;
        
        private int Intersection_IdField;
        
        private string LatitudeField;
        
        private string LongitudeField;
        
        private QuaraRel.SOLRITRAServiceReference.Location MapLocationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.Client Client {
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
        public QuaraRel.SOLRITRAServiceReference.Intersection Intersection {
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
        public string Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.LatitudeField, value) != true)) {
                    this.LatitudeField = value;
                    this.RaisePropertyChanged("Latitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.LongitudeField, value) != true)) {
                    this.LongitudeField = value;
                    this.RaisePropertyChanged("Longitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.Location MapLocation {
            get {
                return this.MapLocationField;
            }
            set {
                if ((this.MapLocationField.Equals(value) != true)) {
                    this.MapLocationField = value;
                    this.RaisePropertyChanged("MapLocation");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Intersection", Namespace="http://schemas.datacontract.org/2004/07/SOLRITRA.Entities", IsReference=true)]
    public class Intersection : QuaraRel.SOLRITRAServiceReference.BaseSOLRITRAEntity {
        
        private bool ActivatePEDinManualField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfCCTVaVruZB1Z CCTVField;
        
        private string CheckSumField;
        
        private QuaraRel.SOLRITRAServiceReference.Client ClientField;
        
        private int Client_IdField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfComplaintaVruZB1Z ComplaintField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfControlPanelaVruZB1Z ControlPanelField;
        
        private string ControllerCardIdField;
        
        private int ControllerIdField;
        
        private string ControllerNameField;
        
        private System.Nullable<byte> ControllerTypeField;
        
        private string ControllerVersionField;
        
        private QuaraRel.SOLRITRAServiceReference.ControllerXMLInfo ControllerXMLInfoField;
        
        private System.Nullable<int> ControllerXMLInfo_IdField;
        
        private QuaraRel.SOLRITRAServiceReference.Country CountryField;
        
        private QuaraRel.SOLRITRAServiceReference.CountryDivisionHierarchyDetail CountryDivisionHierarchyDetailField;
        
        private int CountryDivisionHierarchyDetail_IdField;
        
        private string CountryHierarchyNameField;
        
        private int Country_IdField;
        
        private System.Nullable<int> CycleLengthField;
        
        private System.Nullable<System.DateTime> DateModificationField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfDayLightSavingaVruZB1Z DayLightSavingField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfDetectorCountaVruZB1Z DetectorCountField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfDimmingaVruZB1Z DimmingField;
        
        private bool EnableLampLoadAnalysisField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfEventLogsaVruZB1Z EventLogsField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfFaultaVruZB1Z FaultField;
        
        private byte FaultStatusTypeField;
        
        private string FirmwareVersionField;
        
        private int GPSSignField;
        
        private int GPSTimeField;
        
        private string IntersectionIdField;
        
        private System.Nullable<byte> IntersectionTypeField;
        
        private bool IsDoorOpenField;
        
        private bool IsGPSModuleExistField;
        
        private bool IsLampMonitoringField;
        
        private bool IsManualPanelField;
        
        private bool IsPlanLockField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfLampMonitoringInfoaVruZB1Z LampMonitoringInfoField;
        
        private System.Nullable<System.DateTime> LastDateTimeSyncField;
        
        private string LatitudeField;
        
        private string LongitudeField;
        
        private string ModelField;
        
        private string NameField;
        
        private int NoOfCardsField;
        
        private int NoOfRestartField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfNoticeaVruZB1Z NoticeField;
        
        private int OffSetField;
        
        private byte OnlineStatusTypeField;
        
        private byte OperationModeTypeField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfPhaseLampaVruZB1Z PhaseLampField;
        
        private string PopUpVisiblityField;
        
        private int RefTimeField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfRegionStreamMappingaVruZB1Z RegionStreamMappingField;
        
        private int RestartIntervalField;
        
        private string SiteIDField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfStreamaVruZB1Z StreamField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfTDDTemplateStreamMappingaVruZB1Z TDDTemplateStreamMappingField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfTarpsaVruZB1Z TarpsField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfTarpsConfigaVruZB1Z TarpsConfigField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfTarpsGapTimeaVruZB1Z TarpsGapTimeField;
        
        private System.Nullable<byte> TimeZoneField;
        
        private string UnderManyRegionSymbolVisibiltyField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfUserIntersectionMappingaVruZB1Z UserIntersectionMappingField;
        
        private QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfVMSaVruZB1Z VMSField;
        
        private string _intersectionMapField;
        
        private QuaraRel.SOLRITRAServiceReference.Location _mapLocationField;
        
        private string _selectedRegionField;
        
        private string strTimeZoneInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActivatePEDinManual {
            get {
                return this.ActivatePEDinManualField;
            }
            set {
                if ((this.ActivatePEDinManualField.Equals(value) != true)) {
                    this.ActivatePEDinManualField = value;
                    this.RaisePropertyChanged("ActivatePEDinManual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfCCTVaVruZB1Z CCTV {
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
        public string CheckSum {
            get {
                return this.CheckSumField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckSumField, value) != true)) {
                    this.CheckSumField = value;
                    this.RaisePropertyChanged("CheckSum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.Client Client {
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
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfComplaintaVruZB1Z Complaint {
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
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfControlPanelaVruZB1Z ControlPanel {
            get {
                return this.ControlPanelField;
            }
            set {
                if ((object.ReferenceEquals(this.ControlPanelField, value) != true)) {
                    this.ControlPanelField = value;
                    this.RaisePropertyChanged("ControlPanel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ControllerCardId {
            get {
                return this.ControllerCardIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ControllerCardIdField, value) != true)) {
                    this.ControllerCardIdField = value;
                    this.RaisePropertyChanged("ControllerCardId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ControllerId {
            get {
                return this.ControllerIdField;
            }
            set {
                if ((this.ControllerIdField.Equals(value) != true)) {
                    this.ControllerIdField = value;
                    this.RaisePropertyChanged("ControllerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ControllerName {
            get {
                return this.ControllerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ControllerNameField, value) != true)) {
                    this.ControllerNameField = value;
                    this.RaisePropertyChanged("ControllerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> ControllerType {
            get {
                return this.ControllerTypeField;
            }
            set {
                if ((this.ControllerTypeField.Equals(value) != true)) {
                    this.ControllerTypeField = value;
                    this.RaisePropertyChanged("ControllerType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ControllerVersion {
            get {
                return this.ControllerVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ControllerVersionField, value) != true)) {
                    this.ControllerVersionField = value;
                    this.RaisePropertyChanged("ControllerVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.ControllerXMLInfo ControllerXMLInfo {
            get {
                return this.ControllerXMLInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ControllerXMLInfoField, value) != true)) {
                    this.ControllerXMLInfoField = value;
                    this.RaisePropertyChanged("ControllerXMLInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ControllerXMLInfo_Id {
            get {
                return this.ControllerXMLInfo_IdField;
            }
            set {
                if ((this.ControllerXMLInfo_IdField.Equals(value) != true)) {
                    this.ControllerXMLInfo_IdField = value;
                    this.RaisePropertyChanged("ControllerXMLInfo_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.Country Country {
            get {
                return this.CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryField, value) != true)) {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.CountryDivisionHierarchyDetail CountryDivisionHierarchyDetail {
            get {
                return this.CountryDivisionHierarchyDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryDivisionHierarchyDetailField, value) != true)) {
                    this.CountryDivisionHierarchyDetailField = value;
                    this.RaisePropertyChanged("CountryDivisionHierarchyDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CountryDivisionHierarchyDetail_Id {
            get {
                return this.CountryDivisionHierarchyDetail_IdField;
            }
            set {
                if ((this.CountryDivisionHierarchyDetail_IdField.Equals(value) != true)) {
                    this.CountryDivisionHierarchyDetail_IdField = value;
                    this.RaisePropertyChanged("CountryDivisionHierarchyDetail_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryHierarchyName {
            get {
                return this.CountryHierarchyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryHierarchyNameField, value) != true)) {
                    this.CountryHierarchyNameField = value;
                    this.RaisePropertyChanged("CountryHierarchyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Country_Id {
            get {
                return this.Country_IdField;
            }
            set {
                if ((this.Country_IdField.Equals(value) != true)) {
                    this.Country_IdField = value;
                    this.RaisePropertyChanged("Country_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CycleLength {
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
        public System.Nullable<System.DateTime> DateModification {
            get {
                return this.DateModificationField;
            }
            set {
                if ((this.DateModificationField.Equals(value) != true)) {
                    this.DateModificationField = value;
                    this.RaisePropertyChanged("DateModification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfDayLightSavingaVruZB1Z DayLightSaving {
            get {
                return this.DayLightSavingField;
            }
            set {
                if ((object.ReferenceEquals(this.DayLightSavingField, value) != true)) {
                    this.DayLightSavingField = value;
                    this.RaisePropertyChanged("DayLightSaving");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfDetectorCountaVruZB1Z DetectorCount {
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
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfDimmingaVruZB1Z Dimming {
            get {
                return this.DimmingField;
            }
            set {
                if ((object.ReferenceEquals(this.DimmingField, value) != true)) {
                    this.DimmingField = value;
                    this.RaisePropertyChanged("Dimming");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableLampLoadAnalysis {
            get {
                return this.EnableLampLoadAnalysisField;
            }
            set {
                if ((this.EnableLampLoadAnalysisField.Equals(value) != true)) {
                    this.EnableLampLoadAnalysisField = value;
                    this.RaisePropertyChanged("EnableLampLoadAnalysis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfEventLogsaVruZB1Z EventLogs {
            get {
                return this.EventLogsField;
            }
            set {
                if ((object.ReferenceEquals(this.EventLogsField, value) != true)) {
                    this.EventLogsField = value;
                    this.RaisePropertyChanged("EventLogs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfFaultaVruZB1Z Fault {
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
        public byte FaultStatusType {
            get {
                return this.FaultStatusTypeField;
            }
            set {
                if ((this.FaultStatusTypeField.Equals(value) != true)) {
                    this.FaultStatusTypeField = value;
                    this.RaisePropertyChanged("FaultStatusType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmwareVersion {
            get {
                return this.FirmwareVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmwareVersionField, value) != true)) {
                    this.FirmwareVersionField = value;
                    this.RaisePropertyChanged("FirmwareVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GPSSign {
            get {
                return this.GPSSignField;
            }
            set {
                if ((this.GPSSignField.Equals(value) != true)) {
                    this.GPSSignField = value;
                    this.RaisePropertyChanged("GPSSign");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GPSTime {
            get {
                return this.GPSTimeField;
            }
            set {
                if ((this.GPSTimeField.Equals(value) != true)) {
                    this.GPSTimeField = value;
                    this.RaisePropertyChanged("GPSTime");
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
        public System.Nullable<byte> IntersectionType {
            get {
                return this.IntersectionTypeField;
            }
            set {
                if ((this.IntersectionTypeField.Equals(value) != true)) {
                    this.IntersectionTypeField = value;
                    this.RaisePropertyChanged("IntersectionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDoorOpen {
            get {
                return this.IsDoorOpenField;
            }
            set {
                if ((this.IsDoorOpenField.Equals(value) != true)) {
                    this.IsDoorOpenField = value;
                    this.RaisePropertyChanged("IsDoorOpen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGPSModuleExist {
            get {
                return this.IsGPSModuleExistField;
            }
            set {
                if ((this.IsGPSModuleExistField.Equals(value) != true)) {
                    this.IsGPSModuleExistField = value;
                    this.RaisePropertyChanged("IsGPSModuleExist");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLampMonitoring {
            get {
                return this.IsLampMonitoringField;
            }
            set {
                if ((this.IsLampMonitoringField.Equals(value) != true)) {
                    this.IsLampMonitoringField = value;
                    this.RaisePropertyChanged("IsLampMonitoring");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsManualPanel {
            get {
                return this.IsManualPanelField;
            }
            set {
                if ((this.IsManualPanelField.Equals(value) != true)) {
                    this.IsManualPanelField = value;
                    this.RaisePropertyChanged("IsManualPanel");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfLampMonitoringInfoaVruZB1Z LampMonitoringInfo {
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
        public System.Nullable<System.DateTime> LastDateTimeSync {
            get {
                return this.LastDateTimeSyncField;
            }
            set {
                if ((this.LastDateTimeSyncField.Equals(value) != true)) {
                    this.LastDateTimeSyncField = value;
                    this.RaisePropertyChanged("LastDateTimeSync");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.LatitudeField, value) != true)) {
                    this.LatitudeField = value;
                    this.RaisePropertyChanged("Latitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.LongitudeField, value) != true)) {
                    this.LongitudeField = value;
                    this.RaisePropertyChanged("Longitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelField, value) != true)) {
                    this.ModelField = value;
                    this.RaisePropertyChanged("Model");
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
        public int NoOfCards {
            get {
                return this.NoOfCardsField;
            }
            set {
                if ((this.NoOfCardsField.Equals(value) != true)) {
                    this.NoOfCardsField = value;
                    this.RaisePropertyChanged("NoOfCards");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoOfRestart {
            get {
                return this.NoOfRestartField;
            }
            set {
                if ((this.NoOfRestartField.Equals(value) != true)) {
                    this.NoOfRestartField = value;
                    this.RaisePropertyChanged("NoOfRestart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfNoticeaVruZB1Z Notice {
            get {
                return this.NoticeField;
            }
            set {
                if ((object.ReferenceEquals(this.NoticeField, value) != true)) {
                    this.NoticeField = value;
                    this.RaisePropertyChanged("Notice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OffSet {
            get {
                return this.OffSetField;
            }
            set {
                if ((this.OffSetField.Equals(value) != true)) {
                    this.OffSetField = value;
                    this.RaisePropertyChanged("OffSet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte OnlineStatusType {
            get {
                return this.OnlineStatusTypeField;
            }
            set {
                if ((this.OnlineStatusTypeField.Equals(value) != true)) {
                    this.OnlineStatusTypeField = value;
                    this.RaisePropertyChanged("OnlineStatusType");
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
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfPhaseLampaVruZB1Z PhaseLamp {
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
        public string PopUpVisiblity {
            get {
                return this.PopUpVisiblityField;
            }
            set {
                if ((object.ReferenceEquals(this.PopUpVisiblityField, value) != true)) {
                    this.PopUpVisiblityField = value;
                    this.RaisePropertyChanged("PopUpVisiblity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RefTime {
            get {
                return this.RefTimeField;
            }
            set {
                if ((this.RefTimeField.Equals(value) != true)) {
                    this.RefTimeField = value;
                    this.RaisePropertyChanged("RefTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfRegionStreamMappingaVruZB1Z RegionStreamMapping {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RestartInterval {
            get {
                return this.RestartIntervalField;
            }
            set {
                if ((this.RestartIntervalField.Equals(value) != true)) {
                    this.RestartIntervalField = value;
                    this.RaisePropertyChanged("RestartInterval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteID {
            get {
                return this.SiteIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteIDField, value) != true)) {
                    this.SiteIDField = value;
                    this.RaisePropertyChanged("SiteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfStreamaVruZB1Z Stream {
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
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfTDDTemplateStreamMappingaVruZB1Z TDDTemplateStreamMapping {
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
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfTarpsaVruZB1Z Tarps {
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
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfTarpsConfigaVruZB1Z TarpsConfig {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfTarpsGapTimeaVruZB1Z TarpsGapTime {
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
        public System.Nullable<byte> TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                if ((this.TimeZoneField.Equals(value) != true)) {
                    this.TimeZoneField = value;
                    this.RaisePropertyChanged("TimeZone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnderManyRegionSymbolVisibilty {
            get {
                return this.UnderManyRegionSymbolVisibiltyField;
            }
            set {
                if ((object.ReferenceEquals(this.UnderManyRegionSymbolVisibiltyField, value) != true)) {
                    this.UnderManyRegionSymbolVisibiltyField = value;
                    this.RaisePropertyChanged("UnderManyRegionSymbolVisibilty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfUserIntersectionMappingaVruZB1Z UserIntersectionMapping {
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
        public QuaraRel.SOLRITRAServiceReference.TrackableCollectionOfVMSaVruZB1Z VMS {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _intersectionMap {
            get {
                return this._intersectionMapField;
            }
            set {
                if ((object.ReferenceEquals(this._intersectionMapField, value) != true)) {
                    this._intersectionMapField = value;
                    this.RaisePropertyChanged("_intersectionMap");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuaraRel.SOLRITRAServiceReference.Location _mapLocation {
            get {
                return this._mapLocationField;
            }
            set {
                if ((this._mapLocationField.Equals(value) != true)) {
                    this._mapLocationField = value;
                    this.RaisePropertyChanged("_mapLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _selectedRegion {
            get {
                return this._selectedRegionField;
            }
            set {
                if ((object.ReferenceEquals(this._selectedRegionField, value) != true)) {
                    this._selectedRegionField = value;
                    this.RaisePropertyChanged("_selectedRegion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTimeZoneInfo {
            get {
                return this.strTimeZoneInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.strTimeZoneInfoField, value) != true)) {
                    this.strTimeZoneInfoField = value;
                    this.RaisePropertyChanged("strTimeZoneInfo");
                }
            }
        }
        
        public string IntersectionIdName {
            get {
                if ((string.IsNullOrEmpty(this.IntersectionId) != true)) {
                    return (this.IntersectionId + (" - " + this.Name));
                }
                return string.Empty;
            }
            set {
                ;
            }
        }
    }
}
