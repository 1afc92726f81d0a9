/*
 * Checks the state of the game after the fixture's first frame. A BackgroundScreen sits under a
 * MainMenuScreen, both tied to this manager with content managers made, and there is exactly one
 * Storage component and one Network component.
 */
using System.Linq;
using Xunit;

namespace GameStateManagement.Tests
{
    [Collection("Game")]
    public class StartTests
    {
        readonly GameFixture fixture;

        public StartTests(GameFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void FirstFrameShowsBackgroundThenMainMenu()
        {
            ScreenManager screenManager = fixture.Game.Components.OfType<ScreenManager>().Single();

            Assert.IsType<BackgroundScreen>(screenManager.screens[0]);
            Assert.IsType<MainMenuScreen>(screenManager.screens[1]);
            Assert.All(screenManager.screens.Take(2), screen =>
            {
                Assert.Same(screenManager, screen.ScreenManager);
                // GameScreen makes its content manager in LoadContent, so a non-null one shows the
                // manager loaded each screen.
                Assert.NotNull(screen.content);
            });
            Assert.Single(fixture.Game.Components.OfType<Storage>());
            Assert.Single(fixture.Game.Components.OfType<Network>());
        }
    }
}
