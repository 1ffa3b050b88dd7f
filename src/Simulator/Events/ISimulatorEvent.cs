using Telvalor.Techno.Contracts.Events;

namespace Telvalor.Techno.Contracts.Simulator.Events;

/// <summary>
/// Marks the events of a simulator.
/// </summary>
public interface ISimulatorEvent : ITechnoEvent
{
}
