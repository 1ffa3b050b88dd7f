/*
 * Orleans-serializable message for one variable update, identified by object and variable name,
 * with two UTC times, a quality, a Variant value and a deletion flag.
 */
using System;
using Orleans;
using Orleans.Concurrency;

namespace Telvalor.Techno.Contracts.Exchange
{
    [GenerateSerializer]
    public sealed class VariableMessage
    {
        /// <summary>
        /// The Id numbers identify each property on the wire, so renumbering them breaks reading
        /// already serialized messages.
        /// </summary>
        [Id(0)] public ulong SipHash { get; set; }
        [Id(1)] public string ObjectName { get; set; }
        [Id(2)] public string VariableName { get; set; }
        [Id(3)] public DateTime OriginalUtc { get; set; }
        [Id(4)] public DateTime ProcessedUtc { get; set; }
        [Id(5)] public long Quality { get; set; }
        [Id(6)] public Variant Value { get; set; }
        [Id(7)] public bool IsDeleted { get; set; }
        
        /// <summary>
        /// A fixed estimate, not computed from the actual string lengths or Value contents.
        /// </summary>
        public const int ApproximateSize = 128;
    }
}
