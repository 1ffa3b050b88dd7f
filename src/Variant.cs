using System.Globalization;

namespace Telvalor.Techno.Contracts;

/// <summary>
/// Represents a variant value, which can be either numeric or string based.
/// </summary>
[GenerateSerializer]
public sealed record Variant
{
    /// <summary>
    /// Enumeration of the kinds of values that a variant can hold.
    /// </summary>
    public enum VariantKind
    {
        Numeric, // a numeric variant
        String, // a string variant
    }

    [Id(0)] private readonly VariantKind _kind;
    [Id(1)] private readonly string? _stringValue;
    [Id(2)] private readonly double _numericValue;

    /// <summary>
    /// Private and throwing, so every Variant comes from one of the public constructors.
    /// </summary>
    private Variant()
    {
        throw new NotImplementedException();
    }

    public Variant(VariantKind kind, string? stringValue, double numericValue)
    {
        _kind = kind;
        _stringValue = stringValue;
        _numericValue = numericValue;
    }

    /// <summary>
    /// The string field stays null here; the numeric field stays 0 in the string constructor below.
    /// </summary>
    public Variant(double value)
    {
        _kind = VariantKind.Numeric;
        _numericValue = value;
    }

    public Variant(string value)
    {
        _kind = VariantKind.String;
        _stringValue = value;
    }

    /// <summary>
    /// Gets the kind of value that the variant holds.
    /// </summary>
    public VariantKind Kind => _kind;

    public string? StringValue => _stringValue;

    public double NumericValue => _numericValue;

    /// <summary>
    /// The stored number is written out even when this returns false.
    /// </summary>
    public bool TryGetNumericValue(out double value)
    {
        value = _numericValue;
        return _kind == VariantKind.Numeric;
    }

    public bool TryGetStringValue(out string? value)
    {
        value = _stringValue;
        return _kind == VariantKind.String;
    }


    /// <summary>
    /// Invariant culture keeps the text locale-independent: 1.5 gives "1.5", never "1,5".
    /// </summary>
    public string GetStringRepresentation()
    {
        return _kind switch
        {
            VariantKind.Numeric => _numericValue.ToString(CultureInfo.InvariantCulture),
            VariantKind.String => _stringValue!,
            _ => throw new NotImplementedException(),
        };
    }
}
