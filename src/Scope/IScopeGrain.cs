using Orleans;

namespace Telvalor.Techno.Contracts.Scope;

/// <summary>
/// Techno instance grain that also keeps member names, added, listed and removed in batches.
/// </summary>
public interface IScopeGrain : ITechnoInstanceGrain
{
    Task AddMembers(IReadOnlyCollection<string> memberNames);

    Task<IReadOnlyCollection<string>> GetMembers();

    Task RemoveMember(IReadOnlyCollection<string> memberNames);
}
