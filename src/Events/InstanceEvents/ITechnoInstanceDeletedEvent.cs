namespace Telvalor.Techno.Contracts.Events.InstanceEvents;

/// <summary>
/// Deleted counterpart of ITechnoInstanceCreatedEvent and ITechnoInstanceUpdatedEvent.
/// </summary>
public interface ITechnoInstanceDeletedEvent : ITechnoDeletedEvent, ITechnoEvent
{
}
