/*
 * An Orleans-serializable record naming a grain, its type and its interface type.
 */
namespace Telvalor.Techno.Contracts.ProjectRegistry;

[GenerateSerializer]
public record GrainRegistryDetails(string GrainName, string GrainType, string InterfaceTypeName);
