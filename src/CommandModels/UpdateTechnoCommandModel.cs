/*
 * Positional record with an update's names, attributes and updater; Variables and Handlers are
 * nullable, so either list may be passed as null.
 */
using System.Collections.Generic;
using Orleans;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.CommandModels;

[GenerateSerializer]
public record UpdateTechnoCommandModel(
    string DisplayName,
    string Description,
    Dictionary<string, string> Attributes, 
    List<VariableDefinition>? Variables,
    List<HandlerDefinition>? Handlers,
    string UpdatedBy);
