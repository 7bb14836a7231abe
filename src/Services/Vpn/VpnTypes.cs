/*
 * Shared enums for the proxy routing modes and the connection lifecycle states, plus a plain pair
 * of byte counters.
 */
namespace IxneVio.Core.Services.Vpn;

public enum ProxyMode
{
    Direct,
    System,
    Manual,
    Global,
    Rule,
    FastMode
}

public enum ConnectionState
{
    Disconnected,
    Connecting,
    Connected,
    Disconnecting,
    Reconnecting,
    Error
}

/// <summary>
/// Byte counts reported through TrafficUpdated.
/// </summary>
public class TrafficStats
{
    public long UploadBytes { get; set; }
    public long DownloadBytes { get; set; }
}
