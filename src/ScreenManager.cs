using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Net;

namespace GameStateManagement
{
    public class ScreenManager : DrawableGameComponent
    {
        #region Fields

        internal List<GameScreen> screens = new List<GameScreen>();
        bool traceEnabled;

        #endregion

        #region Initialization

        public ScreenManager(Game game)
            : base(game)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Write-only; callers can switch tracing on or off but cannot read the state back through
        /// this property.
        /// </summary>
        public bool TraceEnabled
        {
            set { traceEnabled = value; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Adds a new screen to the screen manager and loads its content.
        /// </summary>
        public void AddScreen(GameScreen screen)
        {
            screen.ScreenManager = this;
            screen.LoadContent();
            screens.Add(screen);
        }

        /// <summary>
        /// Unloads a screen and takes it off the screen manager.
        /// </summary>
        public void RemoveScreen(GameScreen screen)
        {
            screen.UnloadContent();
            screens.Remove(screen);
        }

        #endregion
    }
}
