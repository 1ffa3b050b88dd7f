/*
 * Describes one handler parameter: its name, value kind and default text.
 */
namespace Telvalor.Techno.Contracts.Handler;

public record HandlerParam(
    string Name,
    HandlerParamKind Kind,
    string DefaultValue);
