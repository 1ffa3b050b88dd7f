using Telvalor.Techno.Contracts.Events;

namespace Telvalor.Techno.Contracts.Template.Events;

/// <summary>
/// Marks the events of a template.
/// </summary>
public interface ITemplateEvent : ITechnoEvent
{
}
