/*
 * Declares GameOverScreen, a GameScreen with a wait time, loading and background-thread flags, the
 * Level being shown, and a public ReturnToOverworld flag; its UnloadContent override has an empty
 * body.
 */
#region Using Statements
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;
#endregion

namespace GameStateManagement
{
    public class GameOverScreen : GameScreen
    {
        int waitTime;
        public bool loaded;
        bool waitOver;
        public Level level;
        bool stageLoaded;
        bool backgroundThreadStarted;

        public bool ReturnToOverworld;

        #region Unloading

        public override void UnloadContent()
        {
        }
        #endregion
    }
}
