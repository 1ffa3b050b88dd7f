/*
 * Records that a template was created, with its grain name and type, creation time, kind, creator,
 * attributes, variable definitions and handler definitions.
 */
using System;
using System.Collections.Generic;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;
using Orleans;

namespace Telvalor.Techno.Contracts.Template.Events
{
    [GenerateSerializer]
    public record TemplateCreatedEvent(string GrainName, string GrainType, string DisplayName, string Description, DateTime CreatedUtc, string Kind, string CreatedBy, Dictionary<string, string> Attributes, List<VariableDefinition> Variables, List<HandlerDefinition> Handlers) : ITemplateEvent
    {
    }
}
