using System.Collections.Generic;
using System.Threading.Tasks;

using Orleans;

namespace Telvalor.Techno.Contracts.Hierarchy;

/// <summary>
/// Each grain is addressed by a Guid key, and items inside it only by name string, so one tree
/// lives per grain key.
/// </summary>
public interface IHierarchyGrain : IGrainWithGuidKey
{
    Task OnTechnoCreated(string name, string type, string parentName);
    Task OnTechnoUpdated(string name, string type);
    Task OnTechnoDeleted(string name);
    Task OnTechnoChildAdded(string name, string childName);
    Task OnTechnoParentRemoved(string name);
    Task<IReadOnlyList<HierarchyItemDetails>> GetDetails(string name);
    Task<IReadOnlyList<HierarchyItemDetails>> GetScopeChildren(string name);
    Task<HierarchyItemDetails> GetParent(string name);
    Task<IReadOnlyList<string>> GetAncestorNames(string name);
}
