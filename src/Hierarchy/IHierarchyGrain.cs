/*
 * An Orleans grain contract, keyed by a Guid, that takes techno create, update, delete and
 * parent-link events and answers queries on the hierarchy.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Orleans;

namespace Telvalor.Techno.Contracts.Hierarchy;

public interface IHierarchyGrain : IGrainWithGuidKey
{
    /// <summary>
    /// Only creation carries the type; OnTechnoUpdated passes just name and displayName.
    /// </summary>
    Task OnTechnoCreated(string name, string displayName, string type);

    Task OnTechnoUpdated(string name, string displayName);

    Task OnTechnoDeleted(string name);

    Task OnTechnoChildAdded(string parentName, string childName);

    Task OnTechnoParentRemoved(string childName);

    /// <summary>
    /// filterText defaults to null when the caller leaves it out.
    /// </summary>
    Task<IReadOnlyList<HierarchyItemDetails>> GetDetails(string? filterText = null);

    Task<IReadOnlyList<HierarchyItemDetails>> GetScopeChildren(string scopeName);

    /// <summary>
    /// The nullable result type lets the grain return no parent.
    /// </summary>
    Task<HierarchyItemDetails?> GetParent(string technoName);

    Task<IReadOnlyList<string>> GetAncestorNames(string technoName);
}
