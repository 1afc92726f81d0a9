/*
 * Declares StoryModeSelection, a MenuScreen with the five BackgroundScroll layers the other menus
 * keep, a join timer with its started flag, and a showSearch flag; both bools start false.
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
    internal class StoryModeSelection : MenuScreen
    {
        #region private Variables

        BackgroundScroll mBackgroundOne;
        BackgroundScroll mBackgroundTwo;
        BackgroundScroll mBackgroundThree;
        BackgroundScroll mBackgroundFour;
        BackgroundScroll mBackgroundFive;

        float joinTimer;
        bool joinTimerStarted;

        bool showSearch;

        #endregion
    }
}
