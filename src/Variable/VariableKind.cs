namespace Telvalor.Techno.Contracts.Variable;

/// <summary>
/// The kind of value a variable holds, as Variant.VariantKind does. Keep the existing numbers when
/// adding kinds.
/// </summary>
public enum VariableKind
{
    Numeric = 0,
    String = 1
}
