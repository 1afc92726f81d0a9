/*
 * Holds a sample count, a value sum and a current position.
 */
namespace GameStateManagement
{
    internal class RollingAverage
    {
        int sampleCount;
        float valueSum;
        int currentPosition;
    }
}
