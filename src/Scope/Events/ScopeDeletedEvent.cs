using Telvalor.Techno.Contracts.Events;
using System.ComponentModel;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;
using Orleans;

namespace Telvalor.Techno.Contracts.Scope.Events;

/// <summary>
/// Orleans serializes fields by their Id numbers, so existing Ids must stay fixed and new members
/// need unused Ids, or nodes on different builds will misread the event.
/// </summary>
[GenerateSerializer]
[ImmutableObject(true)]
public partial record ScopeDeletedEvent : ITechnoEvent
{
    /// <summary>
    /// Unique name of the grain - including the type.
    /// e.g. library|key|LibraryGrain
    /// </summary>
    /// <example>library|key|LibraryGrain</example>
    [Id(0)]
    public string GrainName { get; init; } = GrainName;

    /// <summary>
    /// Type of the grain e.g. a LibraryGrain
    /// </summary>
    /// <example>LibraryGrain</example>
    [Id(1)]public string GrainType { get; init; } = GrainType;

    /// <summary>
    /// Kept so the generated serializer and object initializers can build the record; every
    /// property stays null until set.
    /// </summary>
    public ScopeDeletedEvent() : this(default!, default!)
    {
    }

    /// <summary>
    /// Copies only the scope's name and type, which identify the deleted grain; a null state or
    /// state.Scope throws NullReferenceException here.
    /// </summary>
    public static ScopeDeletedEvent FromScopeGrain(IScopeGrainState state)
    {
        // The record is marked immutable, so its values are set only here at creation and not
        // changed afterwards.
        return new ScopeDeletedEvent
        {
            GrainName = state.Scope.GrainName, GrainType = state.Scope.GrainType
        };
    }
}
