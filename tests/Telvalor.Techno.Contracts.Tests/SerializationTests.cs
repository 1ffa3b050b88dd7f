/*
 * Checks that contract records survive both Orleans copy paths and that each positional argument
 * lands in the member of the same meaning. RoundTrips yields one copy made by serializing to a
 * byte array and deserializing, then one made by DeepCopier, so every loop body asserts both
 * copies. The service provider is built once and shared by all tests.
 */
using Microsoft.Extensions.DependencyInjection;
using Orleans.Serialization;
using Telvalor.Techno.Contracts.Events.InstanceEvents;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Scope.Events;
using Telvalor.Techno.Contracts.Simulator.Events;
using Telvalor.Techno.Contracts.Template;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.Tests;

public class SerializationTests
{
    /// <summary>
    /// A single provider built with AddSerializer supplies both the Serializer and the DeepCopier.
    /// </summary>
    private static readonly IServiceProvider Services = new ServiceCollection().AddSerializer().BuildServiceProvider();

    // Each value goes through the wire format and through the deep copier.
    private static IEnumerable<T> RoundTrips<T>(T value)
    {
        var serializer = Services.GetRequiredService<Serializer>();
        // The iterator is lazy, so each copy is made only when the loop asks for it, and a failure
        // points at its own path.
        yield return serializer.Deserialize<T>(serializer.SerializeToArray(value))!;
        yield return Services.GetRequiredService<DeepCopier>().Copy(value)!;
    }

    [Fact]
    public void MergedRecordsKeepEachPositionalValueInItsOwnMember()
    {
        var handler = new HandlerDefinition("limit", "temp", new Dictionary<string, string> { ["max"] = "10" });
        var templated = new HandlerDefinition("filter", "level", new Dictionary<string, string>());
        var variable = new VariableDefinition { Name = "temp", Kind = VariableKind.String };
        var embedded = new VariableDefinition { Name = "inner" };
        var templatedVariable = new VariableDefinition { Name = "level" };
        // Kind is Utc, so the Equal check in AssertCreated also covers a kind lost in the copy.
        var created = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc);
        var attributes = new Dictionary<string, string> { ["site"] = "north" };

        // Shared by the scope and simulator created events through ITechnoInstanceCreatedEvent.
        // Each collection holds exactly one distinctly named item, so Single fails or the names
        // mismatch if two positional slots get swapped.
        void AssertCreated(ITechnoInstanceCreatedEvent copy, string name, string type)
        {
            Assert.Equal((name, type, "Display", "Text", created, "base"),
                (copy.GrainName, copy.GrainType, copy.DisplayName, copy.Description, copy.CreatedUtc, copy.ParentTemplate));
            Assert.Equal("north", copy.Attributes["site"]);
            // The expected order is templated variables, variables and embedded variables,
            // matching the constructor's collection order.
            Assert.Equal(["level", "temp", "inner"], new[] { copy.TemplatedVariables, copy.Variables, copy.EmbeddedVariables }.Select(v => v.Single().Name));
            Assert.Equal(VariableKind.String, copy.Variables.Single().Kind);
            Assert.Equal(["filter", "limit"], new[] { copy.TemplatedHandlers, copy.Handlers }.Select(h => h.Single().HandlerKind));
        }

        foreach (var copy in RoundTrips(new ScopeCreatedEvent("area_1", "scope", "Display", "Text", created, "base", "alice",
                     attributes, [templatedVariable], [variable], [embedded], [templated], [handler])))
        {
            AssertCreated(copy, "area_1", "scope");
            Assert.Equal("alice", copy.CreatedBy);
        }

        foreach (var copy in RoundTrips(new SimulatorCreatedEvent("sim_1", "simulator", "Display", "Text", created, "base", "alice",
                     attributes, [templatedVariable], [variable], [embedded], [templated], [handler])))
        {
            AssertCreated(copy, "sim_1", "simulator");
            Assert.Equal("alice", copy.CreatedBy);
        }

        // A deleted event carries only a name and a type.
        foreach (var copy in RoundTrips(new ScopeDeletedEvent("area_1", "scope")))
        {
            Assert.Equal(("area_1", "scope"), (copy.GrainName, copy.GrainType));
        }

        foreach (var copy in RoundTrips(handler))
        {
            Assert.Equal(("limit", "temp", "10"), (copy.HandlerKind, copy.VariableName, copy.HandlerParamValues["max"]));
        }
    }

    [Fact]
    public void TemplateCommandPutsItsVariablesAndHandlersInTheirOwnSlots()
    {
        // The third argument is Kind, not a parent template. A template command has no templated
        // parts, so ParentTemplate is null and both templated lists are empty.
        var command = new CreateTemplateTechnoCommandModel("Pump", "A pump", "base", new Dictionary<string, string> { ["site"] = "north" },
            [new VariableDefinition { Name = "flow" }], [new HandlerDefinition("limit", "flow", new Dictionary<string, string>())], "alice");

        foreach (var copy in RoundTrips(command))
        {
            Assert.Equal(("Pump", "A pump", "base", "alice", "north"), (copy.DisplayName, copy.Description, copy.Kind, copy.CreatedBy, copy.Attributes["site"]));
            Assert.Null(copy.ParentTemplate);
            Assert.Empty(copy.TemplatedVariables);
            Assert.Empty(copy.TemplatedHandlers);
            Assert.Equal("flow", copy.Variables.Single().Name);
            Assert.Equal("limit", copy.Handlers.Single().HandlerKind);
        }
    }
}
