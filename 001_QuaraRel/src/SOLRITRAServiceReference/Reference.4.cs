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
