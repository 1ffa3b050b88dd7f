namespace Telvalor.Techno.Contracts.Simulator;

/// <summary>
/// Waveform shapes a simulated signal can take.
/// </summary>
public enum SignalType
{
    Sine = 0,
    Square = 1,
    Triangle = 2,
    SawTooth = 3,
}
