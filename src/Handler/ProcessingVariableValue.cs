/*
 * Tracks a variable's original and processed values and timestamps; Quality starts at 0 and
 * IsPersistenceNeeded at true.
 */
namespace Telvalor.Techno.Contracts.Handler;

public class ProcessingVariableValue
{
    public string Name { get; init; }
    public DateTime OriginalUtc { get; set; }
    public DateTime ProcessedUtc { get; set; }
    public long Quality { get; set; } = 0;
    public Variant OriginalValue { get; init; }
    public Variant ActualValue { get; set; }
    public bool IsPersistenceNeeded { get; set; } = true;
}
