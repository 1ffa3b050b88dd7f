/*
 * Starts a one-silo Orleans test cluster and drives an IScopeGrain through its grain reference,
 * checking that each call's arguments arrive and come back intact. ScopeGrain keeps the create
 * command and the member set in grain memory and builds the projection from them. CreateAsync must
 * run before GetProjection, which throws until then. The cluster is stopped and disposed in
 * finally even when an assertion fails.
 */
using Orleans.TestingHost;
using Telvalor.Techno.Contracts.CommandModels;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Scope;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.Tests;

public class ScopeGrainTests
{
    [Fact]
    public async Task CallsThroughTheGeneratedProxyCarryTheirPayloads()
    {
        // DeployAsync must finish before GrainFactory can reach a grain.
        var cluster = new TestClusterBuilder(1).Build();
        await cluster.DeployAsync();
        try
        {
            // The key "area_1" comes back as the projection's Name through GetPrimaryKeyString.
            var scope = cluster.GrainFactory.GetGrain<IScopeGrain>("area_1");
            // The positional order is display name, description, parent template, attributes,
            // templated variables, templated handlers, variables, handlers and creator. Each slot
            // gets a distinct name, so the assertions below would catch a swap between slots.
            await scope.CreateAsync(new CreateScopeCommandModel("Area", "An area", "base_area", new Dictionary<string, string> { ["site"] = "north" },
                [new VariableDefinition { Name = "level" }], [new HandlerDefinition("filter", "level", new Dictionary<string, string>())],
                [new VariableDefinition { Name = "temp" }], [new HandlerDefinition("limit", "temp", new Dictionary<string, string> { ["max"] = "10" })], "alice"));
            await scope.AddMembers(["pump_1", "pump_2", "valve_1"]);
            // Of the three names added, removing pump_2 leaves two. Order() is needed because a
            // HashSet gives no defined order.
            await scope.RemoveMember(["pump_2"]);

            Assert.Equal(["pump_1", "valve_1"], (await scope.GetMembers()).Order());

            var projection = await scope.GetProjection();
            Assert.Equal(("area_1", "Area", "An area", "base_area", "alice", "north"),
                (projection.Name, projection.DisplayName, projection.Description, projection.ParentTemplate, projection.CreatedBy, projection.Attributes["site"]));
            Assert.Equal(["level", "temp"], new[] { projection.TemplatedVariables, projection.Variables }.Select(v => v.Single().Name));
            Assert.Equal("10", projection.Handlers.Single().HandlerParamValues["max"]);
            Assert.Equal("filter", projection.TemplatedHandlers.Single().HandlerKind);

            // ScopeGrain answers every name with the numeric value 21.5, so this checks that the
            // Variant crosses the call intact.
            var state = await scope.GetVariableState("temp");
            Assert.Equal("temp", state.Name);
            Assert.True(state.Value.TryGetNumericValue(out var value));
            Assert.Equal(21.5, value);
        }
        finally
        {
            await cluster.StopAllSilosAsync();
            await cluster.DisposeAsync();
        }
    }
}

/// <summary>
/// The caller's side of the contract: a scope grain that keeps what it is told in memory.
/// </summary>
public class ScopeGrain : Grain, IScopeGrain
{
    /// <summary>
    /// Stays null until CreateAsync stores the command, and GetProjection throws
    /// InvalidOperationException while it is null.
    /// </summary>
    private CreateTechnoInstanceCommandModel? _created;
    /// <summary>
    /// As a set, it collapses a name added twice, and removing an absent name does nothing.
    /// </summary>
    private readonly HashSet<string> _members = [];

    public Task CreateAsync(CreateTechnoInstanceCommandModel createCommand)
    {
        _created = createCommand;
        return Task.CompletedTask;
    }

    public Task AddMembers(IReadOnlyCollection<string> memberNames)
    {
        _members.UnionWith(memberNames);
        return Task.CompletedTask;
    }

    public Task RemoveMember(IReadOnlyCollection<string> memberNames)
    {
        _members.ExceptWith(memberNames);
        return Task.CompletedTask;
    }

    /// <summary>
    /// ToList returns a snapshot, so later adds and removes do not change a list already returned.
    /// </summary>
    public Task<IReadOnlyCollection<string>> GetMembers() => Task.FromResult<IReadOnlyCollection<string>>(_members.ToList());

    public Task<TechnoProjection> GetProjection()
    {
        var created = _created ?? throw new InvalidOperationException("not created");
        // Both timestamps are the current UTC time, and every other value comes straight from the
        // stored create command.
        return Task.FromResult(new TechnoProjection(this.GetPrimaryKeyString(), created.DisplayName, created.Description, DateTime.UtcNow, DateTime.UtcNow,
            created.ParentTemplate, created.CreatedBy, null, created.Attributes, [], created.TemplatedVariables, created.Variables,
            created.TemplatedHandlers, created.Handlers));
    }

    public Task<VariableState> GetVariableState(string variableName) =>
        Task.FromResult(new VariableState { Name = variableName, OriginalUtc = DateTime.UtcNow, Value = new Variant(21.5) });

    public Task UpdateAsync(UpdateTechnoCommandModel updateCommand) => throw new NotSupportedException();

    public Task DeleteAsync() => throw new NotSupportedException();

    public Task SetVariableValue(IReadOnlyCollection<ManualVariableValue> values) => throw new NotSupportedException();

    public Task<IReadOnlyCollection<VariableState>> GetVariableStates() => throw new NotSupportedException();

    public Task<IReadOnlyCollection<Exchange.AlarmMessage>> GetActiveAlarms() => throw new NotSupportedException();
}
