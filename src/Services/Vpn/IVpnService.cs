/*
 * Contract for the VPN connection: connect to a node in a proxy mode, disconnect, reconnect or
 * switch mode, test node delays and read traffic counters, with events for state, traffic and
 * errors.
 */
using IxneVio.Core.Models.Server;

namespace IxneVio.Core.Services.Vpn;

public interface IVpnService
{
    bool IsConnected { get; }
    ConnectionState CurrentState { get; }
    NodeInfo? CurrentNode { get; }
    ProxyMode CurrentMode { get; }

    /// <summary>
    /// Omitting the mode connects with ProxyMode.System.
    /// </summary>
    Task<bool> ConnectAsync(NodeInfo node, ProxyMode mode = ProxyMode.System);
    Task<bool> DisconnectAsync();
    Task<bool> ReconnectAsync();
    Task<bool> SetProxyModeAsync(ProxyMode mode);
    Task<bool> SwitchModeAsync(ProxyMode newMode);
    Task<int> TestNodeDelayAsync(NodeInfo node);
    Task<Dictionary<int, int>> TestAllNodesAsync(List<NodeInfo> nodes);

    long GetUploadBytes();
    long GetDownloadBytes();
    void ResetTrafficStats();

    event EventHandler<ConnectionState>? StateChanged;
    event EventHandler<TrafficStats>? TrafficUpdated;
    event EventHandler<string>? ErrorOccurred;
}
