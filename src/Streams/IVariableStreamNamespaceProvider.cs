namespace Telvalor.Techno.Contracts.Streams;

/// <summary>
/// Associates a grain type with a variable stream namespace name.
/// </summary>
public interface IVariableStreamNamespaceProvider
{
    Type GrainType { get; }

    string VariableStreamNamespace { get; }
}
