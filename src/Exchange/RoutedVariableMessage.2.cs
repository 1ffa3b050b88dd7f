using System;
using Orleans;
using Orleans.Concurrency;

namespace Telvalor.Techno.Contracts.Exchange
{
    /// <summary>
    /// Carries no object name, hash or delete flag, unlike VariableMessage; only VariableName
    /// identifies the value.
    /// </summary>
    [GenerateSerializer]
    public sealed class RoutedVariableMessage
    {
        [Id(0)] public string VariableName { get; set; }
        [Id(1)] public DateTime OriginalUtc { get; set; }
        [Id(2)] public DateTime ProcessedUtc { get; set; }
        [Id(3)] public long Quality { get; set; }
        [Id(4)] public Variant Value { get; set; }
    }
}
