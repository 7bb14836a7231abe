/*
 * Contract for picking the proxy routing mode: mode switches report success, a mode can be saved
 * and read back, and ModeChanged carries each new mode.
 */
namespace IxneVio.Core.Services.Vpn;

public interface IRoutingModeService
{
    ProxyMode CurrentMode { get; }
    event EventHandler<ProxyMode>? ModeChanged;

    Task<bool> SetModeAsync(ProxyMode mode);
    Task<bool> SwitchToFastModeAsync();
    Task<bool> SwitchToGlobalModeAsync();
    Task<bool> ToggleFastModeAsync();

    ProxyMode GetSavedMode();
    Task SaveModeAsync(ProxyMode mode);
    bool IsFastModeEnabled();

    string GetCurrentModeDescription();
    string GetCurrentModeTip();
}
