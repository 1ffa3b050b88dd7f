namespace Telvalor.Techno.Contracts.Variable;

/// <summary>
/// Contract definition to the get an  variable from a device.
/// </summary>
[GenerateSerializer]
public sealed class VariableState
{
    /// <summary>
    /// The name of the variable.
    /// </summary>
    [Id(0)]
    public string Name { get; set; } = default!;

    /// <summary>
    /// The timestamp of the last source update in UTC.
    /// </summary>
    [Id(1)]
    public DateTime OriginalUtc { get; set; }

    /// <summary>
    /// The timestamp of the last internal update in UTC.
    /// </summary>
    [Id(2)]
    public DateTime ProcessedUtc { get; set; }

    /// <summary>
    /// The source quality of the variable.
    /// </summary>
    [Id(3)]
    public long Quality { get; set; }

    /// <summary>
    /// The value of the variable.
    /// </summary>
    [Id(4)]
    public Variant Value { get; set; }
}
