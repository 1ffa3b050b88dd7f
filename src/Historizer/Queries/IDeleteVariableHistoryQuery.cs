/*
 * Removes history records identified by techno name, variable name and original timestamp, either
 * one at a time or as a batch.
 */
using Telvalor.Techno.Contracts.Historizer.Models;

namespace Telvalor.Techno.Contracts.Historizer.Queries;

public interface IDeleteVariableHistoryQuery
{
    Task Delete(ObjectVariableName variableName, DateTime originalTimestamp);

    Task Delete(IReadOnlyCollection<(string TechnoName, string VariableName, DateTime OriginalTimestamp)> recordsToDelete);
}
