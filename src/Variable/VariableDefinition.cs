/*
 * Defines a variable's serializable metadata: names, kind, persistence and history flags, and
 * string attributes.
 */
namespace Telvalor.Techno.Contracts.Variable;

[GenerateSerializer]
public class VariableDefinition
{
    [Id(0)]
    public string Name { get; set; } = default!;

    [Id(1)]
    public string DisplayName { get; set; } = default!;

    [Id(2)]
    public VariableKind Kind { get; set; }

    [Id(3)]
    public bool IsPersistence { get; set; }

    /// <summary>
    /// Starts as an empty dictionary, so reads before any assignment find no attributes rather than
    /// null.
    /// </summary>
    [Id(4)]
    public Dictionary<string, string> Attributes { get; set; } = new();

    [Id(5)]
    public bool IsHistorize { get; set; }
}
