/*
 * Runs screens on the game's own ScreenManager, taken from the shared fixture. Cancelling the save
 * menu takes it off the manager. The pause menu background follows the highlighted entry. The
 * message display service queues formatted messages. Screens added here stay on the shared manager
 * unless a test exits them.
 */
using System;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Xunit;

namespace GameStateManagement.Tests
{
    [Collection("Game")]
    public class ScreenTests
    {
        readonly GameFixture fixture;
        readonly ScreenManager screenManager;

        public ScreenTests(GameFixture fixture)
        {
            this.fixture = fixture;
            // Single throws unless the game holds exactly one ScreenManager among its components.
            screenManager = fixture.Game.Components.OfType<ScreenManager>().Single();
        }

        class CancellableSaveMenu : SaveMenuScreen
        {
            /// <summary>
            /// Exposes the protected OnCancel, as if player one cancelled.
            /// </summary>
            public void Cancel() { OnCancel(PlayerIndex.One); }
        }

        class HighlightablePauseMenu : PauseMenuScreen
        {
            public void Highlight(int entry) { SelectedEntry = entry; }
        }

        [Fact]
        public void CancellingTheSaveMenuTakesItOff()
        {
            CancellableSaveMenu saveMenu = new CancellableSaveMenu();
            screenManager.AddScreen(saveMenu);
            Assert.Contains(saveMenu, screenManager.screens);

            saveMenu.Cancel();

            Assert.DoesNotContain(saveMenu, screenManager.screens);
        }

        [Fact]
        public void HighlightingAPauseMenuEntryShowsItsBackground()
        {
            HighlightablePauseMenu pauseMenu = new HighlightablePauseMenu();
            screenManager.AddScreen(pauseMenu);
            // ContentManager caches assets by name, so loading again through the screen's own
            // manager returns the same texture objects the screen uses, and Assert.Same can
            // compare them.
            Texture2D menuBackground = pauseMenu.content.Load<Texture2D>(PauseMenuScreen.currentMenuBackground);
            Texture2D armoryBackground = pauseMenu.content.Load<Texture2D>("Backgrounds\\armory_background");
            Assert.Same(menuBackground, pauseMenu.background);

            // Highlighting entry 1 is expected to switch to the armory background, and
            // highlighting entry 0 switches back.
            pauseMenu.Highlight(1);
            Assert.Same(armoryBackground, pauseMenu.background);

            pauseMenu.Highlight(0);
            Assert.Same(menuBackground, pauseMenu.background);
            // Exiting takes the menu off the shared manager so later tests do not find it there.
            pauseMenu.ExitScreen();
        }

        [Fact]
        public void ShownMessageIsQueuedFormattedAtAgeZero()
        {
            IMessageDisplay display = (IMessageDisplay)fixture.Game.Services.GetService(typeof(IMessageDisplay));

            // The argument 2 fills {0}, giving "Player 2 joined".
            display.ShowMessage("Player {0} joined", 2);

            MessageDisplayComponent.NotificationMessage message = ((MessageDisplayComponent)display).messages.Last();
            Assert.Equal("Player 2 joined", message.Text);
            // The newest message is the last in the list and is expected at zero age, as no frame
            // has run since it was shown.
            Assert.Equal(TimeSpan.Zero, message.Age);
        }
    }
}
