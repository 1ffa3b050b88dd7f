namespace Telvalor.Techno.Contracts.Variable
{
    /// <summary>
    /// Represents a manually set variable value with additional metadata.
    /// </summary>
    [GenerateSerializer]
    public sealed class ManualVariableValue
    {
        /// <summary>
        /// Gets or sets the name of the variable.
        /// </summary>
        [Id(0)]
        public string Name { get; set; } = default!;

        /// <summary>
        /// Gets or sets the original timestamp of the manual variable value.
        /// </summary>
        [Id(1)]
        public DateTime OriginalUtc { get; set; }

        /// <summary>
        /// Gets or sets the quality of the manual variable value as a long integer.
        /// </summary>
        [Id(2)]
        public long Quality { get; set; }

        /// <summary>
        /// Gets or sets the actual value of the manual variable.
        /// </summary>
        [Id(3)]
        public Variant Value { get; set; }
    }
}
