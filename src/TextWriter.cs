/*
 * Keeps static state for two speakers: a maximum line width of 980, their names, byte fade timers
 * limited to 0 to 255, and current and old portrait textures. Scrub clears the names, timers and
 * portraits.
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
    public class TextWriter
    {
        public static float maxLineWidth = 980;
        public static string speaker1Name;
        public static string speaker2Name;
        public static byte fadeTimer1;
        public static byte fadeTimer2;

        /// <summary>
        /// The speakers' portraits, their old copies, and the blank portrait they fall back to.
        /// </summary>
        public static Texture2D speaker1;
        public static Texture2D speaker1old;
        public static Texture2D speaker2;
        public static Texture2D speaker2old;
        public static Texture2D empty;

        /// <summary>
        /// Copies whatever empty refers to at call time, so empty must be assigned first or all
        /// four portraits become null; the names go to null and the fade timers to 0.
        /// </summary>
        public static void Scrub()
        {
            fadeTimer1 = 0;
            fadeTimer2 = 0;

            speaker1Name = null;

            speaker1 = empty;
            speaker1old = empty;
            speaker1Name = null;

            speaker2 = empty;
            speaker2old = empty;
            speaker2Name = null;

            Loaded = false;
        }
        static bool Loaded;
    }
}
