/*
 * Identity every techno event carries: the grain's name and type.
 */
namespace Telvalor.Techno.Contracts.Events;

public interface ITechnoEvent
{
    string GrainName { get; }

    string GrainType { get; }
}
