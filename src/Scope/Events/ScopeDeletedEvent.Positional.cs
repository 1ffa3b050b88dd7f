using Telvalor.Techno.Contracts.Events;
using Telvalor.Techno.Contracts.Events.InstanceEvents;
using Orleans;

namespace Telvalor.Techno.Contracts.Scope.Events;
/// <summary>
/// Carries only the scope's grain identity and is typed as every matching deleted event.
/// </summary>
public partial record ScopeDeletedEvent(
    string GrainName,
    string GrainType) : IScopeEvent, ITechnoInstanceDeletedEvent, ITechnoDeletedEvent
{
}
