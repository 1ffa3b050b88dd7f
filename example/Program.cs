/*
 * Runs four short demos in order: it merges a template and an instance handler definition and
 * fills a settings object from the result, copies a scope created event through the Orleans
 * serializer, checks two names against the object naming rule, and samples a sine wave. The merged
 * definition from the first step is the handler the event carries in the second, so the second
 * step depends on the first.
 */
using Microsoft.Extensions.DependencyInjection;
using Orleans.Serialization;
using Telvalor.Techno.Contracts;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Scope.Events;
using Telvalor.Techno.Contracts.Simulator;
using Telvalor.Techno.Contracts.Simulator.CommandModels;

// 1. A template's handler definition, overridden by an instance, fills a settings object.
var template = new HandlerDefinition("limit", "temp", new Dictionary<string, string> { ["max"] = "80", ["label"] = "Temperature" });
var instance = new HandlerDefinition("limit", "temp", new Dictionary<string, string> { ["max"] = "95.5" });
// The instance value wins where both sides set a key, so max becomes "95.5". Label exists only in
// the template and is kept as "Temperature".
var merged = HandlerHelpers.MergeDefinitions(template, instance);
Console.WriteLine($"merged: {string.Join(", ", merged.HandlerParamValues.Select(p => $"{p.Key}={p.Value}"))}");

var settings = new LimitSettings();
// Each parameter gives a name, a kind and a default, and a merged value replaces the default.
// Delay is absent from the merged values, so it takes its default of 10 seconds.
HandlerHelpers.FillDefinition(
    [new("max", HandlerParamKind.Double, "100"), new("label", HandlerParamKind.String, ""), new("delay", HandlerParamKind.TimeSpan, "00:00:10")],
    merged.HandlerParamValues, settings);
Console.WriteLine($"settings: max={settings.Max}, label={settings.Label}, delay={settings.Delay}");

// 2. A scope created event that carries the handler, copied through Orleans' serializer.
var serializer = new ServiceCollection().AddSerializer().BuildServiceProvider().GetRequiredService<Serializer>();
var created = new ScopeCreatedEvent("area_1", TechnoConstants.ScopeTechno, "Area 1", "North area", DateTime.UtcNow, "", "example",
    new Dictionary<string, string>(), [], [], [], [], [merged]);
var copy = serializer.Deserialize<ScopeCreatedEvent>(serializer.SerializeToArray(created));
var copiedHandler = copy.Handlers.Single();
Console.WriteLine($"event copy: {copy.GrainName} ({copy.GrainType}) \"{copy.DisplayName}\", handler {copiedHandler.HandlerKind} on {copiedHandler.VariableName}, max={copiedHandler.HandlerParamValues["max"]}");

// 3. Naming rules.
foreach (var name in new[] { "pump_1", "Pump 1" })
{
    // Per the naming tests, "pump_1" passes and "Pump 1" fails.
    Console.WriteLine($"object name '{name}': {(NamingRules.ObjectNameRuleRegex.IsMatch(name) ? "valid" : "invalid")}");
}

// 4. A sine wave of amplitude 10 and period 4 s.
var sine = new WaveSimulate(SignalType.Sine, 10, TimeSpan.FromSeconds(4));
foreach (var second in new[] { 0, 1, 2, 3 })
{
    // The wave tests expect a quarter period to give the full amplitude, so the sample at 1 s
    // prints 10.
    Console.WriteLine($"sine at {second} s: {await sine.GetNextDouble(TimeSpan.FromSeconds(second)):0.##}");
}

/// <summary>
/// Target for FillDefinition, which fills the properties Max, Label and Delay from the parameters
/// max, label and delay.
/// </summary>
class LimitSettings
{
    public double Max { get; set; }
    public string? Label { get; set; }
    public TimeSpan Delay { get; set; }
}
