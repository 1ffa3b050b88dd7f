using Telvalor.Techno.Contracts.Events;

namespace Telvalor.Techno.Contracts.Scope.Events;

/// <summary>
/// Marks the events of a scope.
/// </summary>
public interface IScopeEvent : ITechnoEvent
{
}
