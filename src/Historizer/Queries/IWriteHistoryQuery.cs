using Telvalor.Techno.Contracts.Exchange;

namespace Telvalor.Techno.Contracts.Historizer.Queries;

/// <summary>
/// The count returned is rows written to the store, reported separately from the number of messages
/// passed in.
/// </summary>
public interface IWriteHistoryQuery
{
    /// <summary>
    /// Writes a list of variable messages to the underlying store
    /// </summary>
    /// <param name="variableMessages">List of variable messages to write</param>
    /// <returns>A tasks that returns the number of rows written to the underlying db</returns>
    Task<long> WriteVariables(IReadOnlyCollection<VariableMessage> variableMessages);
}
