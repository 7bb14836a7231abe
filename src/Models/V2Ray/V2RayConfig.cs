namespace IxneVio.Core.Models.V2Ray;

/// <summary>
/// The proxy engine's config: its inbounds, outbounds and the routing that ApplyProxyModeRouting changes.
/// </summary>
public class V2RayConfig
{
    public List<object> Inbounds { get; set; } = new();
    public List<object> Outbounds { get; set; } = new();
    public object? Routing { get; set; }
}
