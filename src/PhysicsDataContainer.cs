/*
 * Defines the data-contract types that carry a mechanical model's physics setup (contacts, loads,
 * constraints, joints, materials, solver, output and optimization settings) through
 * DataContractSerializer. PhysicsDataContainer is the root: it holds one uint-keyed dictionary per
 * kind of item, and the other classes here are records that those dictionaries and nested members
 * refer to. Most records carry a Version member written first and set to 1 by their constructor.
 * The serializer does not run constructors when it reads, so a deserialized object holds the value
 * from the stream, or the member type's default if the element is absent. DataMember Order and
 * Name values fix the element order and names on the wire, so editing them changes the format that
 * readers of existing data expect.
 */
using Melmedex.Asm.AimToMech.Dto.BoundaryConditions;
using Melmedex.Asm.AimToMech.Dto.Common;
using Melmedex.Asm.AimToMech.Dto.Connections;
using Melmedex.Asm.AimToMech.Dto.Idealizations;
using Melmedex.Asm.AimToMech.Dto.InitialConditions;
using Melmedex.Asm.AimToMech.Dto.SolverSettings;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto
{
    /// <summary>
    /// IsReference makes the serializer write each instance once with an id and emit references for
    /// later occurrences, so one ContinuationControlsData shared by several owners stays a single
    /// object after a round trip. The empty Namespace keeps its elements out of any XML namespace,
    /// as in the sibling contracts.
    /// </summary>
    [DataContract(Namespace = "", IsReference = true)]
    public class ContinuationControlsData
    {
        /// <summary>
        /// Version = 1 applies only to objects built in code; a deserialized instance keeps
        /// whatever Version the stream held, or 0 if the element was missing.
        /// </summary>
        public ContinuationControlsData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }
        [DataMember(Order = 2)]
        public GeneratePoints GeneratePoints { get; set; }
        /// <summary>
        /// An IEnumerable&lt;string&gt; member is written as a collection; the concrete collection
        /// type the serializer creates when reading back may differ from the one that was assigned
        /// before writing.
        /// </summary>
        [DataMember(Order = 3)]
        public IEnumerable<string> AvailableRestartPoints { get; set; }
        /// <summary>
        /// A plain string with no checks here; nothing in this class ties it to an entry of
        /// AvailableRestartPoints.
        /// </summary>
        [DataMember(Order = 4)]
        public string StartAt { get; set; }
        [DataMember(Order = 5)]
        public LoadStepsToBeWritten LoadStepsToBeWritten { get; set; }
        [DataMember(Order = 6)]
        public SubstepFrequency SubstepFrequency { get; set; }
        [DataMember(Order = 7)]
        public int SubstepNumber { get; set; }
        [DataMember(Order = 8)]
        public int MaximumFilesToSave { get; set; }

    }

    /// <summary>
    /// Launch parameters for one solver run; the Name values with spaces become the XML element
    /// names, so renaming a property alone does not change the wire format, but editing a Name
    /// does.
    /// </summary>
    [DataContract(Namespace = "")]
    public class LaunchSettingsData
    {
        public LaunchSettingsData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }
        [DataMember(Order = 2)]
        public uint Id { get; set; }
        [DataMember(Name = "Display text", Order = 3)]
        public string DisplayText { get; set; }
        [DataMember(Name = "Solver directory", Order = 4)]
        public string SolverFilesDirectory { get; set; }
        [DataMember(Name = "Solver mode", Order = 5)]
        public SolverMode SolverMode { get; set; }
        [DataMember(Name = "Job name", Order = 6)]
        public string JobName { get; set; }
        [DataMember(Name = "Input file name", Order = 7)]
        public string InputFile { get; set; }
        [DataMember(Name = "Mesh file name", Order = 8)]
        public string MeshFile { get; set; }
        [DataMember(Name = "Component file name", Order = 9)]
        public string ComponentFile { get; set; }
        [DataMember(Name = "Load file name", Order = 10)]
        public string LoadFile { get; set; }
        [DataMember(Name = "Connection file name", Order = 11)]
        public string ConnectionFile { get; set; }
        [DataMember(Name = "Output file name", Order = 12)]
        public string OutputFile { get; set; }
        [DataMember(Name = "Contact pair output", Order = 13)]
        public ContactPairOutputYesNo ContactPairOutput { get; set; }
        /// <summary>
        /// Declared uint, so a negative processor count cannot be represented; 0 is what an unset
        /// value reads as.
        /// </summary>
        [DataMember(Name = "Number of processors", Order = 14)]
        public uint NumberOfProcessors { get; set; }
        [DataMember(Name = "Distributed solve", Order = 15)]
        public bool DistributedSolve { get; set; }
    }

    /// <summary>
    /// KnownType registers MaterialPropertyData with the serializer for this contract, alongside
    /// the element type already declared by the Properties list.
    /// </summary>
    [DataContract(Namespace = "")]
    [KnownType(typeof(MaterialPropertyData))]
    public class MaterialAssignmentData
    {
        public MaterialAssignmentData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }
        [DataMember(Name = "Id", Order = 2)]
        public uint Id { get; set; }
        [DataMember(Name = "Material Id", Order = 3)]
        public string MaterialId { get; set; }
        [DataMember(Name = "Location", Order = 4)]
        public LocationData Location { get; set; }
        /// <summary>
        /// Body references are held as strings; nothing here checks them against Location, and an
        /// absent element deserializes as null rather than an empty list.
        /// </summary>
        [DataMember(Name = "Body Transfer Ids", Order = 5)]
        public List<string> BodyTransferIds { get; set; }
        [DataMember(Name = "Material properties", Order = 6)]
        public List<MaterialPropertyData> Properties { get; set; }
    }

    [DataContract(Namespace = "")]
    public class MaterialPropertyData
    {
        public MaterialPropertyData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }
        [DataMember(Name = "Id", Order = 2)]
        public uint Id { get; set; }
        [DataMember(Name = "Property name", Order = 3)]
        public string PropertyName { get; set; }
        /// <summary>
        /// The value is an ExpressionData rather than a number, so the property is stored in
        /// whatever form ExpressionData carries and is not evaluated in this class.
        /// </summary>
        [DataMember(Name = "Property value", Order = 4)]
        public ExpressionData PropertyValue { get; set; }
    }

    [DataContract(Namespace = "")]
    public class MeshControlProtectedSelectionsData
    {
        public MeshControlProtectedSelectionsData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }
        [DataMember(Order = 2)]
        public uint Id { get; set; }
        [DataMember(Name = "Display text", Order = 3)]
        public string DisplayText { get; set; }
        [DataMember(Order = 4)]
        public LocationData Location { get; set; }
    }

    /// <summary>
    /// Derives from Extension, and its contract name "Monitor Base" with a space is the element
    /// name used wherever this type is written by name.
    /// </summary>
    [DataContract(Namespace = "", Name = "Monitor Base")]
    public class MonitorBaseData : Extension
    {
        /// <summary>
        /// Version is not declared in this class, so the constructor sets a member inherited from
        /// Extension; whether that member is serialized depends on Extension.
        /// </summary>
        public MonitorBaseData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public uint Id { get; set; }

        [DataMember(Order = 2)]
        public string TrackerSubCategory { get; set; }

        [DataMember(Order = 3)]
        public string TrackerName { get; set; }

        [DataMember(Order = 4)]
        public string Component { get; set; }

        [DataMember(Order = 5)]
        public LocationData Location { get; set; }

        /// <summary>
        /// Stored as a plain int, so any integer round-trips; no range is enforced here.
        /// </summary>
        [DataMember(Order = 6)]
        public int TrackerSolverType { get; set; }

        /// <summary>
        /// Holds the tracker's command list (see TrackerDescriptorData), which uses the
        /// serializer's default namespace rather than the empty one used here.
        /// </summary>
        [DataMember(Order = 7)]
        public TrackerDescriptorData UnderlyingTrackerDescriptor { get; set; }
    }

    /// <summary>
    /// Chart settings for a group of monitors: axis options, the primary variable, a path to the
    /// chart data file, and the monitors plotted.
    /// </summary>
    [DataContract(Namespace = "")]
    public class MonitorChartData
    {
        public MonitorChartData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }
        [DataMember(Order = 3)]
        public YAxisScaleOptions YAxisScale { get; set; }
        [DataMember(Order = 4)]
        public XAxisRangeOptions XAxisRange { get; set; }
        [DataMember(Order = 5)]
        public PrimaryVariableOptions PrimaryVariable { get; set; }
        [DataMember(Order = 6)]
        public string ChartDataFilePath { get; set; }
        /// <summary>
        /// Each element is a MonitorBaseData; the list is not created by the constructor, so it is
        /// null until assigned or read from data that contains it.
        /// </summary>
        [DataMember(Order = 7)]
        public List<MonitorBaseData> MonitorBases { get; set; }

    }

    /// <summary>
    /// Topology optimization settings; several switches pair with a value, such as
    /// SpecifyTargetReduction with TargetReduction and ConstrainNaturalFrequency with
    /// ConstrainModeNumber and the frequency bounds, and this class stores both sides without
    /// enforcing any link between them.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OptimizationOptionsData
    {
        public OptimizationOptionsData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }
        [DataMember(Order = 2)]
        public uint Id { get; set; }
        [DataMember(Name = "Display text", Order = 3)]
        public string DisplayText { get; set; }
        [DataMember(Name = "Location", Order = 4)]
        public LocationData Location { get; set; }
        [DataMember(Name = "Design for optimal", Order = 5)]
        public DesignTypes DesignTypes { get; set; }
        [DataMember(Name = "Minimize material usage by", Order = 6)]
        public ReductionType ReductionType { get; set; }
        [DataMember(Name = "Target reduction", Order = 7)]
        public ExpressionData TargetReduction { get; set; }
        [DataMember(Name = "Mode to base frequency on", Order = 8)]
        public int ModeNumber { get; set; }
        [DataMember(Name = "Specify target reduction", Order = 9)]
        public bool SpecifyTargetReduction { get; set; }
        [DataMember(Name = "Max modes to find", Order = 10)]
        public int MaxModesToFind { get; set; }
        [DataMember(Name = "Limit natural frequency", Order = 11)]
        public bool ConstrainNaturalFrequency { get; set; }
        [DataMember(Name = "Mode number to limit", Order = 12)]
        public int ConstrainModeNumber { get; set; }
        [DataMember(Name = "Minimum frequency", Order = 13)]
        public QuantityData MinimumFrequency { get; set; }
        /// <summary>
        /// MaximumFrequency and PreserveBondedContacts are public fields rather than properties;
        /// DataMember serializes fields the same way, so both still appear in the contract at their
        /// Order.
        /// </summary>
        [DataMember(Name = "Maximum frequency", Order = 14)]
        public QuantityData MaximumFrequency;
        [DataMember(Name = "Preserve bonded contacts", Order = 15)]
        public bool PreserveBondedContacts;

    }

    [DataContract(Namespace = "")]
    public class PhysicsCouplingData
    {
        public PhysicsCouplingData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }
        [DataMember(Name = "Id", Order = 2)]
        public uint Id { get; set; }
        [DataMember(Name = "Display text", Order = 3)]
        public string DisplayText { get; set; }
        [DataMember(Name = "Result display name", Order = 4)]
        public string ResultDisplayName { get; set; }
        [DataMember(Name = "Location", Order = 5)]
        public VariableLocationEnum Location { get; set; }
        [DataMember(Name = "Gap tolerence type", Order = 6)]
        public String GapToleranceType { get; set; }
        /// <summary>
        /// Region ids are 64-bit while the other ids in this file are 32-bit uint, so values above
        /// uint.MaxValue can appear here.
        /// </summary>
        [DataMember(Name = "Selected region ids", Order = 7)]
        public List<UInt64> SelectedRegionIds { get; set; }
        /// <summary>
        /// A nullable double lets an entry be present with no value; the serializer writes such an
        /// entry as a nil element, and it reads back as null rather than 0.
        /// </summary>
        [DataMember(Name = "Status", Order = 8)]
        public Dictionary<UInt32, double?> CouplingStatus { get; set; }
    }

    /// <summary>
    /// The contract name given here, not the class name, is what appears on the wire for this type.
    /// </summary>
    [DataContract(Namespace = "", Name = "Launch Settings Data")]
    public class PhysicsOptionData
    {
        public PhysicsOptionData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }
        [DataMember(Order = 2)]
        public uint Id { get; set; }
        [DataMember(Name = "Display text", Order = 3)]
        public string DisplayText { get; set; }
        [DataMember(Name = "Idealization type", Order = 4)]
        public IdealizationType IdealizationType { get; set; }
        [DataMember(Name = "Location", Order = 5)]
        public LocationData Location { get; set; }
        [DataMember(Name = "Stiffness behavior", Order = 6)]
        public StiffnessType Stiffness { get; set; }
        [DataMember(Name = "Relative to", Order = 7)]
        public ReferenceFrameData RelativeTo { get; set; }
        [DataMember(Name = "Modeled as", Order = 8)]
        public ModelingOption ModeledAs { get; set; }
        [DataMember(Name = "Solid modeling options", Order = 9)]
        public SolidModelingOptionsData SolidModelingOptions { get; set; }
        [DataMember(Name = "Use inertial reference frame", Order = 10)]
        public bool UseInertialReferenceFrame { get; set; }
        [DataMember(Name = "Part transforms", Order = 11)]
        public List<PartTransformData> PartTransforms { get; set; }
    }

    [DataContract(Namespace = "")]
    public class PhysicsRegionData
    {
        public PhysicsRegionData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }
        [DataMember(Order = 2)]
        public uint Id { get; set; }
        [DataMember(Name = "Display text", Order = 3)]
        public string DisplayText { get; set; }
        [DataMember(Name = "Location", Order = 4)]
        public LocationData Location { get; set; }
        [DataMember(Name = "Physics type", Order = 5)]
        public PhysicsType PhysicsType { get; set; }
    }

    /// <summary>
    /// Root object for the whole physics setup. Each KnownType entry lets the serializer write and
    /// read an object whose runtime type is that class where a dictionary declares a more general
    /// value type; an object whose runtime type is a subclass missing from this list fails to
    /// serialize, so a new record kind stored here must be added to the list.
    /// </summary>
    [DataContract(Namespace = "", Name = "Physics data container")]
    [KnownType(typeof(ForceData))]
    [KnownType(typeof(ForceIntensityData))]
    [KnownType(typeof(InertiaLoadData))]
    [KnownType(typeof(MomentData))]
    [KnownType(typeof(BoltPretensionData))]
    [KnownType(typeof(ChargeData))]
    [KnownType(typeof(ConvectionData))]
    [KnownType(typeof(CurrentData))]
    [KnownType(typeof(HeatFlowData))]
    [KnownType(typeof(HeatFluxData))]
    [KnownType(typeof(HeatGenerationData))]
    [KnownType(typeof(JointDriverData))]
    [KnownType(typeof(PressureData))]
    [KnownType(typeof(RadiationData))]
    [KnownType(typeof(TemperatureConditionData))]
    [KnownType(typeof(EquipotentialData))]
    [KnownType(typeof(DisplacementData))]
    [KnownType(typeof(SupportData))]
    [KnownType(typeof(GroundData))]
    [KnownType(typeof(TemperatureConstraintData))]
    [KnownType(typeof(VoltageData))]
    [KnownType(typeof(AccelerationData))]
    [KnownType(typeof(AngularAccelerationData))]
    [KnownType(typeof(AngularVelocityData))]
    [KnownType(typeof(VelocityData))]
    [KnownType(typeof(AxisSectionData))]
    [KnownType(typeof(BeamSectionData))]
    [KnownType(typeof(PlaneSectionData))]
    [KnownType(typeof(ShellThicknessData))]
    [KnownType(typeof(ScalarInitialConditionData))]
    [KnownType(typeof(InitialTemperatureData))]
    [KnownType(typeof(VectorInitialConditionData))]
    public class PhysicsDataContainer
    {
        /// <summary>
        /// Creates empty dictionaries for 27 of the 31 collections so callers can add entries right
        /// away; PhysicsRegions, LaunchSettings, OutputControls and PhysicsCouplings are not
        /// created and stay null until assigned.
        /// </summary>
        public PhysicsDataContainer()
        {
            // When an object is read back the constructor does not run, so a dictionary whose
            // element is absent from the stream is null, not empty, even if it is created here.
            ContactBehaviors = new Dictionary<uint, ContactBehaviorData>();
            Contacts = new Dictionary<uint, ContactData>();
            Loads = new Dictionary<uint, LoadData>();
            Constraints = new Dictionary<uint, ConstraintData>();
            JointBehaviors = new Dictionary<uint, JointBehaviorData>();
            Joints = new Dictionary<uint, JointData>();
            MaterialAssignments = new Dictionary<uint, MaterialAssignmentData>();
            SelectionSets = new Dictionary<uint, SelectionSetData>();
            ReferenceFrames = new Dictionary<uint, ReferenceFrameData>();
            PhysicsOptions = new Dictionary<uint, PhysicsOptionData>();
            SolverSettings = new Dictionary<uint, SolverSettingsData>();
            InitialConditions = new Dictionary<uint, InitialConditionData>();
            Sections = new Dictionary<uint, SectionBehaviorData>();
            SolutionProgressions = new Dictionary<uint, SolutionProgressionData>();
            SolutionSteps = new Dictionary<uint, SolutionStepData>();
            SpringBehaviors = new Dictionary<uint, SpringBehaviorData>();
            Springs = new Dictionary<uint, SpringData>();
            StructuralMasses = new Dictionary<uint, StructuralMassData>();
            OptimizationOptions = new Dictionary<uint, OptimizationOptionsData>();
            StressConstraints = new Dictionary<uint, StressConstraintData>();
            PullOutDirections = new Dictionary<uint, PullOutDirectionData>();
            FrequencyConstraints = new Dictionary<uint, FrequencyConstraintData>();
            MemberSizeConstraints = new Dictionary<uint, MemberSizeConstraintData>();
            CyclicSymmetryConstraints = new Dictionary<uint, CyclicSymmetryConstraintData>();
            SymmetryConstraints = new Dictionary<uint, SymmetryConstraintData>();
            ProtectedSelections = new Dictionary<uint, MeshControlProtectedSelectionsData>();
            UserCommands = new Dictionary<uint, UserCommandsData>();
        }

        [DataMember(Order = 1)]
        public Dictionary<uint, ContactBehaviorData> ContactBehaviors { get; set; }
        [DataMember(Order = 2)]
        public Dictionary<uint, ContactData> Contacts { get; set; }
        [DataMember(Order = 3)]
        public Dictionary<uint, LoadData> Loads { get; set; }
        [DataMember(Order = 4)]
        public Dictionary<uint, ConstraintData> Constraints { get; set; }
        [DataMember(Order = 5)]
        public Dictionary<uint, JointBehaviorData> JointBehaviors { get; set; }
        [DataMember(Order = 6)]
        public Dictionary<uint, JointData> Joints { get; set; }
        /// <summary>
        /// The only non-dictionary member of the container; a plain string with no format checked
        /// here.
        /// </summary>
        [DataMember(Order = 7)]
        public String ProductVersion { get; set; }
        [DataMember(Order = 8)]
        public Dictionary<uint, MaterialAssignmentData> MaterialAssignments { get; set; }
        [DataMember(Order = 9)]
        public Dictionary<uint, SelectionSetData> SelectionSets { get; set; }
        [DataMember(Order = 10)]
        public Dictionary<uint, ReferenceFrameData> ReferenceFrames { get; set; }
        [DataMember(Order = 11)]
        public Dictionary<uint, SpringBehaviorData> SpringBehaviors { get; set; }
        [DataMember(Order = 12)]
        public Dictionary<uint, SpringData> Springs { get; set; }
        [DataMember(Order = 13)]
        public Dictionary<uint, PhysicsOptionData> PhysicsOptions { get; set; }
        [DataMember(Order = 14)]
        public Dictionary<uint, SolverSettingsData> SolverSettings { get; set; }
        [DataMember(Order = 15)]
        public Dictionary<uint, InitialConditionData> InitialConditions { get; set; }
        [DataMember(Order = 16)]
        public Dictionary<uint, SectionBehaviorData> Sections { get; set; }
        [DataMember(Order = 17)]
        public Dictionary<uint, SolutionProgressionData> SolutionProgressions { get; set; }
        [DataMember(Order = 18)]
        public Dictionary<uint, SolutionStepData> SolutionSteps { get; set; }
        /// <summary>
        /// Not created by the constructor, so code that reads PhysicsRegions on a freshly built
        /// container sees null.
        /// </summary>
        [DataMember(Order = 19)]
        public Dictionary<uint, PhysicsRegionData> PhysicsRegions { get; set; }
        [DataMember(Order = 20)]
        public Dictionary<uint, LaunchSettingsData> LaunchSettings { get; set; }
        [DataMember(Order = 21)]
        public Dictionary<uint, OutputControlsData> OutputControls { get; set; }
        [DataMember(Order = 22)]
        public Dictionary<uint, StructuralMassData> StructuralMasses { get; set; }
        [DataMember(Order = 23)]
        public Dictionary<uint, OptimizationOptionsData> OptimizationOptions { get; set; }
        [DataMember(Order = 24)]
        public Dictionary<uint, MemberSizeConstraintData> MemberSizeConstraints { get; set; }
        [DataMember(Order = 25)]
        public Dictionary<uint, SymmetryConstraintData> SymmetryConstraints { get; set; }
        [DataMember(Order = 26)]
        public Dictionary<uint, CyclicSymmetryConstraintData> CyclicSymmetryConstraints { get; set; }
        [DataMember(Order = 27)]
        public Dictionary<uint, StressConstraintData> StressConstraints { get; set; }
        [DataMember(Order = 28)]
        public Dictionary<uint, PullOutDirectionData> PullOutDirections { get; set; }
        [DataMember(Order = 29)]
        public Dictionary<uint, FrequencyConstraintData> FrequencyConstraints { get; set; }
        [DataMember(Order = 30)]
        public Dictionary<uint, MeshControlProtectedSelectionsData> ProtectedSelections { get; set; }
        [DataMember(Order = 31)]
        public Dictionary<uint, PhysicsCouplingData> PhysicsCouplings { get; set; }
        [DataMember(Order = 32)]
        public Dictionary<uint, UserCommandsData> UserCommands { get; set; }
    }

    /// <summary>
    /// IsReference lets one SolidModelingOptionsData be shared by several PhysicsOptionData records
    /// and keep that sharing after a round trip.
    /// </summary>
    [DataContract(Namespace = "", IsReference = true)]
    public class SolidModelingOptionsData
    {
        public SolidModelingOptionsData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }
        [DataMember(Order = 2)]
        public IntegrationType BrickIntegrationType { get; set; }
        [DataMember(Order = 3)]
        public FormulationType Formulation { get; set; }

        /// <summary>
        /// EnumMember values set the exact text written for each member, so a Formulation of
        /// MixedDisplacementAndPressure is written as "Mixed displacement and pressure", and
        /// reading text that matches none of these values fails.
        /// </summary>
        [DataContract]
        public enum FormulationType
        {
            /// <summary>
            /// Unknown is the first member and so has value 0; it is what Formulation holds when
            /// not set explicitly.
            /// </summary>
            [EnumMember(Value = "Unknown")]
            Unknown,
            [EnumMember(Value = "Displacement")]
            Displacement,
            [EnumMember(Value = "Mixed displacement and pressure")]
            MixedDisplacementAndPressure,
            [EnumMember(Value = "B bar")]
            BBar,
            [EnumMember(Value = "Enhanced strain")]
            EnhancedStrain
        }
    }

    /// <summary>
    /// One step of a solution, bounded by start and end thresholds and pointing at the progression
    /// it belongs to.
    /// </summary>
    [DataContract(Namespace = "")]
    public class SolutionStepData
    {
        /// <summary>
        /// Type defaults to Regular only for objects built in code; a deserialized step missing the
        /// type element gets StepType's default value instead.
        /// </summary>
        public SolutionStepData()
        {
            Version = 1;
            Type = StepType.Regular;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }
        [DataMember(Order = 2)]
        public uint Id { get; set; }
        [DataMember(Name = "Display text", Order = 3)]
        public string DisplayText { get; set; }
        [DataMember(Name = "Start threshold", Order = 4)]
        public QuantityData StartThreshold { get; set; }
        [DataMember(Name = "End threshold", Order = 5)]
        public QuantityData EndThreshold { get; set; }
        /// <summary>
        /// Holds the progression object itself; the container also keeps progressions in
        /// SolutionProgressions, and this class does not make the two point to the same instance.
        /// </summary>
        [DataMember(Name = "Solution progession", Order = 6)]
        public SolutionProgressionData SolutionProgression { get; set; }
        [DataMember(Name = "Solution step type", Order = 7)]
        public StepType Type { get; set; }
    }

    /// <summary>
    /// The bare DataContract gives this type the serializer's default namespace, derived from its
    /// CLR namespace, while the other contracts here use the empty namespace.
    /// </summary>
    [DataContract]
    public class TrackerDescriptorData
    {
        public TrackerDescriptorData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        /// <summary>
        /// The list is not created by the constructor, so it is null until assigned or read from
        /// data that contains it.
        /// </summary>
        [DataMember(Order = 2)]
        public List<string> Commands { get; set; }
    }
}
