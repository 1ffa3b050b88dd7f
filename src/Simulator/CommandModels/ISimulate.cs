namespace Telvalor.Techno.Contracts.Simulator.CommandModels;

/// <summary>
/// Produces the next simulated double for a given time offset.
/// </summary>
public interface ISimulate
{
    Task<double> GetNextDouble(TimeSpan time);
}
