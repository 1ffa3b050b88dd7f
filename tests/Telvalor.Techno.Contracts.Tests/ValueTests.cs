/*
 * Tests small value types: HandbookNode lookup, the NamingRules regexes, Variant, the wave and
 * random simulators, and building a ScopeDeletedEvent from grain state. The tests are independent
 * of each other. The Variant test switches the current culture and restores it in finally.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using Telvalor.Techno.Contracts.Events;
using Telvalor.Techno.Contracts.Handbook;
using Telvalor.Techno.Contracts.Scope;
using Telvalor.Techno.Contracts.Scope.Events;
using Telvalor.Techno.Contracts.Simulator;
using Telvalor.Techno.Contracts.Simulator.CommandModels;

namespace Telvalor.Techno.Contracts.Tests;

public class ValueTests
{
    [Fact]
    public void HandbookFindsANodeSeveralLevelsDownButNotItself()
    {
        var target = new HandbookNode("valve", "V");
        // The target sits three levels below the root, under south and line. The sibling north is
        // a leaf, so the search must continue past it.
        var root = new HandbookNode("plant", null, [new HandbookNode("north", null), new HandbookNode("south", null, [new HandbookNode("line", null, [target])])]);

        Assert.Same(target, root.GetChildNodeRecursively("valve"));
        Assert.True(root.CheckChildNodeExists("valve"));
        // The root's own name is not found, because the search covers only descendants.
        Assert.Null(root.GetChildNodeRecursively("plant"));
        Assert.Null(root.GetChildNodeRecursively("pump"));
        Assert.False(root.CheckChildNodeExists("pump"));
    }

    [Fact]
    public void NamingRulesAcceptLowercaseNamesOnly()
    {
        Regex[] rules = [NamingRules.ObjectNameRuleRegex, NamingRules.VariableNameRuleRegex, NamingRules.AttributeNameRuleRegex];

        Assert.All(rules, rule => Assert.Matches(rule, "pump_1"));
        // All three rules reject an uppercase letter, a leading digit and the empty string.
        Assert.All(rules, rule => Assert.All(new[] { "Pump1", "1pump", "" }, name => Assert.DoesNotMatch(rule, name)));
    }

    [Fact]
    public void VariantAnswersAsItsKindSaysAndWritesNumbersInvariantly()
    {
        var numeric = new Variant(1234.5);
        var text = new Variant("open");

        Assert.True(numeric.TryGetNumericValue(out var number));
        Assert.Equal(1234.5, number);
        Assert.False(numeric.TryGetStringValue(out _));
        Assert.True(text.TryGetStringValue(out var value));
        Assert.Equal("open", value);
        Assert.False(text.TryGetNumericValue(out _));

        var culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("de-DE");
        try
        {
            // Under de-DE this would read "1234,5" with the current culture, so the expected
            // period shows that the number is written invariantly.
            Assert.Equal("1234.5", numeric.GetStringRepresentation());
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public async Task WaveSimulateShapesEachSignal()
    {
        var period = TimeSpan.FromSeconds(4);
        // Amplitude 2 and period 4 s. At 1 s, a quarter period, sine and triangle peak at 2 and
        // sawtooth is halfway at 1. At 3 s, three quarters of the period, square is in its low
        // half at -2.
        async Task<double> Sample(SignalType type, double seconds) => await new WaveSimulate(type, 2, period).GetNextDouble(TimeSpan.FromSeconds(seconds));

        Assert.Equal(2, await Sample(SignalType.Sine, 1), 6);
        Assert.Equal(2, await Sample(SignalType.Triangle, 1), 6);
        Assert.Equal(1, await Sample(SignalType.SawTooth, 1), 6);
        Assert.Equal(-2, await Sample(SignalType.Square, 3), 6);
        // A null amplitude fails with InvalidOperationException on the first sample, not in the
        // constructor.
        await Assert.ThrowsAsync<InvalidOperationException>(() => new WaveSimulate(SignalType.Sine, null, period).GetNextDouble(TimeSpan.Zero));
    }

    [Fact]
    public async Task RandomSimulateStaysBelowItsAmplitude()
    {
        var simulate = new RandomSimulate(3);

        for (var i = 0; i < 1000; i++)
        {
            // Each of 1000 samples must lie in 0 to just under 3, its amplitude.
            Assert.InRange(await simulate.GetNextDouble(TimeSpan.Zero), 0, 2.999999999);
        }
    }

    /// <summary>
    /// The smallest IScopeGrainState, holding only the scope event that FromScopeGrain reads.
    /// </summary>
    private record ScopeState(ITechnoEvent Scope) : IScopeGrainState;

    [Fact]
    public void ScopeDeletedEventTakesTheScopesNameAndType()
    {
        // FromScopeGrain takes GrainName and GrainType from the state's Scope event.
        var deleted = ScopeDeletedEvent.FromScopeGrain(new ScopeState(new ScopeCreatedEvent { GrainName = "area_1", GrainType = "scope" }));

        Assert.Equal(("area_1", "scope"), (deleted.GrainName, deleted.GrainType));
    }
}
