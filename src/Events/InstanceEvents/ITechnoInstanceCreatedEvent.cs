/*
 * Creation event for template-based instances, adding the parent template name and separate
 * templated variable and handler collections.
 */
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.Events.InstanceEvents;

public interface ITechnoInstanceCreatedEvent : ITechnoCreatedEvent, ITechnoEvent
{
    string ParentTemplate { get; }

    IReadOnlyCollection<VariableDefinition> TemplatedVariables { get; }

    IReadOnlyCollection<HandlerDefinition> TemplatedHandlers { get; }
}
