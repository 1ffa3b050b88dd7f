using Telvalor.Techno.Contracts.Historizer.Models;

namespace Telvalor.Techno.Contracts.Historizer;

public interface IHistoryAccessService
{
    /// <summary>
    ///     Returns the history of a stored variable. This includes all <em>calc</em> history <b>and</b> <em>manual</em>
    ///     history.
    /// </summary>
    /// <param name="variable">Variable to return</param>
    /// <param name="dateFromUtc">Start point of history</param>
    /// <param name="dateToUtc">End point of history</param>
    Task<VariableHistory> GetVariableHistoryAsync(ObjectVariableName variable, DateTime dateFromUtc,
        DateTime dateToUtc);

    /// <summary>
    /// Batch form of GetVariableHistoryAsync. Every variable is read over the same dateFromUtc to
    /// dateToUtc range.
    /// </summary>
    Task<IReadOnlyCollection<VariableHistory>> GetVariablesHistoryAsync(IEnumerable<ObjectVariableName> variables,
        DateTime dateFromUtc, DateTime dateToUtc);
}
