using Telvalor.Techno.Contracts.CommandModels;
using Telvalor.Techno.Contracts.Exchange;
using Telvalor.Techno.Contracts.Variable;
using Orleans;
using Orleans.Concurrency;

namespace Telvalor.Techno.Contracts;

/// <summary>
/// Only GetVariableState is marked AlwaysInterleave, so it can run on an activation while another
/// call there is awaiting. All other calls wait their turn on the same activation.
/// </summary>
public interface ITechnoInstanceGrain : ITechnoGrain
{
    Task CreateAsync(CreateTechnoInstanceCommandModel createCommand);

    /// <summary>
    /// Requests a new value for a variable on the Techno instance directly.
    /// </summary>
    /// <param name="values">Values to set on the Techno.</param>
    Task SetVariableValue(IReadOnlyCollection<ManualVariableValue> values);

    /// <summary>
    /// Returns all the variables requested.
    /// </summary>
    Task<IReadOnlyCollection<VariableState>> GetVariableStates();

    /// <summary>
    /// Returns information about a variable and its current value.
    /// </summary>
    /// <param name="variableName">The name of the variable to return.</param>
    [AlwaysInterleave]
    Task<VariableState> GetVariableState(string variableName);
    
    Task<IReadOnlyCollection<AlarmMessage>> GetActiveAlarms();
}
