/*
 * Carries a request to create a template by passing its fields up to the instance-creation command
 * model, while Kind is kept only on this record.
 */
using System.Collections.Generic;
using Telvalor.Techno.Contracts.CommandModels;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;
using Orleans;

namespace Telvalor.Techno.Contracts.Template
{
    [GenerateSerializer]
    public record CreateTemplateTechnoCommandModel(string DisplayName, string Description, string Kind, Dictionary<string, string> Attributes, List<VariableDefinition> Variables, List<HandlerDefinition> Handlers, string CreatedBy) : CreateTechnoInstanceCommandModel(DisplayName, Description, null!, Attributes, new(), new(), Variables, Handlers, CreatedBy)
    {
        /// <summary>
        /// Declared as an explicit property so that the Kind parameter can carry its Orleans
        /// serialization id.
        /// </summary>
        [Id(5)] public string Kind { get; init; } = Kind;
    }
}
