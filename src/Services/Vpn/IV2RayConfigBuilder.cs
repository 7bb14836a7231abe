/*
 * Contract that builds V2Ray configuration from a server and proxy mode, as an object, as JSON
 * text or written to a file, and applies mode routing to existing configs.
 */
using IxneVio.Core.Models.Server;
using IxneVio.Core.Models.V2Ray;

namespace IxneVio.Core.Services.Vpn;

public interface IV2RayConfigBuilder
{
    V2RayConfig BuildConfig(ServerConfig serverConfig, ProxyMode proxyMode);
    string GenerateConfigJson(ServerConfig serverConfig, ProxyMode proxyMode);
    Task<string> SaveConfigAsync(ServerConfig serverConfig, ProxyMode proxyMode);
    Task<string> SaveV2RayConfigAsync(V2RayConfig config, string fileName = "config.json");
    void ApplyProxyModeRouting(V2RayConfig config, ProxyMode proxyMode);
}
