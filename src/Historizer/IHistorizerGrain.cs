using Orleans;

namespace Telvalor.Techno.Contracts.Historizer;

/// <summary>
/// Grain contract with a database write operation that can also be warmed.
/// </summary>
public interface IHistorizerGrain : IGrainWithGuidKey, IWarmer
{
    Task WriteToDatabase();
}
