/*
 * Declares ArenaLobby, a GameScreen holding a status string, the Level in play and a private
 * get-only IsActive property.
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
    internal class ArenaLobby : GameScreen
    {
        #region Fields

        /// <summary>
        /// Five BackgroundScroll layers, the same set the arena, load, options, save and story-mode
        /// menus keep.
        /// </summary>
        BackgroundScroll mBackgroundOne;
        BackgroundScroll mBackgroundTwo;
        BackgroundScroll mBackgroundThree;
        BackgroundScroll mBackgroundFour;
        BackgroundScroll mBackgroundFive;

        string status;
        Level level;

        bool IsActive { get; }


        #endregion
    }
}
