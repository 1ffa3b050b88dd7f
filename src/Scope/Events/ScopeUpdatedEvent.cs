/*
 * Carries a scope's state after an update: names, template, attributes, modifier, UTC time,
 * variables split into templated, own and embedded sets, and handlers into templated and own.
 */
using Telvalor.Techno.Contracts.Events.InstanceEvents;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;
using Orleans;
using System;
using System.Collections.Generic;

namespace Telvalor.Techno.Contracts.Scope.Events
{
	/// <summary>
	/// Implementing both interfaces lets code that handles either instance-update events or scope
	/// events accept this record; its variable and handler collections are exposed only as
	/// read-only.
	/// </summary>
	[GenerateSerializer]
	public record ScopeUpdatedEvent(string GrainName, string GrainType, string DisplayName, string Description, DateTime UpdatedUtc, string ParentTemplate, string ModifiedBy, Dictionary<string, string> Attributes, IReadOnlyCollection<VariableDefinition> TemplatedVariables, IReadOnlyCollection<VariableDefinition> Variables, IReadOnlyCollection<VariableDefinition> EmbeddedVariables, IReadOnlyCollection<HandlerDefinition> TemplatedHandlers, IReadOnlyCollection<HandlerDefinition> Handlers)
		: ITechnoInstanceUpdatedEvent, IScopeEvent
	{
	}
}
