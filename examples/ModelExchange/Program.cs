/*
 * Command-line sample for the exchange format. With "write FILE" it builds a fixed
 * PhysicsDataContainer and stores it as indented XML through DataContractSerializer. With "read
 * FILE" it deserializes a container and prints one line per record found in its dictionary
 * properties. The single serializer made at the top serves both branches, so a written file uses
 * the same contract the reader expects. Exit codes are 0 on success, 1 when the file is not valid
 * serialized XML, and 2 for any other arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using Melmedex.Asm.AimToMech.Dto;
using Melmedex.Asm.AimToMech.Dto.BoundaryConditions;
using Melmedex.Asm.AimToMech.Dto.Common;
using Melmedex.Asm.AimToMech.Dto.Connections;
using Melmedex.Asm.AimToMech.Dto.Idealizations;
using Melmedex.Asm.AimToMech.Dto.InitialConditions;
using Melmedex.Asm.AimToMech.Dto.Proxies.Mapdl;
using Melmedex.Asm.AimToMech.Dto.SolverSettings;
using CalculationType = Melmedex.Asm.AimToMech.Dto.CalculationType;

// Writes a small model to a file, or reads one and lists its records.
var serializer = new DataContractSerializer(typeof(PhysicsDataContainer));
if (args.Length == 2 && args[0] == "write")
{
    // The writer is disposed when this block ends, and that closes the file.
    using var writer = XmlWriter.Create(args[1], new XmlWriterSettings { Indent = true });
    serializer.WriteObject(writer, BuildModel());
    Console.WriteLine($"Wrote {args[1]}");
    return 0;
}
if (args.Length == 2 && args[0] == "read")
{
    PhysicsDataContainer container;
    // Only serialization and XML parse errors become exit code 1. Other failures, such as a
    // missing file, are not caught here.
    try
    {
        using var file = File.OpenRead(args[1]);
        container = (PhysicsDataContainer)serializer.ReadObject(file);
    }
    catch (Exception error) when (error is SerializationException || error is XmlException)
    {
        Console.Error.WriteLine(error.Message);
        return 1;
    }
    // Walks every public property by reflection and skips any whose value is not an IDictionary,
    // including null ones. A new record dictionary on the container is therefore listed without
    // changing this loop.
    foreach (var property in typeof(PhysicsDataContainer).GetProperties())
    {
        if (property.GetValue(container) is not IDictionary records) continue;
        foreach (DictionaryEntry entry in records)
        {
            // DisplayText is looked up by reflection, so records of any type work. The text is
            // null when the record has no such property or its value is null.
            var text = entry.Value?.GetType().GetProperty("DisplayText")?.GetValue(entry.Value);
            // An empty text leaves a trailing space, which TrimEnd removes. Record 1 prints as
            // "Loads 1 ForceData Force".
            Console.WriteLine($"{property.Name} {entry.Key} {entry.Value?.GetType().Name} {text}".TrimEnd());
        }
    }
    return 0;
}
Console.Error.WriteLine("usage: ModelExchange write FILE | read FILE");
return 2;

static PhysicsDataContainer BuildModel()
{
    // top and bottom are each shared by several records, and one friction quantity serves as both
    // static and dynamic friction.
    var top = new LocationData { Expression = "Top face" };
    var bottom = new LocationData { Expression = "Bottom face" };
    var friction = new QuantityData { Value = 0.2 };
    var container = new PhysicsDataContainer { ProductVersion = "1.0" };
    // Each dictionary key equals its record's Id, running 1 to 8 across the different
    // dictionaries.
    container.Loads[1] = new ForceData
    {
        Id = 1, DisplayText = "Force", Location = top,
        Vector = new VectorData { Component3 = new ExpressionData { Quantity = new QuantityData { Value = -500, Unit = "N" } } },
    };
    container.Loads[2] = new PressureData
    {
        Id = 2, DisplayText = "Pressure", Location = top,
        Magnitude = new ExpressionData { Quantity = new QuantityData { Value = 1.5, Unit = "MPa" } },
    };
    container.Constraints[3] = new SupportData { Id = 3, DisplayText = "Fixed support", Location = bottom, SupportType = SupportType.Fixed };
    var formulation = new MapdlContactFormulationData { Formulation = FormulationType.AugmentedLagrange };
    formulation.Extensions.Add(new ContactFrictionData { StaticFriction = friction, DynamicFriction = friction });
    var behavior = new ContactBehaviorData { Id = 4, DisplayText = "Frictional behavior", ContactType = ContactType.Frictional, ContactFormulation = formulation };
    // The same behavior object is stored in ContactBehaviors and referenced by the contact at key
    // 5.
    container.ContactBehaviors[4] = behavior;
    container.Contacts[5] = new ContactData { Id = 5, DisplayText = "Plate to base", Location1 = top, Location2 = bottom, ContactBehaviorData = behavior };
    container.Sections[6] = new BeamSectionData
    {
        Version = 1, Id = 6, DisplayText = "Round bar", Type = BeamSectionType.Circular,
        SectionProperty = new CircularSolidSectionData { Radius = new QuantityData { Value = 5, Unit = "mm" } },
    };
    container.InitialConditions[7] = new InitialTemperatureData
    {
        Id = 7, DisplayText = "Initial temperature", Location = bottom,
        Magnitude = new ExpressionData { Quantity = new QuantityData { Value = 22, Unit = "C" } },
    };
    container.SolverSettings[8] = new SolverSettingsData
    {
        Id = 8, DisplayText = "Static solve", CalculationType = CalculationType.Static,
        Extensions = new HashSet<Extension> { new NonLinearControlsData { LargeDeformation = ProgramControlType.On, NRSetting = NewtonRaphsonOption.Full } },
    };
    return container;
}
