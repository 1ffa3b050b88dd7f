/*
 * Read model of a template that forwards every general field positionally to TechnoProjection,
 * including the embedded, templated and own variable collections and both handler collections, and
 * keeps only Kind on this record.
 */
using System;
using System.Collections.Generic;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;
using Orleans;

namespace Telvalor.Techno.Contracts.Template
{
    [GenerateSerializer]
    public record TemplateProjection(string Kind, string Name, string DisplayName, string Description, DateTime CreatedUtc, DateTime UpdatedUtc, string ParentTemplate, string CreatedBy, string ModifiedBy, Dictionary<string, string> Attributes, IReadOnlyCollection<VariableDefinition> EmbeddedVariables, IReadOnlyCollection<VariableDefinition> TemplatedVariables, IReadOnlyCollection<VariableDefinition> Variables, IReadOnlyCollection<HandlerDefinition> TemplatedHandlers, IReadOnlyCollection<HandlerDefinition> Handlers) : TechnoProjection(Name, DisplayName, Description, CreatedUtc, UpdatedUtc, ParentTemplate, CreatedBy, ModifiedBy, Attributes, EmbeddedVariables, TemplatedVariables, Variables, TemplatedHandlers, Handlers)
    {
        /// <summary>
        /// Written as an explicit property so Kind can carry its own Orleans serialization id next
        /// to the base projection's members.
        /// </summary>
        [Id(4)] public string Kind { get; init; } = Kind;
    }
}
