/*
 * Identifies a variable by its object name and variable name.
 */
namespace Telvalor.Techno.Contracts.Historizer.Models;

public record ObjectVariableName(string ObjectName, string VarName);
