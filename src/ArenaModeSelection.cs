/*
 * Declares ArenaModeSelection, a MenuScreen with the five BackgroundScroll layers the other menus
 * also keep, plus a showSearch flag that starts false, as any bool field does.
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
    internal class ArenaModeSelection : MenuScreen
    {
        BackgroundScroll mBackgroundOne;
        BackgroundScroll mBackgroundTwo;
        BackgroundScroll mBackgroundThree;
        BackgroundScroll mBackgroundFour;
        BackgroundScroll mBackgroundFive;

        bool showSearch;
    }
}
