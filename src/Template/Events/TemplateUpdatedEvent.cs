using Telvalor.Techno.Contracts.Attribute;
using Telvalor.Techno.Contracts.Events;
using Orleans;
using System.Collections.Generic;
using System;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.Template.Events;

/// <summary>
/// Event raised when a <see cref="TemplateProjection"/> is updated.
/// </summary>
[GenerateSerializer]
public record TemplateUpdatedEvent(
    [property: Id(0)] string GrainName,
    [property: Id(1)] string GrainType,
    [property: Id(2)] string DisplayName,
    [property: Id(3)] string Description,
    [property: Id(4)] DateTime UpdatedUtc,
    [property: Id(5)] string ModifiedBy,
    [property: Id(6)] Dictionary<string, string>? Attributes,
    [property: Id(7)] List<VariableDefinition>? Variables ,
    [property: Id(8)] List<HandlerDefinition>? Handlers)
    : ITemplateEvent;
