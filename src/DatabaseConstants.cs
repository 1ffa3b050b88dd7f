/*
 * Table and view names shared as constants so all callers use one spelling.
 */
namespace Telvalor.Techno.Contracts;

public static class DatabaseConstants
{
    public const string HistoryTable = "history";
    public const string StreamerTable = "streamer";
    public const string StreamerView = "streamer_mv";
    public const string RegistryTable = "registry";
}
