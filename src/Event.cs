namespace GameStateManagement
{
    /// <summary>
    /// Something that happens on a stage; a stage keeps a list of them.
    /// </summary>
    public class Event
    {
    }
}
