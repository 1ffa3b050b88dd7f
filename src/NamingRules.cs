/*
 * Exposes source-generated regexes that check object, variable and attribute names, each through a
 * public static field.
 */
using System.Text.RegularExpressions;

namespace Telvalor.Techno.Contracts;
public static partial class NamingRules
{
    /// <summary>
    /// Requires a lowercase first letter followed by lowercase letters, digits or underscores:
    /// "pump_1" matches, while "Pump", "1pump" and the empty string fail.
    /// </summary>
    [GeneratedRegex("^[a-z][a-z_0-9]*$", RegexOptions.Compiled)]
    private static partial Regex ObjectNameRule();

    [GeneratedRegex("^[a-z][a-z_0-9]*$", RegexOptions.Compiled)]
    private static partial Regex VariableNameRule();

    [GeneratedRegex("^[a-z][a-z_0-9]*$", RegexOptions.Compiled)]
    private static partial Regex AttributeNameRule();

    public static readonly Regex ObjectNameRuleRegex = ObjectNameRule();
    public static readonly Regex VariableNameRuleRegex = VariableNameRule();
    public static readonly Regex AttributeNameRuleRegex = AttributeNameRule();
}
