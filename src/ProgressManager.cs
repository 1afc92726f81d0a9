/*
 * Holds a constant container name and a public initialization flag.
 */
namespace GameStateManagement
{
    public class ProgressManager
    {
        private const string containerGameName = "\0\0䂺ⱑ镯";
        public bool isIntialized;
    }
}
