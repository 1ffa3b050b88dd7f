/*
 * Exception that Orleans can serialize, with the usual four constructors that only pass their
 * arguments to the base Exception.
 */
using System;
using System.Runtime.Serialization;
using Orleans;

namespace Telvalor.Techno.Contracts.Exceptions;

[GenerateSerializer]
[Serializable]
public class ScopeHierarchyException : Exception
{
    public ScopeHierarchyException()
    {
    }

    public ScopeHierarchyException(string message)
        : base(message)
    {
    }

    public ScopeHierarchyException(string message, Exception inner)
        : base(message, inner)
    {
    }

    /// <summary>
    /// Rebuilds the exception from SerializationInfo during runtime serialization enabled by
    /// [Serializable].
    /// </summary>
    protected ScopeHierarchyException(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
}
