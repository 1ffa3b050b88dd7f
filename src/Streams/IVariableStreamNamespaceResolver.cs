namespace Telvalor.Techno.Contracts.Streams;

/// <summary>
/// Looks up the variable stream namespace for a grain type given as a string.
/// </summary>
public interface IVariableStreamNamespaceResolver
{
    string GetNamespace(string grainType);
}
