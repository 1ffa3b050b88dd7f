/*
 * Adds a double AmplitudeOffset to VariableDefinition, serialized by Orleans under field id 0.
 */
using Orleans;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.Simulator;

[GenerateSerializer]
public class SimVariableDefinition : VariableDefinition
{
    public SimVariableDefinition()
    { }

    [Id(0)]
    public double AmplitudeOffset { get; set; }
}
