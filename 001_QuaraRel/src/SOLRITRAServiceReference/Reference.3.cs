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
