/*
 * Event record for the deletion of a basic instance, identified only by grain name and type.
 */
using Telvalor.Techno.Contracts.Events;
using Telvalor.Techno.Contracts.Events.InstanceEvents;
using Telvalor.Techno.Contracts.Scope.Events;
using Orleans;


namespace Telvalor.Techno.Contracts.Basic.Events;

[GenerateSerializer]
public record BasicDeletedEvent(
    string GrainName,
    string GrainType)
    : IBasicEvent, ITechnoInstanceDeletedEvent;
