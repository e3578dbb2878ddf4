/*
 * Defines the fixed option sets for solver settings; with data contract serialization, each member
 * is written and read as the exact text in its EnumMember attribute rather than as its name or
 * number.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.SolverSettings
{
    /// <summary>
    /// An empty Namespace keeps these contracts out of any XML namespace, so the serialized values
    /// carry no namespace URI; every enum in this file uses the same setting.
    /// </summary>
    [DataContract(Namespace = "")]
    public enum EquationSolverType
    {
        /// <summary>
        /// The quoted text is what gets written, and on reading it must match exactly, including
        /// case and spaces, so "program controlled" maps to no member. Being first,
        /// ProgramControlled is value 0 and thus default(EquationSolverType).
        /// </summary>
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Direct")]
        Direct,
        [EnumMember(Value = "Iterative")]
        Iterative,
        /// <summary>
        /// "Unsymmetric" also appears in NewtonRaphsonOption, but the two enums are separate
        /// contracts, so the shared text causes no clash.
        /// </summary>
        [EnumMember(Value = "Unsymmetric")]
        Unsymmetric,
        [EnumMember(Value = "Supernode")]
        Supernode,
        [EnumMember(Value = "Subspace")]
        Subspace
    }
    [DataContract(Namespace = "")]
    public enum InitialContactTreatment
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        /// <summary>
        /// The serialized text differs from the member name, so IgnoreInitialCondition can be
        /// renamed without affecting stored data, while editing the quoted string changes what is
        /// written and read.
        /// </summary>
        [EnumMember(Value = "Ignore initial gap/penetration")]
        IgnoreInitialCondition,
        [EnumMember(Value = "Auto correct initial gap/penetration")]
        AutoCorrectInitialCondition,
        [EnumMember(Value = "Off")]
        Off
    }
    [DataContract(Namespace = "")]
    public enum IterationKey
    {
        /// <summary>
        /// Unchanged is declared first, making it value 0 and the default of IterationKey;
        /// PredictorKey, ProgramControlType and Substepping follow the same order. Moving another
        /// member to the top would change the option that an unset field takes.
        /// </summary>
        [EnumMember(Value = "Unchanged")]
        Unchanged,
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Force to one")]
        ForceToOne,
        [EnumMember(Value = "Manually specified")]
        ManuallySpecified
    }
    [DataContract(Namespace = "")]
    public enum NewtonRaphsonOption
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Full")]
        Full,
        [EnumMember(Value = "Modified")]
        Modified,
        [EnumMember(Value = "Unsymmetric")]
        Unsymmetric
    }
    [DataContract(Namespace = "")]
    public enum OnOffSwitch
    {
        /// <summary>
        /// On is declared first, so an OnOffSwitch field left unset is On rather than Off.
        /// </summary>
        [EnumMember(Value = "On")]
        On,
        [EnumMember(Value = "Off")]
        Off
    }
    [DataContract(Namespace = "")]
    public enum OptimizationSolverType
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Sequential convex programming")]
        SequentialConvexProgramming,
        [EnumMember(Value = "Optimality criteria")]
        OptimalityCriteria
    }
    [DataContract(Namespace = "")]
    public enum OutputType
    {
        /// <summary>
        /// None is value 0, so an OutputType field that is never assigned means None.
        /// </summary>
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "All")]
        All,
        [EnumMember(Value = "Basic")]
        Basic,
        /// <summary>
        /// Labels made of several words are written with spaces and lower-case words after the
        /// first, and only that exact string maps back to NodalDofSolution.
        /// </summary>
        [EnumMember(Value = "Nodal dof solution")]
        NodalDofSolution,
        [EnumMember(Value = "Nodal reaction loads")]
        NodalReactionLoads,
        [EnumMember(Value = "Nodal velocity")]
        NodalVelocity,
        [EnumMember(Value = "Nodal acceleration")]
        NodalAcceleration,
        [EnumMember(Value = "Element solution")]
        ElementSolution,
        [EnumMember(Value = "Element nodal loads")]
        ElementNodalLoads,
        [EnumMember(Value = "Element nodal stresses")]
        ElementNodalStresses,
        [EnumMember(Value = "Element elastic strains")]
        ElementElasticStrains,
        [EnumMember(Value = "Element thermal strains")]
        ElementThermalStrains,
        [EnumMember(Value = "Element plastic strains")]
        ElementPlasticStrains,
        [EnumMember(Value = "Element creep strains")]
        ElementCreepStrains,
        [EnumMember(Value = "Element diffusion strains")]
        ElementDiffusionStrains,
        [EnumMember(Value = "Element nodal gradients")]
        ElementNodalGradients,
        [EnumMember(Value = "Element nodal fluxes")]
        ElementNodalFluxes,
        [EnumMember(Value = "Integration point locations")]
        IntegrationPointLocations,
        [EnumMember(Value = "State variables")]
        StateVariables,
        [EnumMember(Value = "Element miscellaneous data")]
        ElementMiscellaneousData
    }
    [DataContract(Namespace = "")]
    public enum PredictorKey
    {
        [EnumMember(Value = "Unchanged")]
        Unchanged,
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Off")]
        Off,
        [EnumMember(Value = "On after first substep")]
        OnAfterFirstSubstep,
        [EnumMember(Value = "On for all substeps")]
        OnForAllSubsteps
    }
    [DataContract(Namespace = "")]
    public enum ProgramControlType
    {
        [EnumMember(Value = "Unchanged")]
        Unchanged,
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "On")]
        On,
        [EnumMember(Value = "Off")]
        Off
    }
    [DataContract(Namespace = "")]
    public enum ReferenceValueSpecification
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Manual")]
        Manual
    }
    [DataContract(Namespace = "")]
    public enum StabilizationKey
    {
        /// <summary>
        /// Off is declared first, so default(StabilizationKey) is Off.
        /// </summary>
        [EnumMember(Value = "Off")]
        Off,
        [EnumMember(Value = "Constant energy dissipation")]
        ConstantEnergyDissipation,
        [EnumMember(Value = "Reduced energy dissipation")]
        ReducedEnergyDissipation,
        [EnumMember(Value = "Constant damping factor")]
        ConstantDampingFactor,
        [EnumMember(Value = "Reduced damping factor")]
        ReducedDampingFactor
    }
    /// <summary>
    /// Whether stabilization is activated for the first substep; No is the default.
    /// </summary>
    [DataContract(Namespace = "")]
    public enum SubStepOption
    {
        [EnumMember(Value = "No")]
        No,
        [EnumMember(Value = "On nonconvergence")]
        OnNonconvergence,
        [EnumMember(Value = "Yes")]
        Yes
    }
    [DataContract(Namespace = "")]
    public enum Substepping
    {
        /// <summary>
        /// Members are numbered by position from 0, so Unchanged is 0 and FixedNumber is 3;
        /// inserting a member in the middle renumbers every member after it.
        /// </summary>
        [EnumMember(Value = "Unchanged")]
        Unchanged,
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,
        [EnumMember(Value = "Specified range")]
        SpecifiedRange,
        [EnumMember(Value = "Fixed number")]
        FixedNumber
    }
    [DataContract(Namespace = "")]
    public enum TerminateBasis
    {
        [EnumMember(Value = "Off")]
        Off,
        /// <summary>
        /// Unlike most members in this file, these values repeat the member names exactly, so
        /// renaming a member must leave its quoted text as it is for existing data to read back.
        /// </summary>
        [EnumMember(Value = "FirstLimit")]
        FirstLimit,
        [EnumMember(Value = "UXLimit")]
        UXLimit,
        [EnumMember(Value = "UYLimit")]
        UYLimit,
        [EnumMember(Value = "UZLimit")]
        UZLimit,
        [EnumMember(Value = "ROTXLimit")]
        ROTXLimit,
        [EnumMember(Value = "ROTYLimit")]
        ROTYLimit,
        [EnumMember(Value = "ROTZLimit")]
        ROTZLimit
    }
    [DataContract(Namespace = "")]
    public enum YesOrNo
    {
        /// <summary>
        /// Yes is declared first, so default(YesOrNo) and any YesOrNo field left unset are Yes.
        /// </summary>
        [EnumMember(Value = "Yes")]
        Yes,
        [EnumMember(Value = "No")]
        No
    }
}
