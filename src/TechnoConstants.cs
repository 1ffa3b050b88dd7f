/*
 * Techno-wide names for stream namespaces covering templates, variables, stock variables, alarms
 * and analytic history, one for operative state storage, and two short identifier strings for
 * basic and scope technos. Changing a value changes the string every user of that constant refers
 * to.
 */
namespace Telvalor.Techno.Contracts;

public static class TechnoConstants
{
    public const string TemplateStreamNamespace = "TemplateStream";
    public const string VariableStreamNamespace = "VariableStream";
    public const string StockVariableStreamNamespace = "StockVariableStream";
    public const string AlarmStreamNamespace = "AlarmStream";
    public const string AnalyticHistoryStreamNamespace = "AnalyticHistoryStream";
    public const string TechnoOperativeStateStorageName = "TechnoOperativeState";

    public const string BasicTechno = "base";
    public const string ScopeTechno = "scope";
}
