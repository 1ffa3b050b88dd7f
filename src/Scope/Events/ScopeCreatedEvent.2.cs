using System.ComponentModel;
using Telvalor.Techno.Contracts.Grains.Events;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;
using Orleans;

namespace Telvalor.Techno.Contracts.Scope.Events;

/// <summary>
/// Ids 0 to 12 follow alphabetical member order, but the wire format depends only on each number,
/// so renaming or reordering members is safe while renumbering is not.
/// </summary>
[GenerateSerializer]
[ImmutableObject(true)]
public record ScopeCreatedEvent : IGrainEvent
{
    /// <summary>
    /// Optional attributes about this grain.
    /// e.g. related systems, QA status, C-Level priority score, Non-Standard, Rubbish, Opportunity, etc...
    /// </summary>
    /// <example>{ "sys_name": "provider-api", "qa": "class-a" }</example>
    [Id(0)]
    public Dictionary<string, string> Attributes { get; init; }


    /// <summary>
    /// The user/service-account responsible for
    /// adding/updating the grain
    /// </summary>
    [Id(1)]
    public string CreatedBy { get; init; }

    /// <summary>
    /// Date this entry was initially created in UTC time.
    /// </summary>
    [Id(2)]
    public DateTime CreatedUtc { get; init; }

    /// <summary>
    /// Description of the grain (400 chars max).
    /// e.g. Description, comments, support contacts, etc...
    /// </summary>
    /// <example>Provider API for company data.</example>
    [Id(3)]
    public string Description { get; init; }

    /// <summary>
    /// Good looking name of the grain (50 chars max).
    /// e.g. Exec Dashboard
    /// </summary>
    /// <example>Provider API</example>
    [Id(4)]
    public string DisplayName { get; init; }

    /// <summary>
    /// A collection of variables that do not get changed by links, but are used in resolution templates for links.
    /// </summary>
    [Id(5)]
    public IReadOnlyCollection<VariableDefinition> EmbeddedVariables { get; init; }

    /// <summary>
    /// Unique name of the grain e.g. company|example
    /// </summary>
    /// <example>example-company</example>
    [Id(6)]
    public string GrainName { get; init; }

    /// <summary>
    /// Type of the grain e.g. a LibraryGrain
    /// </summary>
    /// <example>LibraryGrain</example>
    [Id(7)]
    public string GrainType { get; init; }

    /// <summary>
    /// Collection of handler definitions owned by this scope
    /// </summary>
    [Id(8)]
    public IReadOnlyCollection<HandlerDefinition> Handlers { get; init; }

    /// <summary>
    /// Optional grainName |key value of the template from which this value was derived.
    /// </summary>
    /// <example>library|base-definitions</example>
    [Id(9)]
    public string ParentTemplate { get; init; }

    /// <summary>
    /// Collection of templated handlers to be used in the resolution of handlers to be executed.
    /// </summary>
    [Id(10)]
    public IReadOnlyCollection<HandlerDefinition> TemplatedHandlers { get; init; }

    /// <summary>
    /// Optional collection of templated variables to be used in the
    /// resolution process of a new scope that is deriving from this scope.
    /// </summary>
    [Id(11)]
    public IReadOnlyCollection<VariableDefinition> TemplatedVariables { get; init; }

    /// <summary>
    /// Optional collection of variables which can be used in resolution templates.
    /// </summary>
    [Id(12)]
    public IReadOnlyCollection<VariableDefinition> Variables { get; init; }
}
