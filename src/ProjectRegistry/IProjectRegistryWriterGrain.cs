using Orleans;

namespace Telvalor.Techno.Contracts.ProjectRegistry;

/// <summary>
/// Receives notice that a named grain was created, with its interface type, or deleted.
/// </summary>
public interface IProjectRegistryWriterGrain : IGrainWithGuidKey
{
    Task OnGrainCreated(string name, string typeName, Type interfaceType);

    Task OnGrainDeleted(string name, string typeName);
}
