/*
 * Describes a handler by kind, variable name and string parameters, serializable by Orleans and
 * data contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Orleans;

namespace Telvalor.Techno.Contracts.Handler;

[DataContract]
[GenerateSerializer]
[Serializable]
public partial record HandlerDefinition
{
    /// <summary>
    /// Chains with null for all three properties.
    /// </summary>
    public HandlerDefinition() : this(default!, default!, default!)
    {
    }

    [DataMember] [Id(0)] public string HandlerKind { get; init; } = HandlerKind;

    [DataMember] [Id(2)] public Dictionary<string, string> HandlerParamValues { get; init; } = HandlerParamValues;

    /// <summary>
    /// Has Orleans id 1 though declared last, because ids, not declaration order, fix the layout.
    /// </summary>
    [DataMember] [Id(1)] public string VariableName { get; init; } = VariableName;
}
