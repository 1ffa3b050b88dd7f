using Orleans;

namespace Telvalor.Techno.Contracts;

/// <summary>
/// Maps a techno kind string to a grain interface type and lists every registered kind.
/// </summary>
public interface ITechnoGrainKindResolverGrain : IGrainWithGuidKey
{
    Task<Type> GetGrainInterfaceForKind(string kind);

    Task<IReadOnlyCollection<string>> GetAllRegisteredKinds();
}
