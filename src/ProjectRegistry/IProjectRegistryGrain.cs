using Orleans;

namespace Telvalor.Techno.Contracts.ProjectRegistry;

/// <summary>
/// Grain registry keyed by name: fetch details, get a typed string-keyed grain reference or null,
/// list all, or list by interface type.
/// </summary>
public interface IProjectRegistryGrain : IGrainWithGuidKey
{
    Task<GrainRegistryDetails> GetGrainDetailsByName(string name);

    Task<T?> GetGrainByNameOrDefault<T>(string name) where T : class, IGrainWithStringKey;

    Task<IReadOnlyCollection<GrainRegistryDetails>> GetGrains();

    Task<IReadOnlyCollection<GrainRegistryDetails>> GetGrainsByInterface(Type interfaceType);
}
