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
    /// Shorter reach than FXMachineGun: 500 against 1200 for the collision trajectory.
    /// </summary>
    public class FXShotgun
    {
        public float distance = 500.0f; //How far is the bullet trajectory? (for calculating collisions with characters)
        public float spread = 0.4f; //The angle spread
        public float speed = 1.0f; //floats multiplied with the initial velocity for dynamic temporary speed control.
    }
}
