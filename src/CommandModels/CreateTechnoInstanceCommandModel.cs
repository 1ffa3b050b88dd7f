/*
 * Abstract positional record carrying what is needed to create an instance: names, attributes and
 * creator, with templated variable and handler lists kept apart from its own.
 */
using System.Collections.Generic;
using Orleans;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.CommandModels;

[GenerateSerializer]
public abstract record CreateTechnoInstanceCommandModel(
    string DisplayName,
    string Description,
    string ParentTemplate,
    Dictionary<string, string> Attributes, 
    List<VariableDefinition> TemplatedVariables,
    List<HandlerDefinition> TemplatedHandlers,
    List<VariableDefinition> Variables,
    List<HandlerDefinition> Handlers,
    string CreatedBy);
