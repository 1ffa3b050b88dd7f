/*
 * Pairs a techno kind string with a Type for that kind.
 */
namespace Telvalor.Techno.Contracts;

public interface ITechnoKindDefinition
{
    string Kind { get; }

    Type ObjectType { get; }
}
