/*
 * Exception that Orleans can serialize, offering the four standard Exception constructors, each
 * forwarding to the matching base constructor.
 */
using System;
using System.Runtime.Serialization;
using Orleans;

namespace Telvalor.Techno.Contracts.Exceptions;

[GenerateSerializer]
[Serializable]
public class GrainNotCreatedException : Exception
{
    public GrainNotCreatedException()
    {
    }

    public GrainNotCreatedException(string message)
        : base(message)
    {
    }

    public GrainNotCreatedException(string message, Exception inner)
        : base(message, inner)
    {
    }

    /// <summary>
    /// Runtime serialization reads the exception back through this constructor, which the
    /// [Serializable] attribute opts into.
    /// </summary>
    protected GrainNotCreatedException(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
}
