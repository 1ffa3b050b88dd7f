/*
 * Base contract for string-keyed techno grains: apply an update command, delete, and read a
 * projection.
 */
using Telvalor.Techno.Contracts.CommandModels;
using Orleans;

namespace Telvalor.Techno.Contracts;

public interface ITechnoGrain : IGrainWithStringKey
{
    Task UpdateAsync(UpdateTechnoCommandModel updateCommand);

    Task DeleteAsync();

    Task<TechnoProjection> GetProjection();
}
