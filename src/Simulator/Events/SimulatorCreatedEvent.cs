using System;
using System.Collections.Generic;

using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;

using Orleans;

namespace Telvalor.Techno.Contracts.Simulator.Events
{
	/// <summary>
	/// Orleans serializes this record by the [Id] numbers, not member names, so existing ids must
	/// never be renumbered or reused; new members take the next free id.
	/// </summary>
	[GenerateSerializer]
	public sealed partial record SimulatorCreatedEvent
	{
		public SimulatorCreatedEvent() : this(default!, default!, default!, default!, default, default!, default!, default!, default!, default!, default!, default!, default!)
		{
		}

		[Id(0)]
		public string GrainName { get; init; } = GrainName;

		[Id(1)]
		public string GrainType { get; init; } = GrainType;

		[Id(2)]
		public string DisplayName { get; init; } = DisplayName;

		[Id(3)]
		public string Description { get; init; } = Description;

		/// <summary>
		/// Stored as a DateTime whose Kind is not enforced here; producers should set it in UTC as
		/// the name states.
		/// </summary>
		[Id(4)]
		public DateTime CreatedUtc { get; init; } = CreatedUtc;

		[Id(5)]
		public string ParentTemplate { get; init; } = ParentTemplate;

		[Id(6)]
		public string CreatedBy { get; init; } = CreatedBy;

		/// <summary>
		/// Mutable dictionary on an immutable record: sharing the instance shares later changes.
		/// </summary>
		[Id(7)]
		public Dictionary<string, string> Attributes { get; init; } = Attributes;

		// All variables in their unexpanded (potentially parameterised) form
		[Id(8)]
		public IReadOnlyCollection<VariableDefinition> TemplatedVariables { get; init; } = TemplatedVariables;

		// All variables, expanded and potentially combined with embedded variables.
		[Id(9)]
		public IReadOnlyCollection<VariableDefinition> Variables { get; init; } = Variables;

		// Variables which are embedded in the expanded form of this one.
		[Id(10)]
		public IReadOnlyCollection<VariableDefinition> EmbeddedVariables { get; init; } = EmbeddedVariables;

		// All handlers in their unexpanded (potentially parameterised) form
		[Id(11)]
		public IReadOnlyCollection<HandlerDefinition> TemplatedHandlers { get; init; } = TemplatedHandlers;

		// All handlers, expanded.
		[Id(12)]
		public IReadOnlyCollection<HandlerDefinition> Handlers { get; init; } = Handlers;
	}
}
