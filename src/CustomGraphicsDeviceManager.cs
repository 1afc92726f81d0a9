/*
 * Extends the framework's graphics device manager with a write-only wide-screen flag and a shared
 * screen ratio that the static constructor sets once.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace GameStateManagement
{
    public class CustomGraphicsDeviceManager : GraphicsDeviceManager
    {
        bool isWideScreenOnly;
        static float WideScreenRatio;

        public CustomGraphicsDeviceManager(Game game)
            : base(game)
        {

        }

        public bool IsWideScreenOnly
        {
            set
            {
                isWideScreenOnly = value;
            }
        }

        static CustomGraphicsDeviceManager()
        {
            // 16 / 9 is about 1.778, the width-to-height ratio of a wide screen.
            WideScreenRatio = 16f / 9f;
        }
    }
}
