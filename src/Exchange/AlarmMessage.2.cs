using System;
using Orleans;
using Orleans.Concurrency;

namespace Telvalor.Techno.Contracts.Exchange
{
    [GenerateSerializer]
    public sealed class AlarmMessage
    {
        public enum Kind
        {
            Set,
            Reset
        }

        /// <summary>
        /// The Id values identify fields on the wire; keep them unchanged when adding members so
        /// older peers still deserialize.
        /// </summary>
        [Id(0)] public Guid AlarmId { get; set; }
        [Id(1)] public Kind AlarmKind { get; set; }
        [Id(2)] public string SourceTechnoName { get; set; }
        [Id(3)] public string EmitterTechnoName { get; set; }
        [Id(4)] public string VariableName { get; set; }
        [Id(5)] public DateTime When { get; set; }
        [Id(6)] public string Message { get; set; }
        [Id(7)] public int Priority { get; set; }
    }
}
