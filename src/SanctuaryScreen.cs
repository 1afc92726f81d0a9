/*
 * Declares SanctuaryScreen, a GameScreen whose UnloadContent override calls base.UnloadContent
 * first and then unloads its own content manager.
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
    internal class SanctuaryScreen : GameScreen
    {

        #region Overridden GameScreen Methods


        public override void UnloadContent()
        {
            base.UnloadContent();

            this.content.Unload();
        }
        #endregion
    }
}
