/*
 * Holds fade and scroll settings: alpha values starting at 0, fade lengths of 6000 and 9000, a
 * start-text alpha that steps by 5 with a 0.1 delay, and a logo scroll value of 1280.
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
    public class fadeDelay
    {
        public float mAlphaValue = 0.0f; //Fade Alpha
        public int mFadeLength = 6000; // how long the start text fadeout is


        public int startTextAlphaValue = 0;
        public int startTextIncrement = 5;
        public double startTextDelay = 0.1;

        public float tAlphaValue = 0.0f;
        public int tFadeLength = 9000;

        //Dragon Logo Scroll
        public float logoScrollVector = 1280.0f;
    }
}
