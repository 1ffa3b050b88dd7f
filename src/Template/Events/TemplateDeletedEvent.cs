/*
 * Records that the template grain with the given name and type was deleted.
 */
using Orleans;

namespace Telvalor.Techno.Contracts.Template.Events
{
    [GenerateSerializer]
    public record TemplateDeletedEvent(string GrainName, string GrainType) : ITemplateEvent
    {
    }
}
