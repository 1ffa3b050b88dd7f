/*
 * Carries a simulator update. The common fields go to the base update command. Its Enabled,
 * Simulator and Sample properties match those of the create command, but all three are nullable
 * here.
 */
using Telvalor.Techno.Contracts.CommandModels;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.Simulator.CommandModels;

[GenerateSerializer]
public record UpdateSimulatorCommandModel : UpdateTechnoCommandModel
{
    public UpdateSimulatorCommandModel(
        string DisplayName,
        string? Description,
        Dictionary<string, string>? Attributes,
        List<VariableDefinition>? Variables,
        List<HandlerDefinition>? Handlers,
        string UpdatedBy)
            : base(DisplayName, Description, Attributes, Variables, Handlers, UpdatedBy)
    {
    }

    /// <summary>
    /// Nullable, unlike on the create command, so an update may leave this value unset.
    /// </summary>
    [Id(0)]
    public bool? Enabled { get; set; }

    [Id(1)]
    public ISimulate? Simulator { get; set; }

    [Id(2)]
    public TimeSpan? Sample { get; set; }
}
