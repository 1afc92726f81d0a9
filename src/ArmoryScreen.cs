/*
 * Declares ArmoryScreen, a GameScreen that tracks a selected index and a background-loading flag,
 * plus a public isVisible flag that other code can set directly.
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
    internal class ArmoryScreen : GameScreen
    {
        #region Fields

        int selected;
        bool loadBackground;
        public bool isVisible;
        #endregion


        #region Handle Input

        #endregion
    }
}
