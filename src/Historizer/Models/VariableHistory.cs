/*
 * Pairs a variable identifier with its list of recorded values; the identifier is fixed after
 * construction.
 */
namespace Telvalor.Techno.Contracts.Historizer.Models;

public class VariableHistory
{
    public VariableHistory(ObjectVariableName variableName, List<VariableValue> values)
    {
        VariableName = variableName;
        Values = values;
    }

    public ObjectVariableName VariableName { get; }
    public List<VariableValue> Values { get; set; }
}
