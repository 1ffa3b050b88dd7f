/*
 * Value kinds a handler parameter can take, including a variable reference.
 */
namespace Telvalor.Techno.Contracts.Handler;

public enum HandlerParamKind
{
    String = 0,
    Double = 1,
    Integer = 2,
    Boolean = 3,
    TimeSpan = 4,
    DateTime = 5,
    VariableReference = 6
}
