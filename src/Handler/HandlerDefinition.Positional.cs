namespace Telvalor.Techno.Contracts.Handler;

/// <summary>
/// Parameter values stay raw strings until FillDefinition parses them by kind.
/// </summary>
public partial record HandlerDefinition(
    string HandlerKind,
    string VariableName,
    Dictionary<string, string> HandlerParamValues);
