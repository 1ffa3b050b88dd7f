using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.Events.InstanceEvents;

/// <summary>
/// Update event for template-based instances, adding the parent template name and separate
/// templated variable and handler collections.
/// </summary>
public interface ITechnoInstanceUpdatedEvent : ITechnoUpdatedEvent, ITechnoEvent
{
    string ParentTemplate { get; }

    IReadOnlyCollection<VariableDefinition> TemplatedVariables { get; }

    IReadOnlyCollection<HandlerDefinition> TemplatedHandlers { get; }
}
