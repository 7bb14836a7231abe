namespace IxneVio.Core.Models.Server;

/// <summary>
/// A server to connect to, keyed by the id that TestAllNodesAsync reports it under.
/// </summary>
public class NodeInfo : ServerConfig
{
    public int Id { get; set; }
}
