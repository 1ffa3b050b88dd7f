/*
 * Event recording that MemberName was added to the scope named by GrainName.
 */
using Orleans;

namespace Telvalor.Techno.Contracts.Scope.Events;
[GenerateSerializer]
public record ScopeMemberAddedEvent(
    string GrainName,
    string GrainType,
    string MemberName) : IScopeEvent
{
}
