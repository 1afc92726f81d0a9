/*
 * Declares ArenaGameplayScreen, a GameScreen whose UnloadContent override releases everything
 * loaded through the screen's content manager.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    internal class ArenaGameplayScreen : GameScreen
    {
        public override void UnloadContent()
        {
            content.Unload();
        }
    }
}
