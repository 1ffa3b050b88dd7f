/*
 * Immutable record describing one hierarchy item that Orleans can serialize.
 */
using Orleans;

namespace Telvalor.Techno.Contracts.Hierarchy;

/// <summary>
/// Serialized field ids come from the Id attributes, not parameter order (Type is 1), so keep these
/// values fixed when reordering or adding parameters.
/// </summary>
[GenerateSerializer, Immutable]
public record HierarchyItemDetails(
    [property: Id(0)] string? Name,
    [property: Id(2)] string? DisplayName,
    [property: Id(3)] string? ParentName,
    [property: Id(1)] string Type);
