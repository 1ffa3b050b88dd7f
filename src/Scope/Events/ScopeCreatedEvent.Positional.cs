using Telvalor.Techno.Contracts.Events;
using Telvalor.Techno.Contracts.Events.InstanceEvents;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;
using Orleans;
using System;
using System.Collections.Generic;

namespace Telvalor.Techno.Contracts.Scope.Events;
/// <summary>
/// Typed as the scope, instance and techno created events, so it can be handled through any of
/// them. EmbeddedVariables has no counterpart in CreateScopeCommandModel.
/// </summary>
public partial record ScopeCreatedEvent(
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
    IReadOnlyCollection<HandlerDefinition> Handlers) : IScopeEvent, ITechnoInstanceCreatedEvent, ITechnoCreatedEvent
{
}
