/*
 * Grain contract for handbooks, each a named hierarchy of nodes holding string values. Whole
 * handbooks are created, updated, deleted and listed with an optional filter. Single nodes are
 * read as a hierarchy or as a value that may be null, created under an optional parent, given a
 * new value, or deleted.
 */
using Orleans;

namespace Telvalor.Techno.Contracts.Handbook;

public interface IHandbookRegistryGrain : IGrainWithGuidKey
{
    Task CreateHandbookAsync(HandbookNode handBook);

    Task UpdateHandbookAsync(HandbookNode handBook);

    Task DeleteHandbookAsync(string handBookName);

    Task<IReadOnlyList<HandbookNode>> GetHandbooks(string? filter = null);

    Task<HandbookNode> ReadHandbookNodeHierarchyAsync(string handBookName, string? nodeName = null);

    Task<string?> ReadHandbookNodeValueOrDefaultAsync(string handBookName, string nodeName);

    /// <summary>
    /// Leaving parentNode null creates the node without a parent node.
    /// </summary>
    Task CreateHandbookNodeAsync(string handBookName, string name, string value, string? parentNode = null);

    Task UpdateHandbookNodeAsync(string handBookName, string name, string newValue);

    Task DeleteHandbookNodeAsync(string handBookName, string nodeName);
}
