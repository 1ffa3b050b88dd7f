using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;
using Orleans;
using System;
using System.Collections.Generic;

namespace Telvalor.Techno.Contracts.Scope.Events
{
    /// <summary>
    /// Event to notify that a scope has been created.
    /// </summary>
    [GenerateSerializer]
    public partial record ScopeCreatedEvent : IScopeEvent
    {
        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        public ScopeCreatedEvent() : this(default!, default!, default!, default!, default, default!, default!, default!, default!, default!, default!, default!, default!) { }

        /// <summary>
        /// Name of the grain.
        /// </summary>
        [Id(0)]
        public string GrainName { get; init; } = GrainName;

        /// <summary>
        /// Type of the grain.
        /// </summary>
        [Id(1)]
        public string GrainType { get; init; } = GrainType;

        /// <summary>
        /// Display name of the scope.
        /// </summary>
        [Id(2)]
        public string DisplayName { get; init; } = DisplayName;

        /// <summary>
        /// Description of the scope.
        /// </summary>
        [Id(3)]
        public string Description { get; init; } = Description;

        /// <summary>
        /// Creation time in UTC.
        /// </summary>
        [Id(4)]
        public DateTime CreatedUtc { get; init; } = CreatedUtc;

        /// <summary>
        /// Template the scope was created from.
        /// </summary>
        [Id(5)]
        public string ParentTemplate { get; init; } = ParentTemplate;

        /// <summary>
        /// Creator of the scope.
        /// </summary>
        [Id(6)]
        public string CreatedBy { get; init; } = CreatedBy;

        /// <summary>
        /// Attributes of the scope.
        /// </summary>
        [Id(7)]
        public Dictionary<string, string> Attributes { get; init; } = Attributes;

        /// <summary>
        /// Variables taken from the template.
        /// </summary>
        [Id(8)]
        public IReadOnlyCollection<VariableDefinition> TemplatedVariables { get; init; } = TemplatedVariables;

        /// <summary>
        /// Variables of the scope.
        /// </summary>
        [Id(9)]
        public IReadOnlyCollection<VariableDefinition> Variables { get; init; } = Variables;

        /// <summary>
        /// Embedded variables of the scope.
        /// </summary>
        [Id(10)]
        public IReadOnlyCollection<VariableDefinition> EmbeddedVariables { get; init; } = EmbeddedVariables;

        /// <summary>
        /// Handlers taken from the template.
        /// </summary>
        [Id(11)]
        public IReadOnlyCollection<HandlerDefinition> TemplatedHandlers { get; init; } = TemplatedHandlers;

        /// <summary>
        /// Handlers of the scope.
        /// </summary>
        [Id(12)]
        public IReadOnlyCollection<HandlerDefinition> Handlers { get; init; } = Handlers;
    }
}
