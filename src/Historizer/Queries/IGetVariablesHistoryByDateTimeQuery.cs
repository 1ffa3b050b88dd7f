using Telvalor.Techno.Contracts.Historizer.Models;

namespace Telvalor.Techno.Contracts.Historizer.Queries;

/// <summary>
/// One range is shared by all variables. Callers that need a different range per variable use
/// IGetVariableHistoryByDateTimeQuery once per variable.
/// </summary>
public interface IGetVariablesHistoryByDateTimeQuery
{
    /// <summary>
    ///     Returns the history of a stored variable. This includes all <em>calc</em> history <b>and</b> <em>manual</em>
    ///     history.
    /// </summary>
    /// <param name="variables">Variables to return</param>
    /// <param name="fromUtc">Start point of history</param>
    /// <param name="toUtc">End point of history</param>
    Task<IReadOnlyCollection<VariableHistory>> Get(IEnumerable<ObjectVariableName> variables, DateTime fromUtc,
        DateTime toUtc);
}
