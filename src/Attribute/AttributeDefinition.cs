/*
 * Describes one attribute as an Orleans-serializable value. Name and display name are fixed at
 * construction, while kind and the optional handbook name can be reassigned later.
 */
using Orleans;

namespace Telvalor.Techno.Contracts.Attribute;

[GenerateSerializer]
public class AttributeDefinition
{
    public AttributeDefinition(string name, string displayName, AttributeKind kind, string? handbookName = null)
    {
        Name = name;
        DisplayName = displayName;
        Kind = kind;
        HandbookName = handbookName;
    }

    [Id(0)] public string Name { get; }
    [Id(1)] public string DisplayName { get; }
    [Id(2)] public AttributeKind Kind { get; set; }
    [Id(3)] public string? HandbookName { get; set; }

    public enum AttributeKind
    {
        String = 0,
        Float = 1,
        HandbookValue = 2
    }
}
