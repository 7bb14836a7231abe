namespace IxneVio.Core.Models.Server;

/// <summary>
/// What a config builder needs to reach a server and sign in to it.
/// </summary>
public class ServerConfig
{
    public string Address { get; set; } = "";
    public int Port { get; set; }
    public string UserId { get; set; } = "";
}
