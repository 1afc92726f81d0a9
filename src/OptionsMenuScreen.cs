/*
 * Declares OptionsMenuScreen, a MenuScreen holding a PostProcessing reference, a
 * selected-controller index, a credits-menu index and the five BackgroundScroll layers that the
 * other menus also keep.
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
    internal class OptionsMenuScreen : MenuScreen
    {
        #region Private vars

        PostProcessing PP;

        int controllerSelected;
        int creditsMenuSelected; //for SFX editing only

        BackgroundScroll mBackgroundOne;
        BackgroundScroll mBackgroundTwo;
        BackgroundScroll mBackgroundThree;
        BackgroundScroll mBackgroundFour;
        BackgroundScroll mBackgroundFive;
        
        #endregion

    }
}
