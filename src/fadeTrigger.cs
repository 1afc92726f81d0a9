/*
 * Holds the timing marks and flags for the intro sequence: one timer, a set of interval
 * thresholds, and a boolean for each stage of the show. The thresholds rise in this order: clint
 * 16399, jin 19000, lynx 22000, all characters 25500, title 28000, then the three bigbang marks.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Media;
using GameStateManagement;

namespace GameStateManagement
{
    public class fadeTrigger
    {
        public float timer;
        public float scrolltimer = 1280.0f;//time until the logo starts to scroll off the screen
        /// <summary>
        /// Works out to 3000 - 135 = 2865.
        /// </summary>
        public float scrolltimer2 = 3000 - 135;
        /// <summary>
        /// One below logoScrollInterval and clintCloseInterval, which share the value 16399.
        /// </summary>
        public float lightSearchInterval = 16398.0f;
        public float logoScrollInterval = 16399.0f;
        public float clintCloseInterval = 16399.0f;
        public float jinCloseInterval = 19000.0f;
        public float lynxCloseInterval = 22000.0f;
        public float bigbang1 = 41000.0f;
        public float bigbang2 = 44600.0f;
        public float bigbang3 = 53800.0f;
        public float showAllCharactersInterval = 25500.0f;
        public float showTitleScreenInterval = 28000.0f;
        
        public bool dragonLogoFadeComplete = false;
        public bool characterTrigger = false;
        public bool lightSearchTrigger = false;
        /// <summary>
        /// The only trigger flag that starts true.
        /// </summary>
        public bool logoScrollTrigger = true;
        public bool allCharactersShow = false;
        public bool titleScreenshow = false;

        public bool clintAppears = false;
        public bool jinAppears = false;
        public bool lynxAppears = false;

        public bool introScreenComplete = false;
        public bool startTextDrawn = false;
    }
}
