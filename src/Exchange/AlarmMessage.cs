/*
 * Carries one alarm event through Orleans or data contract serialization: its kind, source and
 * emitter names, an optional variable and text, a timestamp and a priority.
 */
using System;
using System.Runtime.Serialization;
using Orleans;

namespace Telvalor.Techno.Contracts.Exchange;

[Serializable]
[DataContract]
[GenerateSerializer]
public sealed class AlarmMessage
{
    [GenerateSerializer]
    [Serializable]
    [DataContract]
    public enum Kind
    {
        Trip,
        CriticalTrip,
        Warning,
        Clear,
        UnknownVariable
    }

    [DataMember] [Id(0)] public Guid AlarmId { get; set; } = Guid.Empty;

    [DataMember] [Id(1)] public Kind AlarmKind { get; set; }

    /// <summary>
    /// Starts null despite the non-nullable type until a sender assigns it.
    /// </summary>
    [DataMember] [Id(2)] public string SourceTechnoName { get; set; } = null!;

    [DataMember] [Id(3)] public string EmitterTechnoName { get; set; } = null!;

    [DataMember] [Id(4)]
    public string? VariableName { get; set; }

    [DataMember] [Id(5)] public DateTime When { get; set; }

    [DataMember] [Id(6)]
    public string? Message { get; set; }

    /// <summary>
    /// Defaults to 3 when a sender leaves it unset.
    /// </summary>
    [DataMember] [Id(7)] public int Priority { get; set; } = 3;
}
