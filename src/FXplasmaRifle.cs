using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    public class FXPlasmaRifle
    {
        public float speed = 1.0f; //floats multiplied with the initial velocity for dynamic temporary speed control.
        /// <summary>
        /// Independent of speed above, so changing one leaves the other at its own default.
        /// </summary>
        public float projectileSpeed = 0.6f;
    }
}
