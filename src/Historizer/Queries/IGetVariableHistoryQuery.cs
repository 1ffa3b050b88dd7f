using Telvalor.Techno.Contracts.Historizer.Models;

namespace Telvalor.Techno.Contracts.Historizer.Queries;

/// <summary>
/// Takes no time range, unlike the ByDateTime queries.
/// </summary>
public interface IGetVariableHistoryQuery
{
    /// <summary>
    ///     Returns the history of a stored variable. This includes all <em>calc</em> history <b>and</b> <em>manual</em>
    ///     history.
    /// </summary>
    /// <param name="variableName">Variable to return</param>
    Task<VariableHistory> Get(ObjectVariableName variableName);
}
