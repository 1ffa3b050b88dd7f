/*
 * Orleans-serializable record of five strings describing one derivation item.
 */
using Orleans;

namespace Telvalor.Techno.Contracts.Derivation;

[GenerateSerializer]
public record DerivationItemDetails(
    string Name, 
    string Type, 
    string DisplayName, 
    string Kind, 
    string TemplateName);
