/*
 * Shape of a techno creation event beyond name and type: display name, description, string
 * attributes, variables and embedded variables kept apart, handlers, and the creation time in UTC.
 */
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.Events;

public interface ITechnoCreatedEvent : ITechnoEvent
{
    string DisplayName { get; }

    string Description { get; }

    Dictionary<string, string> Attributes { get; }

    IReadOnlyCollection<VariableDefinition> Variables { get; }
    
    IReadOnlyCollection<VariableDefinition> EmbeddedVariables { get; }

    IReadOnlyCollection<HandlerDefinition> Handlers { get; }

    DateTime CreatedUtc { get; }

}
