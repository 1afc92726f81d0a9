/*
 * Declares WeaponPopUp, a GameScreen holding a hold counter and a message, whose UnloadContent
 * override releases everything its content manager loaded.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Media;

namespace GameStateManagement
{
    internal class WeaponPopUp : GameScreen
    {
        int hold;
        string message;

        #region Overridden GameScreen Methods


        public override void UnloadContent()
        {
        content.Unload();
        }
        #endregion
    }
}
