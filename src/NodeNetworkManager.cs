namespace GameStateManagement
{
    /// <summary>
    /// Manages the network of nodes on a stage; each Node points back to its manager.
    /// </summary>
    public class NodeNetworkManager
    {
    }
}
