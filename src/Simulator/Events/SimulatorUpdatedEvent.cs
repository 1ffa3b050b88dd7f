/*
 * Event recording the state of a simulator instance after an update. It holds the grain name and
 * type, display text, update time and author, parent template and attributes. Variable definitions
 * are kept as templated, own and embedded; handler definitions as templated and own. It serves as
 * both an instance-updated event and a simulator event.
 */
using Telvalor.Techno.Contracts.Events.InstanceEvents;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.Simulator.Events;

[GenerateSerializer]
public record SimulatorUpdatedEvent(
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
        : ITechnoInstanceUpdatedEvent, ISimulatorEvent
{
}
