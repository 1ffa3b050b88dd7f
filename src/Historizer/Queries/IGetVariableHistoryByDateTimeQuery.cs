using Telvalor.Techno.Contracts.Historizer.Models;

namespace Telvalor.Techno.Contracts.Historizer.Queries;

/// <summary>
/// Single-variable form of IGetVariablesHistoryByDateTimeQuery.
/// IHistoryAccessService.GetVariableHistoryAsync takes the same parameters and returns the same
/// result.
/// </summary>
public interface IGetVariableHistoryByDateTimeQuery
{
    /// <summary>
    ///     Returns the history of a stored variable. This includes all <em>calc</em> history <b>and</b> <em>manual</em>
    ///     history.
    /// </summary>
    /// <param name="variableName">Variable to return</param>
    /// <param name="dateFromUtc">Start point of history</param>
    /// <param name="dateToUtc">End point of history</param>
    Task<VariableHistory> Get(ObjectVariableName variableName, DateTime dateFromUtc, DateTime dateToUtc);
}
