using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Media;

namespace GameStateManagement
{
    /// <summary>
    /// The background screen sits behind all the other menu screens.
    /// It draws a background image that remains fixed in place regardless
    /// of whatever transitions the screens on top of it may be doing.
    /// </summary>
    internal class BackgroundScreen : GameScreen
    {
        PostProcessing PP;
        float menuLocation;
        bool menuLoadComplete = false;


        public override void UnloadContent()
        {
                // Unloads this screen's content manager without calling base.UnloadContent.
                content.Unload();
        }
    }
}
