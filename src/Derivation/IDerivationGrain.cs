/*
 * Grain contract that tracks techno objects and templates and how objects derive from templates.
 * It is fed by creation, display-name update and deletion notifications, and answers with item
 * details, optionally text-filtered or limited to one template's derivatives.
 */
using Orleans;

namespace Telvalor.Techno.Contracts.Derivation;

public interface IDerivationGrain : IGrainWithGuidKey, IWarmer
{
    /// <summary>
    /// An object created without a parent template passes null here.
    /// </summary>
    Task OnTechnoObjectCreated(string name, string displayName, string grainType, string? parentTemplateName);
    Task OnTemplateCreated(string name, string displayName, string grainType, string kind);
    Task OnTechnoObjectUpdated(string name, string newDisplayName);
    Task OnTemplateUpdated(string name, string newDisplayName);
    Task OnTechnoObjectDeleted(string name);
    Task OnTemplateDeleted(string name);

    Task<IReadOnlyList<DerivationItemDetails>> GetDetails(string? filterText = null);

    Task<IReadOnlyList<DerivationItemDetails>> GetDerivedByTemplateName(string templateName);
}
