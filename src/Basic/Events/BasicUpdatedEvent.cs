/*
 * Event record for an update to a basic techno instance, serializable by Orleans. Its positional
 * properties supply every member of the instance-updated event and the basic-event interface. It
 * carries the templated variables and handlers separately from the instance's own variables,
 * embedded variables and handlers, plus who made the update and when.
 */
using Telvalor.Techno.Contracts.Events;
using Telvalor.Techno.Contracts.Events.InstanceEvents;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Scope.Events;
using Telvalor.Techno.Contracts.Variable;
using Orleans;

namespace Telvalor.Techno.Contracts.Basic.Events;

[GenerateSerializer]
public record BasicUpdatedEvent(
    string GrainName,
    string GrainType,
    string DisplayName,
    string Description,
    DateTime UpdatedUtc,
    string ParentTemplate,
    string UpdatedBy,
    Dictionary<string, string> Attributes,
    IReadOnlyCollection<VariableDefinition> TemplatedVariables,
    IReadOnlyCollection<VariableDefinition> Variables,
    IReadOnlyCollection<VariableDefinition> EmbeddedVariables,
    IReadOnlyCollection<HandlerDefinition> TemplatedHandlers,
    IReadOnlyCollection<HandlerDefinition> Handlers)
    : ITechnoInstanceUpdatedEvent, IBasicEvent;
