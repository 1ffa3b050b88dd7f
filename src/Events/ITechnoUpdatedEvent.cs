/*
 * Update counterpart of the creation event, with the same descriptive fields, attributes,
 * variables and handlers, and UpdatedUtc in place of CreatedUtc.
 */
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.Events;

public interface ITechnoUpdatedEvent : ITechnoEvent
{
    string DisplayName { get; }

    string Description { get; }

    Dictionary<string, string> Attributes { get; }

    IReadOnlyCollection<VariableDefinition> Variables { get; }

    IReadOnlyCollection<VariableDefinition> EmbeddedVariables { get; }

    IReadOnlyCollection<HandlerDefinition> Handlers { get; }

    DateTime UpdatedUtc { get; }
}
