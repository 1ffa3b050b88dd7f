/*
 * Tests HandlerHelpers.MergeDefinitions, which combines a template and an instance handler
 * definition, and FillDefinition, which writes typed parameter values into an object's properties
 * by name. The Definition helper builds a HandlerDefinition from inline key-value tuples. The fill
 * test switches the current culture to German to show that parsing does not follow the current
 * culture. It restores the old culture in finally so that other tests run under their own.
 */
using System.Globalization;
using Telvalor.Techno.Contracts.Handler;

namespace Telvalor.Techno.Contracts.Tests;

public class HandlerHelpersTests
{
    private static HandlerDefinition Definition(string kind, string variable, params (string Key, string Value)[] values) =>
        new(kind, variable, values.ToDictionary(v => v.Key, v => v.Value));

    [Fact]
    public void MergeTakesTemplateValuesAndLetsInstanceValuesOverrideThem()
    {
        // Key b is on both sides, and the instance's "5" wins. Key a exists only in the template
        // and key c only in the instance, and both are kept.
        var merged = HandlerHelpers.MergeDefinitions(Definition("limit", "temp", ("a", "1"), ("b", "2")), Definition("limit", "temp", ("b", "5"), ("c", "7")));

        Assert.Equal(("limit", "temp"), (merged.HandlerKind, merged.VariableName));
        Assert.Equal(new Dictionary<string, string> { ["a"] = "1", ["b"] = "5", ["c"] = "7" }, merged.HandlerParamValues);
    }

    [Fact]
    public void MergeOfOneSideGivesThatSidesValues()
    {
        // Either side may be null, and the result then carries the other side's values.
        Assert.Equal(new Dictionary<string, string> { ["a"] = "1" }, HandlerHelpers.MergeDefinitions(Definition("limit", "temp", ("a", "1")), null).HandlerParamValues);
        Assert.Equal(new Dictionary<string, string> { ["b"] = "2" }, HandlerHelpers.MergeDefinitions(null, Definition("limit", "temp", ("b", "2"))).HandlerParamValues);
    }

    [Fact]
    public void MergeRejectsMissingOrMismatchedDefinitions()
    {
        // Both sides null throws ArgumentNullException. A differing handler kind or variable name
        // throws ArgumentException.
        Assert.Throws<ArgumentNullException>(() => HandlerHelpers.MergeDefinitions(null, null));
        Assert.Throws<ArgumentException>(() => HandlerHelpers.MergeDefinitions(Definition("limit", "temp"), Definition("filter", "temp")));
        Assert.Throws<ArgumentException>(() => HandlerHelpers.MergeDefinitions(Definition("limit", "temp"), Definition("limit", "level")));
    }

    /// <summary>
    /// Has one property per parameter kind, plus Inner, which is reached through the dotted name
    /// "inner.label".
    /// </summary>
    private class Settings
    {
        public string? Label { get; set; }
        public double Gain { get; set; }
        public long Count { get; set; }
        public bool Enabled { get; set; }
        public TimeSpan Period { get; set; }
        public DateTime Start { get; set; }
        public string? Source { get; set; }
        public Inner? Inner { get; set; }
    }

    private class Inner
    {
        public string? Label { get; set; }
    }

    [Fact]
    public void FillPutsEachKindIntoItsPropertyAndProvidedValuesWin()
    {
        var settings = new Settings { Inner = new Inner() };
        var culture = CultureInfo.CurrentCulture;
        // Under de-DE the period is a group separator, so current-culture parsing would read "1.5"
        // as 15. The expected 1.5 shows that FillDefinition parses independently of the current
        // culture.
        CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("de-DE");
        try
        {
            // Label and count are provided, so "given" and 42 replace their defaults, and every
            // other parameter takes its default. The trailing "Gain" entry with default "9" leaves
            // Gain at 1.5, as the assertion expects.
            HandlerHelpers.FillDefinition(
            [
                new("label", HandlerParamKind.String, "default"),
                new("gain", HandlerParamKind.Double, "1.5"),
                new("count", HandlerParamKind.Integer, "1"),
                new("enabled", HandlerParamKind.Boolean, "true"),
                new("period", HandlerParamKind.TimeSpan, "00:00:05"),
                new("start", HandlerParamKind.DateTime, "2026-01-02T03:04:05"),
                new("source", HandlerParamKind.VariableReference, "temp"),
                new("inner.label", HandlerParamKind.String, "nested"),
                new("Gain", HandlerParamKind.Double, "9"),
            ], new Dictionary<string, string> { ["label"] = "given", ["count"] = "42" }, settings);
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }

        Assert.Equal(("given", 1.5, 42L, true, TimeSpan.FromSeconds(5), new DateTime(2026, 1, 2, 3, 4, 5), "temp", "nested"),
            (settings.Label, settings.Gain, settings.Count, settings.Enabled, settings.Period, settings.Start, settings.Source, settings.Inner.Label));
    }

    [Fact]
    public void FillSkipsANullNestedObject()
    {
        var settings = new Settings();

        // With Inner null, the dotted entry is skipped without throwing, and the later "label"
        // entry is still applied.
        HandlerHelpers.FillDefinition([new("inner.label", HandlerParamKind.String, "nested"), new("label", HandlerParamKind.String, "top")], [], settings);

        Assert.Null(settings.Inner);
        Assert.Equal("top", settings.Label);
    }

    [Fact]
    public void FillThrowsOnAValueThatDoesNotParseAndKeepsWhatWasFilledBefore()
    {
        var settings = new Settings();

        // Parameters are applied in list order. Label is written before "many" fails to parse as
        // an integer, and gain comes after the failure, so it keeps its default of 0.
        Assert.Throws<FormatException>(() => HandlerHelpers.FillDefinition(
            [new("label", HandlerParamKind.String, "kept"), new("count", HandlerParamKind.Integer, "many"), new("gain", HandlerParamKind.Double, "2")], [], settings));

        Assert.Equal(("kept", 0.0), (settings.Label, settings.Gain));
    }
}
