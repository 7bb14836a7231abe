/*
 * Contract for running the V2Ray process from a config path, with optional SOCKS port and
 * auto-restart, relaying its output, errors and exit as events.
 */
namespace IxneVio.Core.Services.Vpn;

public interface IV2RayProcessManager : IDisposable
{
    bool IsRunning { get; }
    int? ProcessId { get; }

    Task<bool> StartAsync(string configPath, int? socksPort = null, bool enableAutoRestart = false);
    Task<bool> StopAsync();

    event EventHandler<string>? OutputReceived;
    event EventHandler<string>? ErrorReceived;
    event EventHandler? ProcessExited;
}
