namespace Telvalor.Techno.Contracts.Events;

/// <summary>
/// Deleted counterpart of ITechnoCreatedEvent and ITechnoUpdatedEvent; a deleted Techno is known
/// only by its name and type.
/// </summary>
public interface ITechnoDeletedEvent : ITechnoEvent
{
}
