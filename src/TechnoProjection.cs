/*
 * Describes a serializable snapshot of one techno: its names and description, timestamps, optional
 * parent template and user ids, global attributes, and its variable and handler definitions.
 */
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts;

/// <summary>
/// Embedded, templated and own variables sit in three separate collections, and templated and own
/// handlers in two, so the record never merges them itself.
/// </summary>
[GenerateSerializer]
public record TechnoProjection(
    string Name,
    string DisplayName,
    string Description,
    DateTime CreatedUtc,
    DateTime UpdatedUtc,
    string? ParentTemplate,
    string? CreatedBy, // userid
    string? ModifiedBy, // userid
    Dictionary<string, string> Attributes, // global attributes
    IReadOnlyCollection<VariableDefinition> EmbeddedVariables,
    IReadOnlyCollection<VariableDefinition> TemplatedVariables,
    IReadOnlyCollection<VariableDefinition> Variables,
    IReadOnlyCollection<HandlerDefinition> TemplatedHandlers,
    IReadOnlyCollection<HandlerDefinition> Handlers);
