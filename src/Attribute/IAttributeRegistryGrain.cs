/*
 * Grain contract for attribute definitions looked up by name: list all, fetch one or null,
 * create-or-update, and delete.
 */
using Orleans;

namespace Telvalor.Techno.Contracts.Attribute;

public interface IAttributeRegistryGrain : IGrainWithGuidKey
{
    Task<IReadOnlyCollection<AttributeDefinition>> GetAvailableAttributesAsync();

    Task<AttributeDefinition?> GetAttributeOrDefaultAsync(string name);

    Task CreateOrUpdateAttributeAsync(AttributeDefinition attribute);

    Task DeleteAttributeAsync(string name);
}
