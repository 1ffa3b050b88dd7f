/*
 * Event record for the creation of a basic instance, carrying its identity, description, creator,
 * attributes and parent template, plus its templated, own and embedded variables and its templated
 * and own handlers.
 */
using Telvalor.Techno.Contracts.Events;
using Telvalor.Techno.Contracts.Events.InstanceEvents;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Scope.Events;
using Telvalor.Techno.Contracts.Variable;
using Orleans;

using System;
using System.Collections.Generic;


namespace Telvalor.Techno.Contracts.Basic.Events;

/// <summary>
/// Orleans generates a serializer from this attribute; record equality compares Attributes and the
/// collections by reference, not by contents.
/// </summary>
[GenerateSerializer]
public record BasicCreatedEvent(
    string GrainName,
    string GrainType,
    string DisplayName,
    string Description,
    DateTime CreatedUtc,
    string ParentTemplate,
    Dictionary<string, string> Attributes,
    string CreatedBy,
    IReadOnlyCollection<VariableDefinition> TemplatedVariables,
    IReadOnlyCollection<VariableDefinition> Variables,
    IReadOnlyCollection<VariableDefinition> EmbeddedVariables,
    IReadOnlyCollection<HandlerDefinition> TemplatedHandlers,
    IReadOnlyCollection<HandlerDefinition> Handlers)
    : IBasicEvent, ITechnoInstanceCreatedEvent;
