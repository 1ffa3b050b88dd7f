namespace Telvalor.Techno.Contracts.Hierarchy;

/// <summary>
/// Items link to their parent by name and are serializable by Orleans.
/// </summary>
[GenerateSerializer]
public record HierarchyItemDetails(string Name, string Type, string DisplayName, string ParentName);
