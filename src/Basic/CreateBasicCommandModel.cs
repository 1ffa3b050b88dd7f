/*
 * Defines the create command for a basic instance as a record that passes all nine constructor
 * values unchanged to CreateTechnoInstanceCommandModel and adds no members.
 */
using Telvalor.Techno.Contracts.CommandModels;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;
using Orleans;
using System.Collections.Generic;

namespace Telvalor.Techno.Contracts.Basic
{
	/// <summary>
	/// Orleans generates this record's serializer; Attributes and TemplatedVariables are the only
	/// non-nullable collections.
	/// </summary>
	[GenerateSerializer]
	public record CreateBasicCommandModel(string? DisplayName, string? Description, string? ParentTemplate, Dictionary<string, string> Attributes, List<VariableDefinition> TemplatedVariables, List<HandlerDefinition>? TemplatedHandlers, List<VariableDefinition>? Variables, List<HandlerDefinition>? Handlers, string CreatedBy)
		: CreateTechnoInstanceCommandModel(DisplayName, Description, ParentTemplate, Attributes, TemplatedVariables, TemplatedHandlers, Variables, Handlers, CreatedBy)
	{
	}
}
