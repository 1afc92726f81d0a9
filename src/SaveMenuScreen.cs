/*
 * Declares SaveMenuScreen, a MenuScreen with the five BackgroundScroll layers the other menus
 * keep; its OnCancel override exits the screen and then runs MenuScreen's cancel handling.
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
    internal class SaveMenuScreen : MenuScreen
    {
        #region private Variables

        BackgroundScroll mBackgroundOne;
        BackgroundScroll mBackgroundTwo;
        BackgroundScroll mBackgroundThree;
        BackgroundScroll mBackgroundFour;
        BackgroundScroll mBackgroundFive;
        

        #endregion

        #region Handle Input

        protected override void OnCancel(PlayerIndex playerIndex)
        {
            ExitScreen();
            base.OnCancel(playerIndex);
        }
        #endregion
    }
}
