using Telvalor.Techno.Contracts;
using Orleans;
using System;
using System.Collections.Generic;
using Telvalor.Techno.Contracts.Simulator.CommandModels;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.Simulator;

/// <summary>
/// Projection of a Simulator.
/// </summary>
[GenerateSerializer]
public record SimulatorProjection(
    [property: Id(10)] bool Enabled,
    [property: Id(11)] ISimulate Simulator,
    [property: Id(12)] TimeSpan Sample,

    [property: Id(0)] string Name,
    [property: Id(1)] string DisplayName,
    [property: Id(2)] string Description,
    [property: Id(3)] DateTime CreatedUtc,
    [property: Id(4)] DateTime UpdatedUtc,
    [property: Id(5)] string ParentTemplate,
    [property: Id(6)] string CreatedBy,
    [property: Id(7)] string ModifiedBy,
    [property: Id(8)] Dictionary<string, string> Attributes,
    [property: Id(13)] IReadOnlyCollection<VariableDefinition> EmbeddedVariables,
    [property: Id(14)] IReadOnlyCollection<VariableDefinition> TemplatedVariables,
    [property: Id(15)] IReadOnlyCollection<VariableDefinition> Variables,
    [property: Id(16)] IReadOnlyCollection<HandlerDefinition> TemplatedHandlers,
    [property: Id(17)] IReadOnlyCollection<HandlerDefinition> Handlers)
    : TechnoProjection(Name, DisplayName, Description, CreatedUtc, UpdatedUtc, ParentTemplate, CreatedBy, ModifiedBy, Attributes,
    EmbeddedVariables, TemplatedVariables, Variables, TemplatedHandlers, Handlers);
