using Orleans;

namespace Telvalor.Techno.Contracts;

/// <summary>
/// Implemented alongside grain interfaces such as IDerivationGrain and IHistorizerGrain.
/// </summary>
public interface IWarmer
{
    /// <summary>
    /// Method called to initialize purely-informational and no transactional grains.
    /// This method should be called as a fire &amp; forget only on application startup
    /// </summary>
    Task Warm();
}
