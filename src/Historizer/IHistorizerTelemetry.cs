namespace Telvalor.Techno.Contracts.Historizer;

/// <summary>
/// Historizer metrics: received and dropped counts, database write time in milliseconds, and a
/// buffered count raised and lowered.
/// </summary>
public interface IHistorizerTelemetry
{
    void MessagesReceived(long count);

    void MessagesDropped(long count);

    void DatabaseWriteTime(double writeTimeMs);

    void IncreaseBufferedMessages(long count);

    void DecreaseBufferedMessages(long count);
}
