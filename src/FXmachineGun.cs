using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    public class FXMachineGun
    {
        /// <summary>
        /// Held as an int here, while FXShotgun keeps its distance as a float.
        /// </summary>
        public int distance = 1200; //How far is the bullet trajectory? (for calculating collisions with characters)
        public float speed = 1.5f; //floats multiplied with the initial velocity for dynamic temporary speed control.
    }
}
