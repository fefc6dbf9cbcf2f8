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
