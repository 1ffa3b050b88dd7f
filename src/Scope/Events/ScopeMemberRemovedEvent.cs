/*
 * Event recording that MemberName was removed from the scope named by GrainName.
 */
using Orleans;
namespace Telvalor.Techno.Contracts.Scope.Events;
[GenerateSerializer]
public record ScopeMemberRemovedEvent(
    string GrainName,
    string GrainType,
    string MemberName) : IScopeEvent
{
}
