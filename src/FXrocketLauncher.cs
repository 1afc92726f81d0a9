using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    /// <summary>
    /// A speed of 0.3 is the lowest multiplier among the weapon FX classes here.
    /// </summary>
    public class FXRocketLauncher
    {
        public float speed = 0.3f; //floats multiplied with the initial velocity for dynamic temporary speed control.
        public float rocketspeed = 1.0f;
    }
}
