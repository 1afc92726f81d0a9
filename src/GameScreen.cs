using Microsoft.Xna.Framework.Content;

namespace GameStateManagement
{
    /// <summary>
    /// A screen is a single layer with its own content, such as a menu or the gameplay itself.
    /// The ScreenManager gives each screen it holds its manager and loads its content.
    /// </summary>
    public abstract class GameScreen
    {
        protected internal ContentManager content;

        public ScreenManager ScreenManager { get; internal set; }

        /// <summary>
        /// Load graphics content for the screen, through its own content manager.
        /// </summary>
        public virtual void LoadContent()
        {
            content = new ContentManager(ScreenManager.Game.Services, "Content");
        }

        /// <summary>
        /// Unload content for the screen.
        /// </summary>
        public virtual void UnloadContent()
        {
            content.Unload();
        }

        /// <summary>
        /// Takes the screen off its manager. Exiting again once it is gone does no harm.
        /// </summary>
        public void ExitScreen()
        {
            ScreenManager.RemoveScreen(this);
        }
    }
}
