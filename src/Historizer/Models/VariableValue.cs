/*
 * One stored value: numeric and string forms, quality and timestamps.
 */
namespace Telvalor.Techno.Contracts.Historizer.Models;

public record VariableValue(
    double NValue,
    string SValue,
    long Quality,
    DateTime Original,
    DateTime Processed,
    DateTime InsertedAt);
