namespace Telvalor.Techno.Contracts.Simulator.CommandModels;

[GenerateSerializer]
public class RandomSimulate : ISimulate
{
    /// <summary>
    /// Shared by all instances; Random.Shared is safe to call from any thread.
    /// </summary>
    private static readonly Random Random = System.Random.Shared;

    public RandomSimulate(double amplitude)
    {
        Amplitude = amplitude;
    }

    [Id(0)]
    public double Amplitude { get; set; }

    /// <summary>
    /// Time is ignored; results fall in [0, Amplitude).
    /// </summary>
    public Task<double> GetNextDouble(TimeSpan time) =>
        Task.FromResult(Random.NextDouble() * Amplitude);
}
