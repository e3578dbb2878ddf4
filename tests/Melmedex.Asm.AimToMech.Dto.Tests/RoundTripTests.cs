/*
 * Round-trip tests for the exchange records. Each test builds a PhysicsDataContainer or a single
 * record and sends it through DataContractSerializer directly or through the Wire helpers. It then
 * asserts that concrete subtypes, enum values, quantities, collection order and nested records
 * come back. Where one instance is placed in two records before writing, Assert.Same requires the
 * read-back graph to hold one instance as well. A separate test edits the XML text to check that
 * an unknown enum name is refused.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.Asm.AimToMech.Dto.BoundaryConditions;
using Melmedex.Asm.AimToMech.Dto.Common;
using Melmedex.Asm.AimToMech.Dto.Connections;
using Melmedex.Asm.AimToMech.Dto.Idealizations;
using Melmedex.Asm.AimToMech.Dto.InitialConditions;
using Melmedex.Asm.AimToMech.Dto.Proxies.Mapdl;
using Melmedex.Asm.AimToMech.Dto.SolverSettings;
using Xunit;

namespace Melmedex.Asm.AimToMech.Dto.Tests
{
    /// <summary>
    /// Tests that use the serializer on a real file and on edited XML text, both starting from the
    /// same small model.
    /// </summary>
    public class ModelExchangeTests
    {
        /// <summary>
        /// Builds a fresh model on each call. The one faces instance is the location of both
        /// records, which the shared-reference check below relies on.
        /// </summary>
        private static PhysicsDataContainer Model()
        {
            var faces = new LocationData { Expression = "Face 12" };
            var container = new PhysicsDataContainer { ProductVersion = "2.1" };
            container.Loads[1] = new PressureData { Id = 1, DisplayText = "Pressure", Location = faces, Magnitude = Wire.Expression(3, "MPa") };
            container.Constraints[2] = new SupportData { Id = 2, DisplayText = "Fixed", Location = faces, SupportType = SupportType.Fixed };
            return container;
        }

        /// <summary>
        /// Writes and reads with one serializer instance, so both directions use the same contract.
        /// </summary>
        [Fact]
        public void ContainerWrittenToAFileIsReadBackWithItsRecords()
        {
            // GetTempFileName creates an empty file and returns its path. The finally block
            // deletes it even when an assert fails.
            var path = Path.GetTempFileName();
            try
            {
                var serializer = new DataContractSerializer(typeof(PhysicsDataContainer));
                // The using block closes the write stream before the file is opened again for
                // reading, so the reader sees every written byte.
                using (var file = File.Create(path))
                {
                    serializer.WriteObject(file, Model());
                }
                PhysicsDataContainer back;
                using (var file = File.OpenRead(path))
                {
                    back = (PhysicsDataContainer)serializer.ReadObject(file);
                }

                // Model() is called again rather than reusing the written object. Equal serialized
                // text therefore means the read-back container matches a freshly built model field
                // for field.
                Assert.Equal(Wire.Write(Model()), Wire.Write(back));
                var pressure = Assert.IsType<PressureData>(back.Loads[1]);
                Assert.Equal(3, pressure.Magnitude.Quantity.Value);
                Assert.Equal(SupportType.Fixed, Assert.IsType<SupportData>(back.Constraints[2]).SupportType);
                // Both records got the same faces instance in Model. The reader must rebuild one
                // shared LocationData, not two copies.
                Assert.Same(pressure.Location, back.Constraints[2].Location);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void MisspelledEnumTextIsRefusedWithTheSerializersMessage()
        {
            // Replace changes every element whose text is exactly Fixed, including the SupportType
            // value. The read must then fail on the unknown enum name.
            var xml = Wire.Write(Model()).Replace(">Fixed</", ">Fxed</");

            var error = Assert.Throws<SerializationException>(() => Wire.Read<PhysicsDataContainer>(xml));
            // The serializer's message has to quote the refused text, so the bad value is visible
            // to whoever reads the error.
            Assert.Contains("'Fxed'", error.Message);
        }
    }

    /// <summary>
    /// Covers every load, constraint and optimization-related record kind in one container.
    /// </summary>
    public class BoundaryConditionTests
    {
        [Fact]
        public void EveryLoadConstraintAndOptimizationRecordComesBack()
        {
            // One location and one reference frame are shared across many records. The location is
            // later checked to come back as a single instance.
            var location = new LocationData { Expression = "Body 1" };
            var frame = new ReferenceFrameData { Id = 7, Type = ReferenceFrameType.Cylindrical };
            // Sixteen loads, one per load subtype used here. Fields are set only where an assert
            // or a nested record needs them.
            LoadData[] loads =
            {
                new ForceData { Specification = ApplicationMethod.ForcePerUnitArea, AppliedRemotely = true, OriginatingPoint = new PointData(), Vector = new VectorData() },
                new MomentData { ApplyUsing = MomentApplication.Direct, Vector = new VectorData() },
                new ForceIntensityData { Vector = new VectorData() },
                new InertiaLoadData { LoadType = VectorType.AngularAcceleration, Vector = new VectorData() },
                new PressureData { Magnitude = Wire.Expression(2, "MPa"), ReferenceFrame = frame },
                new BoltPretensionData
                {
                    ModelAs = PretensionModelAs.OneBoltPerLocation, DefineBy = PretensionDefineBy.kLock,
                    AxialDirectionDefinition = SeparationSurfaceSpecification.GeometrySelection, AxialDirection = SeparationSurfaceNormal.Z,
                    Tolerance = new PretensionToleranceData { DefineBy = PretensionToleranceData.PretensionTolerenceDefineBy.UserDefined, Tolerance = Wire.Expression(0.1, "N") },
                },
                new HeatFlowData(), new HeatFluxData(), new HeatGenerationData(), new ChargeData(), new CurrentData(),
                new ConvectionData { FilmCoefficientMatrix = ConvectionMatrixType.Consistent, AmbientTemperature = Wire.Expression(22, "C") },
                new RadiationData { Emissivity = Wire.Expression(0.8, null) },
                new JointDriverData { DOFName = "Rotation Z", ExcitationType = "Velocity" },
                new TemperatureConditionData(), new EquipotentialData(),
            };
            // Nine constraints follow the loads. Under the id scheme below they get ids 17 to 25.
            ConstraintData[] constraints =
            {
                new DisplacementData { Specify = DisplacementType.RotationOnly, RotationZ = Wire.Expression(5, "deg"), LocationFormulation = ConnectionEndBehavior.Coupled },
                new SupportData { SupportType = SupportType.UserSpecified, FixedDOFs = new List<DegreeOfFreedom> { DegreeOfFreedom.TranslationX, DegreeOfFreedom.RotationZ } },
                new GroundData { SupportType = SupportType.Fixed },
                new VelocityData { IsAngular = true, Vector = new VectorData() },
                new AccelerationData(), new AngularVelocityData(), new AngularAccelerationData(),
                new TemperatureConstraintData { Magnitude = Wire.Expression(100, "C") },
                new VoltageData { Magnitude = Wire.Expression(12, "V") },
            };
            var container = new PhysicsDataContainer();
            // Loads come first in the concatenation, so ids follow array order across both arrays.
            foreach (var record in loads.Concat<BoundaryConditionData>(constraints))
            {
                // Each id is the running total of stored records plus one. The sixth load,
                // BoltPretensionData, gets 6, the last load gets 16, DisplacementData gets 17 and
                // SupportData gets 18, matching the keys the asserts index by.
                record.Id = (uint)(container.Loads.Count + container.Constraints.Count + 1);
                record.DisplayText = record.GetType().Name;
                record.Location = location;
                // The null entry checks that a nullable double with no value survives. It is read
                // back as null on record 18.
                record.BCStatus = new Dictionary<uint, double?> { [1] = null };
                // Records that are not a LoadData are cast to ConstraintData, which holds for
                // every record from the constraints array.
                if (record is LoadData load) container.Loads[record.Id] = load;
                else container.Constraints[record.Id] = (ConstraintData)record;
            }
            // The optimization dictionaries each get one record at key 1, with enum and quantity
            // values that are spot-checked after the read.
            container.StressConstraints[1] = new StressConstraintData { Type = StressType.MaximumShearStress, MaximumStress = Wire.Expression(200, "MPa") };
            container.PullOutDirections[1] = new PullOutDirectionData { Axis = AxisType.YAxis, Direction = DirectionType.BothDirection, ReferenceFrame = frame };
            container.FrequencyConstraints[1] = new FrequencyConstraintData { ModeNumber = 2, MinimumFrequency = Wire.Quantity(10, "Hz") };
            container.MemberSizeConstraints[1] = new MemberSizeConstraintData { MaximumConstraintType = ConstraintType.Manual, MaximumSize = Wire.Expression(4, "mm") };
            // The structural mass reuses the same location instance. That gives the reference
            // every boundary condition is compared against after the round trip.
            container.StructuralMasses[1] = new StructuralMassData { Formulation = ConnectionEndBehavior.Rigid, Mass = Wire.Expression(3, "kg"), Location = location };
            container.SymmetryConstraints[1] = new SymmetryConstraintData { PlaneOfSymmetry = new PlaneData { Normal = new double[] { 0, 0, 1 } } };
            container.CyclicSymmetryConstraints[1] = new CyclicSymmetryConstraintData { AxialDirectionDefinition = AxialDirectionDefinedBy.ReferenceFrame, AxisDirection = AxisType.ZAxis, NumberOfSectors = 12 };

            var back = Wire.RoundTrip(container);

            // Compares the subtype sequences in order. The values must come back in insertion
            // order, and each must keep its concrete type rather than the base LoadData.
            Assert.Equal(loads.Select(l => l.GetType()), back.Loads.Values.Select(l => l.GetType()));
            Assert.Equal(constraints.Select(c => c.GetType()), back.Constraints.Values.Select(c => c.GetType()));
            // Every boundary condition got the one location instance, so each must point at the
            // same object as the structural mass.
            Assert.All(back.Loads.Values.Concat<BoundaryConditionData>(back.Constraints.Values), r => Assert.Same(back.StructuralMasses[1].Location, r.Location));
            // Key 6 is the BoltPretensionData by the id scheme above. Its nested tolerance record
            // and its enum values are checked through it.
            var bolt = (BoltPretensionData)back.Loads[6];
            Assert.Equal(PretensionDefineBy.kLock, bolt.DefineBy);
            Assert.Equal(PretensionToleranceData.PretensionTolerenceDefineBy.UserDefined, bolt.Tolerance.DefineBy);
            Assert.Equal(0.1, bolt.Tolerance.Tolerance.Quantity.Value);
            Assert.Equal(VectorType.AngularAcceleration, ((InertiaLoadData)back.Loads[4]).LoadType);
            // Key 18 is the SupportData, and its FixedDOFs list must keep both entries in their
            // order.
            Assert.Equal(new[] { DegreeOfFreedom.TranslationX, DegreeOfFreedom.RotationZ }, ((SupportData)back.Constraints[18]).FixedDOFs);
            Assert.Null(back.Constraints[18].BCStatus[1]);
            Assert.Equal(DirectionType.BothDirection, back.PullOutDirections[1].Direction);
            Assert.Equal(12, back.CyclicSymmetryConstraints[1].NumberOfSectors);
        }
    }

    /// <summary>
    /// Connection records: contacts, joints and springs with their behaviors, plus records
    /// round-tripped outside a container.
    /// </summary>
    public class ConnectionTests
    {
        [Fact]
        public void ContactsJointsAndSpringsComeBackWithSharedBehaviorsAndEveryExtension()
        {
            // One formulation carries every contact extension type in the array below, so a single
            // round trip covers them all.
            var formulation = new MapdlContactFormulationData
            {
                Formulation = FormulationType.AugmentedLagrange,
                DetectionMethod = ContactDetectionPoint.DetectNodalNormalToTarget,
                ConstraintType = ContactConstraintType.InsidePinballCoupleTranslationtoRotation,
                SmallSliding = SmallSlidingSetting.Off,
                Pinball = new ContactPinballData { DefineBy = ContactPinballData.ValueDefineBy.Factor, Value = Wire.Quantity(2, null) },
            };
            Extension[] extensions =
            {
                new ContactFrictionData { StaticFriction = Wire.Quantity(0.3, null), DecayConstant = 1.5 },
                new ContactStiffnessData { UpdateStiffnessControl = ContactStiffnessData.UpdateStiffnessControlType.Never, NormalStiffness = new Stiffness { DefineBy = Stiffness.ValueDefineBy.PhysicalValue } },
                new ContactPenetrationToleranceData { DefineBy = ContactPenetrationToleranceData.ValueDefineBy.AutoDetectValue },
                new ContactBondedSettingsData { Breakability = BreakabilityCriteria.StressBased, StressBasedBreakability = new ContactBreakabilityData { NormalStressLimit = Wire.Quantity(9, "MPa") } },
                new ContactInterfaceGapAdjustmentData { InitialInterfaceTreatment = ContactInterfaceGapAdjustmentData.InitialInterfaceTreatmentType.OffsetWithRamping, SubSteppingMethod = ContactInterfaceGapAdjustmentData.TimeStepControls.PredictForImpact },
                new EdgeEdgeContactSettingsData { Treatment = EdgeEdgeContactSettingsData.EdgeEdgeTreatment.ParallelOnly, ContactRadii = new ContactRadiusData { DefineBy = ContactRadiusData.RadiusDefineBy.Manual, SourceRadius = Wire.Quantity(1, "mm") } },
                new ContactElasticSlipToleranceData { DefineBy = ContactElasticSlipToleranceData.ValueDefineBy.Factor },
                new ContactHeatGenerationData { FrictionHeatFactor = Wire.Expression(0.5, null) },
                new ContactThermalConductanceData { ConductanceControl = ContactConductanceControl.Manual },
                new ContactElectricConductanceData { Conductance = Wire.Expression(4, "S") },
                new ContactDampingData { NormalStabilizationDamping = Wire.Expression(0.1, null) },
                new ContactSectionData { SectionType = ContactSectionData.ContactSectionType.Cylindrical, Center1 = new PointData() },
            };
            // Extensions are added in array order, and the type sequence is compared in that same
            // order after reading.
            extensions.ToList().ForEach(e => formulation.Extensions.Add(e));
            // The behavior is stored once in ContactBehaviors and referenced by two contacts.
            // Joints and springs follow the same pattern with their own behavior dictionaries.
            var behavior = new ContactBehaviorData { Id = 1, ContactType = ContactType.Frictional, ContactFormulation = formulation };
            var fixedJoint = new JointBehaviorData { JointType = JointType.Fixed, JointFormulation = new MapdlFixedJointData { Formulation = JointFormulation.RigidBeam, ReductionMethod = JointReductionMethod.LagrangeMultiplierMethod } };
            var generalJoint = new JointBehaviorData { JointType = JointType.General, JointFormulation = new GeneralJointData { TranslationY = GeneralJointData.TranslationalDOFBehavior.Free, Rotation = GeneralJointData.RotationalDOFBehavior.FreeAboutZ }, Stiffness = new[] { Wire.Quantity(5, "N/mm") } };
            var spring = new SpringBehaviorData { SpringType = SpringType.Torsional, PreloadType = SpringPreloadType.Torque, Stiffness = Wire.Expression(3, "N*m/rad") };
            var container = new PhysicsDataContainer();
            container.ContactBehaviors[1] = behavior;
            container.Contacts[1] = new ContactData { ContactBehaviorData = behavior, CreationMethod = CreationMode.Manual, ShellDetectionData = new ContactShellDirectionData { DetectionDirectionMethod = ContactShellDirectionData.SearchDirectionMethod.Manual } };
            container.Contacts[2] = new ContactData { ContactBehaviorData = behavior, TrimOptimizationData = new ConnectionTrimOptimizationData { Type = ConnectionTrimOptimizationData.TrimType.Off } };
            container.JointBehaviors[1] = fixedJoint;
            container.JointBehaviors[2] = generalJoint;
            container.Joints[1] = new JointData { JointBehaviorData = fixedJoint, IsGrounded = true };
            container.Joints[2] = new JointData { JointBehaviorData = generalJoint, InteractiveJointCtrl = new InteractiveJointControlData { RotationZ = Wire.Quantity(30, "deg") } };
            container.SpringBehaviors[1] = spring;
            container.Springs[1] = new SpringData { SpringBehaviorData = spring, GroundLocation = SpringData.GroundedLocation.Location2 };
            container.Springs[2] = new SpringData { SpringBehaviorData = spring };

            var back = Wire.RoundTrip(container);

            // Both contacts must point at the instance held in ContactBehaviors, not at separate
            // copies made while reading.
            Assert.Same(back.ContactBehaviors[1], back.Contacts[1].ContactBehaviorData);
            Assert.Same(back.ContactBehaviors[1], back.Contacts[2].ContactBehaviorData);
            var backFormulation = Assert.IsType<MapdlContactFormulationData>(back.ContactBehaviors[1].ContactFormulation);
            // The extension types must return in the order they were added, each still its own
            // subtype.
            Assert.Equal(extensions.Select(e => e.GetType()), backFormulation.Extensions.Select(e => e.GetType()));
            Assert.Equal(1.5, backFormulation.Extensions.OfType<ContactFrictionData>().Single().DecayConstant);
            Assert.Equal(9, backFormulation.Extensions.OfType<ContactBondedSettingsData>().Single().StressBasedBreakability.NormalStressLimit.Value);
            Assert.Equal(ContactRadiusData.RadiusDefineBy.Manual, backFormulation.Extensions.OfType<EdgeEdgeContactSettingsData>().Single().ContactRadii.DefineBy);
            Assert.Equal(ContactPinballData.ValueDefineBy.Factor, backFormulation.Pinball.DefineBy);
            Assert.Same(back.JointBehaviors[1], back.Joints[1].JointBehaviorData);
            Assert.Equal(JointReductionMethod.LagrangeMultiplierMethod, Assert.IsType<MapdlFixedJointData>(back.JointBehaviors[1].JointFormulation).ReductionMethod);
            Assert.Equal(GeneralJointData.RotationalDOFBehavior.FreeAboutZ, Assert.IsType<GeneralJointData>(back.JointBehaviors[2].JointFormulation).Rotation);
            Assert.Equal(30, Assert.IsType<InteractiveJointControlData>(back.Joints[2].InteractiveJointCtrl).RotationZ.Value);
            Assert.Same(back.SpringBehaviors[1], back.Springs[2].SpringBehaviorData);
            Assert.Equal(SpringData.GroundedLocation.Location2, back.Springs[1].GroundLocation);
        }

        [Fact]
        public void PointConnectorBehaviorAndContactDetectionComeBackOnTheirOwn()
        {
            // These two records are round-tripped on their own, outside any container, so each is
            // the root object of its XML.
            var connector = Wire.RoundTrip(new PointConnectorBehaviorData
            {
                AvailableDOFDimensionality = Dimensionality.TwoD,
                Formulation = new MapdlPointConnectorBehaviorData { ConnectorType = ConnectionType.Link, EndBehavior = ConnectionEndBehavior.Deformable },
            });
            var detection = Wire.RoundTrip(new ContactDetectionData
            {
                Algorithm = ContactDetectionData.AlgorithmType.TrajectoryBased,
                FaceEdgePreferences = ContactDetectionData.FaceEdgePreference.EdgesOfSurfaceBodies,
                Tolerance = Wire.Quantity(0.5, "mm"),
            });

            Assert.Equal(ConnectionType.Link, Assert.IsType<MapdlPointConnectorBehaviorData>(connector.Formulation).ConnectorType);
            Assert.Equal(ContactDetectionData.FaceEdgePreference.EdgesOfSurfaceBodies, detection.FaceEdgePreferences);
        }

        [Fact]
        public void ConnectorAndStiffnessRecordsHaveContractNamesOfTheirOwnAndAuxiliaryTypesAreWritten()
        {
            // The connector is written and read as the base Extension with these types passed
            // along. The read must still yield the concrete MapdlPointConnectorBehaviorData.
            var knownTypes = new[] { typeof(MapdlContactFormulationData), typeof(MapdlPointConnectorBehaviorData) };
            var connector = Wire.Read<Extension>(Wire.Write<Extension>(new MapdlPointConnectorBehaviorData { ConnectorType = ConnectionType.Link }, knownTypes), knownTypes);
            // No assert follows this export. XsdDataContractExporter.Export throws when a type's
            // contract cannot be exported, so reaching the next line is the check for
            // ContactStiffnessData.
            new XsdDataContractExporter().Export(typeof(ContactStiffnessData));

            Assert.Equal(ConnectionType.Link, Assert.IsType<MapdlPointConnectorBehaviorData>(connector).ConnectorType);
            // A bare enum value is round-tripped as the root object.
            Assert.Equal(AuxilaryObjectType.Pinball, Wire.RoundTrip(AuxilaryObjectType.Pinball));
        }

        [Fact]
        public void DetectionPriorityAllIsWrittenAsAllAndComesBack()
        {
            var detection = new ContactDetectionData { Priority = ContactDetectionData.PriorityType.All };

            // Checks the exact XML text for PriorityType.All as well as the value after reading,
            // so the element text itself must stay All.
            Assert.Contains("<Priority>All</Priority>", Wire.Write(detection));
            Assert.Equal(ContactDetectionData.PriorityType.All, Wire.RoundTrip(detection).Priority);
        }
    }

    public class IdealizationTests
    {
        [Fact]
        public void SectionsAndPhysicsOptionsComeBackWithTheirShapesAndLayers()
        {
            // One list instance fills several dimensions of different shapes. Only values are
            // asserted later, not sharing.
            var sizes = new List<QuantityData> { Wire.Quantity(4, "mm") };
            // Twelve section shapes, each wrapped in its own BeamSectionData below.
            Extension[] shapes =
            {
                new ArbitrarySectionData { Area = Wire.Quantity(12, "mm^2"), ShearCenterOrdinate = Wire.Quantity(1, "mm") },
                new ChannelSectionData { Width = sizes, Height = Wire.Quantity(20, "mm"), Thickness = sizes },
                new CircularSolidSectionData { Radius = Wire.Quantity(3, "mm") },
                new CircularTubeSectionData { InnerRadius = Wire.Quantity(2, "mm"), OuterRadius = Wire.Quantity(3, "mm") },
                new HatSectionData { Width = sizes, Thickness = sizes },
                new HollowRectangularSectionData { Width = Wire.Quantity(5, "mm"), Thickness = sizes },
                new ISectionData { Width = sizes, Height = Wire.Quantity(9, "mm") },
                new LSectionData { Width = Wire.Quantity(6, "mm"), Thickness = sizes },
                new QuadrilateralSectionData { Abscissa = sizes, Ordinate = sizes },
                new RectangularSectionData { Width = Wire.Quantity(7, "mm"), Height = Wire.Quantity(8, "mm") },
                new TSectionData { Height = Wire.Quantity(10, "mm"), Thickness = sizes },
                new ZSectionData { Width = sizes, Height = Wire.Quantity(11, "mm") },
            };
            var container = new PhysicsDataContainer();
            foreach (var shape in shapes)
            {
                // Ids run 1 to 12 from the count, so the ZSectionData, last in the array, lands at
                // key 12. Keys 20 to 22 are set by hand afterwards and do not collide.
                var id = (uint)container.Sections.Count + 1;
                container.Sections[id] = new BeamSectionData { Version = 1, Id = id, DisplayText = shape.GetType().Name, OffsetType = BeamSectionOffsetType.ShearCenter, SectionProperty = shape };
            }
            // A composite shell section with two layers. The layer ids must come back in list
            // order.
            container.Sections[20] = new ShellThicknessData
            {
                Version = 1, Id = 20, SectionType = ShellSectionType.Composite, SectionOffsetType = SectionOffsetType.userDefined, ReverseOffsetDir = true,
                Layers = new List<SectionLayerData> { new SectionLayerData { Id = 1, Thickness = Wire.Quantity(1, "mm") }, new SectionLayerData { Id = 2, Offset = Wire.Quantity(-1, "mm") } },
            };
            container.Sections[21] = new PlaneSectionData { Version = 1, Id = 21, Thickness = Wire.Quantity(2, "mm") };
            container.Sections[22] = new AxisSectionData { Version = 1, Id = 22, SymmetryAxis = ReferenceAxis.YAxis, RelativeTo = new ReferenceFrameData { Id = 3 } };
            // One SolidModelingOptionsData is shared by both physics options, and Assert.Same
            // below requires that sharing to survive the read.
            var solid = new SolidModelingOptionsData { BrickIntegrationType = IntegrationType.Reduced, Formulation = SolidModelingOptionsData.FormulationType.EnhancedStrain };
            container.PhysicsOptions[1] = new PhysicsOptionData
            {
                IdealizationType = IdealizationType.StructuralGasket, Stiffness = StiffnessType.Rigid, ModeledAs = ModelingOption.Axisymmetric, SolidModelingOptions = solid,
                PartTransforms = new List<PartTransformData> { new PartTransformData { PartId = 4, TransformRow4 = new double[] { 0, 0, 5, 1 } } },
            };
            container.PhysicsOptions[2] = new PhysicsOptionData { SolidModelingOptions = solid };

            var back = Wire.RoundTrip(container);

            // OfType keeps only the beam sections, leaving out keys 20 to 22, and their shapes
            // must follow the array order.
            Assert.Equal(shapes.Select(s => s.GetType()), back.Sections.Values.OfType<BeamSectionData>().Select(b => b.SectionProperty.GetType()));
            Assert.Equal(11, ((ZSectionData)((BeamSectionData)back.Sections[12]).SectionProperty).Height.Value);
            var shell = Assert.IsType<ShellThicknessData>(back.Sections[20]);
            Assert.Equal(new uint[] { 1, 2 }, shell.Layers.Select(l => l.Id));
            Assert.Equal(SectionOffsetType.userDefined, shell.SectionOffsetType);
            Assert.Equal(ReferenceAxis.YAxis, Assert.IsType<AxisSectionData>(back.Sections[22]).SymmetryAxis);
            Assert.Equal(2, Assert.IsType<PlaneSectionData>(back.Sections[21]).Thickness.Value);
            Assert.Same(back.PhysicsOptions[1].SolidModelingOptions, back.PhysicsOptions[2].SolidModelingOptions);
            Assert.Equal(SolidModelingOptionsData.FormulationType.EnhancedStrain, back.PhysicsOptions[1].SolidModelingOptions.Formulation);
            Assert.Equal(IdealizationType.StructuralGasket, back.PhysicsOptions[1].IdealizationType);
            // Index 2 of TransformRow4 holds the 5 set above.
            Assert.Equal(5, back.PhysicsOptions[1].PartTransforms[0].TransformRow4[2]);
        }
    }

    public class InitialConditionTests
    {
        [Fact]
        public void ScalarVectorAndTemperatureConditionsComeBackAsTheirOwnTypes()
        {
            // The first two conditions share this location. The vector condition has none, so only
            // the first two are compared for sharing.
            var location = new LocationData { Expression = "All bodies" };
            var container = new PhysicsDataContainer();
            container.InitialConditions[1] = new ScalarInitialConditionData { Id = 1, DisplayText = "Scalar", Location = location, Magnitude = Wire.Expression(1, "V") };
            container.InitialConditions[2] = new InitialTemperatureData { Id = 2, DisplayText = "Temperature", Location = location, Magnitude = Wire.Expression(22, "C") };
            container.InitialConditions[3] = new VectorInitialConditionData { Id = 3, DisplayText = "Velocity", Vector = new VectorData { DefineBy = VectorDefineBy.MagnitudeAndDirection, Direction = new double[] { 1, 0, 0 } } };

            var back = Wire.RoundTrip(container);

            Assert.Equal(1, Assert.IsType<ScalarInitialConditionData>(back.InitialConditions[1]).Magnitude.Quantity.Value);
            Assert.Equal(22, Assert.IsType<InitialTemperatureData>(back.InitialConditions[2]).Magnitude.Quantity.Value);
            Assert.Same(back.InitialConditions[1].Location, back.InitialConditions[2].Location);
            var vector = Assert.IsType<VectorInitialConditionData>(back.InitialConditions[3]).Vector;
            Assert.Equal(VectorDefineBy.MagnitudeAndDirection, vector.DefineBy);
            Assert.Equal(new double[] { 1, 0, 0 }, vector.Direction);
        }
    }

    public class SolverSettingsTests
    {
        [Fact]
        public void SolverSettingsProgressionsStepsAndControlsComeBack()
        {
            // The progression is stored in SolutionProgressions and also referenced by a solution
            // step. Its two convergence controls are kept in a HashSet.
            var progression = new SolutionProgressionData
            {
                Id = 1, Substepping = Substepping.SpecifiedRange, PredictorCorrector = PredictorKey.OnAfterFirstSubstep,
                StabilizationKey = StabilizationKey.ReducedDampingFactor, SubStepOption = SubStepOption.OnNonconvergence, ForceLimit = 0.2,
                ArcLength = new ArcLengthData { Key = OnOffSwitch.Off, TerminateBasis = TerminateBasis.ROTYLimit, Node = 17 },
                ConvergenceControls = new HashSet<ConvergenceControlsData>
                {
                    new ConvergenceControlsData { ConvergenceType = ConvergenceType.Moment, Convergence = ProgramControlType.On, Tolerance = 0.005 },
                    new ConvergenceControlsData { ConvergenceType = ConvergenceType.Voltage, ReferenceValueSpecification = ReferenceValueSpecification.Manual, ReferenceValue = Wire.Quantity(1, "V") },
                },
            };
            // OutputControls is replaced as a whole in the initializer instead of being filled
            // after construction like the other dictionaries.
            var container = new PhysicsDataContainer
            {
                OutputControls = new Dictionary<uint, OutputControlsData>
                {
                    [1] = new OutputControlsData { OutputSpecifications = new HashSet<OutputSpecificationData> { new OutputSpecificationData { OutputType = OutputType.ElementNodalFluxes, Frequency = CalculationFrequency.SpecifiedRecurrenceRate, RecurrenceRate = 3 } } },
                },
            };
            container.SolverSettings[1] = new SolverSettingsData
            {
                CalculationType = CalculationType.TimeDependent,
                GeneralSolutionControlsData = new GeneralSolutionControlsData { MatrixSolver = EquationSolverType.Supernode, InitialContactTreatment = InitialContactTreatment.AutoCorrectInitialCondition, LimitSearchToRange = YesOrNo.No },
                Extensions = new HashSet<Extension> { new NonLinearControlsData { LargeDeformation = ProgramControlType.On, NRSetting = NewtonRaphsonOption.Unsymmetric }, new DampingControlsData { BetaDampingDefinition = BetaDampingDefinition.DampingVsFrequency } },
            };
            container.SolverSettings[2] = new SolverSettingsData
            {
                CalculationType = CalculationType.Static | CalculationType.Optimization,
                Extensions = new HashSet<Extension> { new OptimizationControlsData { OptimizationSolver = OptimizationSolverType.OptimalityCriteria, MaxNumberOfIntermediateFiles = 4 } },
            };
            container.SolutionProgressions[1] = progression;
            // The step references the same progression stored at key 1, so both paths lead to the
            // read-back progression.
            container.SolutionSteps[1] = new SolutionStepData { Type = StepType.PrestressedModal, SolutionProgression = progression, EndThreshold = Wire.Quantity(1, "s") };

            var back = Wire.RoundTrip(container);
            // ContinuationControlsData is round-tripped as a root of its own, not through the
            // container.
            var continuation = Wire.RoundTrip(new ContinuationControlsData { GeneratePoints = GeneratePoints.On, AvailableRestartPoints = new[] { "Step 1" }, LoadStepsToBeWritten = LoadStepsToBeWritten.All, SubstepFrequency = SubstepFrequency.EquallySpacedPoints });

            var transient = back.SolverSettings[1];
            Assert.Equal(CalculationType.TimeDependent, transient.CalculationType);
            Assert.Equal(InitialContactTreatment.AutoCorrectInitialCondition, transient.GeneralSolutionControlsData.InitialContactTreatment);
            Assert.Equal(NewtonRaphsonOption.Unsymmetric, transient.Extensions.OfType<NonLinearControlsData>().Single().NRSetting);
            Assert.Single(transient.Extensions.OfType<DampingControlsData>());
            Assert.Equal(CalculationType.Static | CalculationType.Optimization, back.SolverSettings[2].CalculationType);
            Assert.Equal(4u, back.SolverSettings[2].Extensions.OfType<OptimizationControlsData>().Single().MaxNumberOfIntermediateFiles);
            var backProgression = back.SolutionProgressions[1];
            // Last() is Voltage, the second control added. Together with the sequence check below,
            // this requires the set's order to survive the read.
            Assert.Equal(ConvergenceType.Voltage, back.SolutionSteps[1].SolutionProgression.ConvergenceControls.Last().ConvergenceType);
            Assert.Equal(SubStepOption.OnNonconvergence, backProgression.SubStepOption);
            Assert.Equal(new[] { ConvergenceType.Moment, ConvergenceType.Voltage }, backProgression.ConvergenceControls.Select(c => c.ConvergenceType));
            Assert.Equal(TerminateBasis.ROTYLimit, backProgression.ArcLength.TerminateBasis);
            Assert.Equal(StepType.PrestressedModal, back.SolutionSteps[1].Type);
            Assert.Equal(OutputType.ElementNodalFluxes, back.OutputControls[1].OutputSpecifications.Single().OutputType);
            Assert.Equal(new[] { "Step 1" }, continuation.AvailableRestartPoints);
            Assert.Equal(SubstepFrequency.EquallySpacedPoints, continuation.SubstepFrequency);
        }
    }

    public class CommonTests
    {
        [Fact]
        public void ExpressionsLocationsSelectionsAndGeometryComeBackWithSharedReferences()
        {
            // 1UL << 40 is 1099511627776, beyond the uint range, so ReferenceId must keep all 64
            // bits. The face is placed both in the location and in the selection set.
            var face = new ReferenceData { ReferenceId = 1UL << 40, PartId = 3, TopologyType = ReferenceTopologyType.Face, EntityType = ReferenceEntityType.FESelection };
            var location = new LocationData { References = new List<ReferenceData> { face } };
            var frame = new ReferenceFrameData { Id = 5, OriginZ = 2, Unit = "mm", ZAxis = new double[] { 0, 0, 1 }, Type = ReferenceFrameType.Spherical, IsGlobal = true };
            var function = new FunctionData
            {
                UnitSystem = "SI", ReferenceFrame = frame,
                Expressions = new List<FunctionExpressionData> { new FunctionExpressionData { Value = "10*time", Domains = new List<FunctionDomainData> { new FunctionDomainData { FieldVariable = "time", MinValue = Wire.Quantity(0, "s"), MaxValue = Wire.Quantity(4, "s") } } } },
            };
            // Columns and Values are filled with collection initializers, which requires those
            // collections to already exist on a new TableData and ColumnData.
            var table = new TableData { UnitCategory = "Force", Columns = { new ColumnData { Variable = "Time", Values = { Wire.Quantity(0, "s"), Wire.Quantity(1, "s") } } } };
            var vector = new VectorData { Component1 = new ExpressionData { Function = function }, Component2 = new ExpressionData { Table = table }, ReferenceFrame = frame, DefineBy = VectorDefineBy.NormalToSurface, Is2D = true };
            // The region and the force share one location instance, and the region's physics type
            // is a combination of two flags.
            var container = new PhysicsDataContainer { PhysicsRegions = new Dictionary<uint, PhysicsRegionData> { [1] = new PhysicsRegionData { Location = location, PhysicsType = PhysicsType.Structural | PhysicsType.Thermal } } };
            container.Loads[1] = new ForceData { Location = location, Vector = vector, OriginatingPoint = new PointData { X = Wire.Quantity(1, "mm") } };
            container.SelectionSets[1] = new SelectionSetData { Name = "Faces", Type = SelectionSetType.Nodes, References = new List<ReferenceData> { face } };
            container.ReferenceFrames[5] = frame;
            container.SymmetryConstraints[1] = new SymmetryConstraintData { PlaneOfSymmetry = new PlaneData { Origin = new PointData { Z = Wire.Quantity(2, "mm") }, Normal = new double[] { 0, 1, 0 } } };

            var back = Wire.RoundTrip(container);

            var force = (ForceData)back.Loads[1];
            Assert.Same(back.PhysicsRegions[1].Location, force.Location);
            // The face reference is reached through the force's location and through the selection
            // set, and both paths must give one object.
            Assert.Same(force.Location.References[0], back.SelectionSets[1].References[0]);
            Assert.Equal(ReferenceTopologyType.Face, back.SelectionSets[1].References[0].TopologyType);
            Assert.Equal(ReferenceEntityType.FESelection, back.SelectionSets[1].References[0].EntityType);
            Assert.Equal(1UL << 40, back.SelectionSets[1].References[0].ReferenceId);
            Assert.Equal(PhysicsType.Structural | PhysicsType.Thermal, back.PhysicsRegions[1].PhysicsType);
            // The function's upper domain bound, 4 s, is read through four levels of nested lists.
            Assert.Equal(4, force.Vector.Component1.Function.Expressions[0].Domains[0].MaxValue.Value);
            Assert.Equal(1, force.Vector.Component2.Table.Columns[0].Values[1].Value);
            Assert.Equal(ReferenceFrameType.Spherical, force.Vector.ReferenceFrame.Type);
            Assert.Equal(1, force.OriginatingPoint.X.Value);
            Assert.Equal(2, back.SymmetryConstraints[1].PlaneOfSymmetry.Origin.Z.Value);
            Assert.Equal(new double[] { 0, 1, 0 }, back.SymmetryConstraints[1].PlaneOfSymmetry.Normal);
        }

        [Fact]
        public void ElectricConductionComesBackAloneAndCombinedWithStructural()
        {
            // ElectricConduction is written alone on the region and combined with Structural on
            // the contact formulation. Each must read back as exactly the value written.
            var container = new PhysicsDataContainer { PhysicsRegions = new Dictionary<uint, PhysicsRegionData> { [1] = new PhysicsRegionData { PhysicsType = PhysicsType.ElectricConduction } } };
            container.ContactBehaviors[1] = new ContactBehaviorData { ContactFormulation = new MapdlContactFormulationData { TransferredPhysics = PhysicsType.Structural | PhysicsType.ElectricConduction } };

            var back = Wire.RoundTrip(container);

            Assert.Equal(PhysicsType.ElectricConduction, back.PhysicsRegions[1].PhysicsType);
            Assert.Equal(PhysicsType.Structural | PhysicsType.ElectricConduction, ((MapdlContactFormulationData)back.ContactBehaviors[1].ContactFormulation).TransferredPhysics);
        }
    }

    public class ContainerTests
    {
        [Fact]
        public void MaterialsSettingsCouplingsOptionsSelectionsCommandsAndMonitorsComeBack()
        {
            var location = new LocationData { Expression = "Body 2" };
            // CouplingStatus holds both a null entry and 0.5, so a missing and a present nullable
            // value are checked in the same dictionary.
            var container = new PhysicsDataContainer
            {
                LaunchSettings = new Dictionary<uint, LaunchSettingsData> { [1] = new LaunchSettingsData { SolverMode = SolverMode.Batch, JobName = "job", ContactPairOutput = ContactPairOutputYesNo.Yes, NumberOfProcessors = 8, DistributedSolve = true } },
                PhysicsCouplings = new Dictionary<uint, PhysicsCouplingData> { [1] = new PhysicsCouplingData { Location = VariableLocationEnum.Node, GapToleranceType = "Relative", SelectedRegionIds = new List<ulong> { 9 }, CouplingStatus = new Dictionary<uint, double?> { [1] = null, [2] = 0.5 } } },
            };
            // One location is set on the material assignment, the optimization options, the
            // protected selection and the monitor. The asserts check that the first three are
            // shared after reading.
            container.MaterialAssignments[1] = new MaterialAssignmentData { MaterialId = "Steel", Location = location, BodyTransferIds = new List<string> { "b1" }, Properties = new List<MaterialPropertyData> { new MaterialPropertyData { PropertyName = "Density", PropertyValue = Wire.Expression(7850, "kg/m^3") } } };
            container.OptimizationOptions[1] = new OptimizationOptionsData { Location = location, DesignTypes = DesignTypes.NaturalFrequency, ReductionType = ReductionType.Volume, MaximumFrequency = Wire.Quantity(90, "Hz"), PreserveBondedContacts = true };
            container.ProtectedSelections[1] = new MeshControlProtectedSelectionsData { DisplayText = "Keep", Location = location };
            // Snippets is keyed by string, unlike the uint-keyed record dictionaries.
            container.UserCommands[1] = new UserCommandsData { Snippets = new Dictionary<string, string> { ["/SOLU"] = "NLGEOM,ON" } };
            var chart = new MonitorChartData
            {
                YAxisScale = YAxisScaleOptions.Logarithmic, XAxisRange = XAxisRangeOptions.Recent, PrimaryVariable = PrimaryVariableOptions.Time,
                MonitorBases = new List<MonitorBaseData> { new MonitorBaseData { TrackerName = "Force", Location = location, UnderlyingTrackerDescriptor = new TrackerDescriptorData { Commands = new List<string> { "*GET" } } } },
            };

            var back = Wire.RoundTrip(container);
            // The chart is round-tripped separately from the container, so no sharing between the
            // chart and the container records is checked.
            var backChart = Wire.RoundTrip(chart);

            Assert.Equal(7850, back.MaterialAssignments[1].Properties[0].PropertyValue.Quantity.Value);
            Assert.Same(back.MaterialAssignments[1].Location, back.ProtectedSelections[1].Location);
            Assert.Same(back.MaterialAssignments[1].Location, back.OptimizationOptions[1].Location);
            Assert.Equal(SolverMode.Batch, back.LaunchSettings[1].SolverMode);
            Assert.Equal(ContactPairOutputYesNo.Yes, back.LaunchSettings[1].ContactPairOutput);
            Assert.Null(back.PhysicsCouplings[1].CouplingStatus[1]);
            Assert.Equal(0.5, back.PhysicsCouplings[1].CouplingStatus[2]);
            Assert.Equal(DesignTypes.NaturalFrequency, back.OptimizationOptions[1].DesignTypes);
            Assert.Equal(90, back.OptimizationOptions[1].MaximumFrequency.Value);
            Assert.Equal("NLGEOM,ON", back.UserCommands[1].Snippets["/SOLU"]);
            Assert.Equal(YAxisScaleOptions.Logarithmic, backChart.YAxisScale);
            Assert.Equal(new[] { "*GET" }, backChart.MonitorBases[0].UnderlyingTrackerDescriptor.Commands);
        }
    }
}
