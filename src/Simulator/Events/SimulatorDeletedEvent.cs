using Telvalor.Techno.Contracts.Events.InstanceEvents;
using Orleans;

namespace Telvalor.Techno.Contracts.Simulator.Events;

/// <summary>
/// An event for when a simulator is deleted
/// </summary>
[GenerateSerializer]
public record SimulatorDeletedEvent(
    string GrainName,
    string GrainType) 
    : ISimulatorEvent, ITechnoInstanceDeletedEvent;
