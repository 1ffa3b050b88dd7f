using Telvalor.Techno.Contracts.Events;

namespace Telvalor.Techno.Contracts.Scope;

/// <summary>
/// State of a scope grain, as ScopeDeletedEvent.FromScopeGrain reads it; the grain that holds it
/// belongs to the caller.
/// </summary>
public interface IScopeGrainState
{
    ITechnoEvent Scope { get; }
}
