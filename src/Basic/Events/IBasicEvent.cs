using Telvalor.Techno.Contracts.Events;

namespace Telvalor.Techno.Contracts.Basic.Events;

/// <summary>
/// Marks the events of a basic Techno.
/// </summary>
public interface IBasicEvent : ITechnoEvent
{
}
