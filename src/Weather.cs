/*
 * Holds a weather renderer, an active flag and small perspective strengths for rain and snow.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace GameStateManagement
{
    public class Weather
    {
        public Renderer renderer;

        public bool active;

        public float RainPerspectiveStrength = 0.000004f;

        public float SnowPerspectiveStrength = 0.0000032f;


    }
}
