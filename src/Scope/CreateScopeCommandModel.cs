/*
 * Carries the inputs for creating a scope. Its nine positional values are passed to the
 * CreateTechnoInstanceCommandModel base record unchanged and in the same order.
 */
using Telvalor.Techno.Contracts.CommandModels;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;
using Orleans;
using System.Collections.Generic;
namespace Telvalor.Techno.Contracts.Scope;

/// <summary>
/// Lets Orleans generate serialization code for this record.
/// </summary>
[GenerateSerializer]
public record CreateScopeCommandModel(
    string DisplayName,
    string Description,
    string ParentTemplate,
    Dictionary<string, string> Attributes,
    List<VariableDefinition> TemplatedVariables,
    List<HandlerDefinition> TemplatedHandlers,
    List<VariableDefinition> Variables,
    List<HandlerDefinition> Handlers,
    string CreatedBy) : CreateTechnoInstanceCommandModel(DisplayName, Description, ParentTemplate, Attributes, TemplatedVariables, TemplatedHandlers, Variables, Handlers, CreatedBy);
