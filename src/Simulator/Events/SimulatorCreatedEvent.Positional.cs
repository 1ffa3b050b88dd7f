using System;
using System.Collections.Generic;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;
using Telvalor.Techno.Contracts.Events.InstanceEvents;
using Orleans;

namespace Telvalor.Techno.Contracts.Simulator.Events;

/// <summary>
/// Event when a simulator has been created
/// This does not mean that a handler has been configured for the simulator
/// </summary>
/// <param name="GrainName">Name of the grain that has been registered at startup time</param>
/// <param name="GrainType">Type of the grain that has been create</param>
/// <param name="DisplayName">Display name of the grain that has been create</param>
/// <param name="Description">Description of the grain that has been create</param>
/// <param name="ParentTemplate">Name of the template it was created from</param>
/// <param name="CreatedUtc">The Time the event was created (UTC)</param>
/// <param name="CreatedBy">The identity that created the simulator</param>
/// <param name="Attributes">Simulator level attributes</param>
/// <param name="TemplatedVariables">Variable defined in the template</param>
/// <param name="Variables">Variables defined by the node template/parent template or by the user overriding the parent template or node template (this includes what is defined in templated variables)</param>
/// <param name="EmbeddedVariables">Variables defined by the model</param>
/// <param name="TemplatedHandlers">Handlers defined in the template</param>
/// <param name="Handlers">Handlers defined by the node template/parent template or by the user overriding the parent template or node template (this includes what is defined in templated handlers)</param>
public partial record SimulatorCreatedEvent(
    string GrainName,
    string GrainType,
    string DisplayName,
    string Description,
    DateTime CreatedUtc,
    string ParentTemplate,
    string CreatedBy,
    Dictionary<string, string> Attributes,
    IReadOnlyCollection<VariableDefinition> TemplatedVariables,
    IReadOnlyCollection<VariableDefinition> Variables,
    IReadOnlyCollection<VariableDefinition> EmbeddedVariables,
    IReadOnlyCollection<HandlerDefinition> TemplatedHandlers,
    IReadOnlyCollection<HandlerDefinition> Handlers) 
    : ISimulatorEvent, ITechnoInstanceCreatedEvent;
