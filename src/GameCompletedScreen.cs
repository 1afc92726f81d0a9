/*
 * Declares GameCompletedScreen, a GameScreen holding scroll progress, looping and gone-by-once
 * flags, a line index and a line fade value; unloading it releases its content manager's assets.
 */
#region Using Statements
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Input;
#endregion

namespace GameStateManagement
{
    internal class GameCompletedScreen : GameScreen
    {
        
        int scrollProgress;
        bool Looping;
        bool goneByOnce;

        int line;
        float lineFade;

        public override void UnloadContent()
        {
            content.Unload();
        }
    }
}
