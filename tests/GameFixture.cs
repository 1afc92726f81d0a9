using System;
using Xunit;

namespace GameStateManagement.Tests
{
    /// <summary>
    /// One game for the tests that need it, started as the program starts it and run one frame.
    /// </summary>
    public sealed class GameFixture : IDisposable
    {
        internal Game1 Game { get; } = new Game1();

        public GameFixture()
        {
            Game.RunOneFrame();
        }

        public void Dispose()
        {
            Game.Dispose();
        }
    }

    [CollectionDefinition("Game")]
    public class GameCollection : ICollectionFixture<GameFixture>
    {
    }
}
