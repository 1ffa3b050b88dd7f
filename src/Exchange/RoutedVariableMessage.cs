/*
 * Carries one routed variable value with its quality and both original and processed timestamps,
 * serializable by Orleans and data contract.
 */
using System;
using System.Runtime.Serialization;
using Orleans;

namespace Telvalor.Techno.Contracts.Exchange;

[Serializable]
[DataContract]
[GenerateSerializer]
public sealed class RoutedVariableMessage
{
    /// <summary>
    /// Starts null until a sender assigns it.
    /// </summary>
    [DataMember] [Id(0)] public string VariableName { get; set; } = default!;

    [DataMember] [Id(1)] public DateTime OriginalUtc { get; set; }

    [DataMember] [Id(2)] public DateTime ProcessedUtc { get; set; }

    [DataMember] [Id(3)] public long Quality { get; set; }

    [DataMember] [Id(4)] public Variant Value { get; set; } = default!;
}
