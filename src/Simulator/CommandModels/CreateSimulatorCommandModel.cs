/*
 * Carries what is needed to create a simulator instance. The display, template, attribute,
 * variable, handler and creator values go unchanged to the base create command. This record adds
 * three serialized properties of its own: an Enabled flag, an optional ISimulate value generator
 * and a Sample time span.
 */
using Telvalor.Techno.Contracts.CommandModels;
using Telvalor.Techno.Contracts.Handler;
using Telvalor.Techno.Contracts.Variable;

namespace Telvalor.Techno.Contracts.Simulator.CommandModels;

[GenerateSerializer]
public record CreateSimulatorCommandModel : CreateTechnoInstanceCommandModel
{
    public CreateSimulatorCommandModel(
        string DisplayName,
        string Description,
        string ParentTemplate,
        Dictionary<string, string> Attributes,
        List<VariableDefinition> TemplatedVariables,
        List<HandlerDefinition> TemplatedHandlers,
        List<VariableDefinition> Variables,
        List<HandlerDefinition> Handlers,
        string CreatedBy)
            : base(
                  DisplayName,
                  Description,
                  ParentTemplate,
                  Attributes,
                  TemplatedVariables,
                  TemplatedHandlers,
                  Variables,
                  Handlers,
                  CreatedBy)
    {
    }

    [Id(0)]
    public bool Enabled { get; set; }

    /// <summary>
    /// Nullable, so a create command can be built with no generator set.
    /// </summary>
    [Id(1)]
    public ISimulate? Simulator { get; set; }

    [Id(2)]
    public TimeSpan Sample { get; set; }
}
