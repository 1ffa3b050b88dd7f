/*
 * Produces a periodic value for a given time. The time is converted to a phase counted in periods,
 * shaped by the chosen wave type and scaled by the amplitude.
 */
namespace Telvalor.Techno.Contracts.Simulator.CommandModels;

[GenerateSerializer]
public class WaveSimulate : ISimulate
{
    public WaveSimulate(SignalType? waveType, double? amplitude, TimeSpan? wavePeriod)
    {
        WaveType = waveType;
        Amplitude = amplitude;
        WavePeriod = wavePeriod;
    }

    [Id(0)]
    public SignalType? WaveType { get; set; }

    [Id(1)]
    public double? Amplitude { get; set; }

    [Id(2)]
    public TimeSpan? WavePeriod { get; set; }

    public Task<double> GetNextDouble(TimeSpan time)
    {
        // All three settings must be set, or no value is produced and this throws.
        if (WaveType is null || Amplitude is null || WavePeriod is null)
        {
            throw new InvalidOperationException("Sim options are bad, value cannot be simulated");
        }

        double value = 0;
        // With a 4 s period and time 1 s, phase is 0.25, a quarter period.
        var phase = 1 / WavePeriod.Value.TotalSeconds * time.TotalSeconds;

        // A wave type not listed here leaves value at 0.
        switch (WaveType)
        {
            case SignalType.Sine:
                value = (float)Math.Sin(2 * Math.PI * phase);
                break;
            case SignalType.Square:
                value = Math.Sign(Math.Sin(2 * Math.PI * phase));
                break;
            case SignalType.Triangle:
                // At phase 0.25 this gives 1. At 0.75, Round(0.5) rounds to even 0, so the result
                // is 1 - 4*0.5 = -1.
                value = 1 - (4 * (float)Math.Abs(Math.Round(phase - 0.25) - (phase - 0.25)));
                break;
            case SignalType.SawTooth:
                // At phase 0.25 this gives 0.5. At 0.5, Floor(1) is 1, so the result is -1.
                value = 2 * (phase - (float)Math.Floor(phase + 0.5));
                break;
        }

        return Task.FromResult(Amplitude.Value * value);
    }
}
