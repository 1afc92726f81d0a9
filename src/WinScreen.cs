/*
 * Game screen whose fields hold five scrolling backgrounds and the winning player's name and
 * score, both kept as text. It also has two timer sets, each with a 200 interval, and a flag
 * marking when the screen scroll has finished.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace GameStateManagement
{
    class WinScreen : GameScreen
    {
        #region Fields

        BackgroundScroll mBackgroundOne;
        BackgroundScroll mBackgroundTwo;
        BackgroundScroll mBackgroundThree;
        BackgroundScroll mBackgroundFour;
        BackgroundScroll mBackgroundFive;

        public string playerName;

        public string playerScore;

        /// <summary>
        /// timer and scrolltimer start at zero and pair with logoScrollInterval. The amanda fields
        /// repeat the same pattern.
        /// </summary>
        public float timer = 0f;

        public float scrolltimer = 0f;

        public float logoScrollInterval = 200f;


        public float amandaTimer = 0f;

        public float amandaScrollTimer = 0f;

        public float amandaScrollInterval = 200f;

        /// <summary>
        /// The flag starts false.
        /// </summary>
        private bool screenScrollComplete = false;
        #endregion
    }
}
