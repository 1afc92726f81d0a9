/*
 * Declares LoadMenuScreen, a MenuScreen whose only fields are five BackgroundScroll layers, the
 * same set the arena, options, save and story-mode menus keep.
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
    internal class LoadMenuScreen : MenuScreen
    {
        #region private Variables

        BackgroundScroll mBackgroundOne;
        BackgroundScroll mBackgroundTwo;
        BackgroundScroll mBackgroundThree;
        BackgroundScroll mBackgroundFour;
        BackgroundScroll mBackgroundFive;

        #endregion
    }
}
