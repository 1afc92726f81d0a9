/*
 * Declares WeaponFX with a public Renderer reference and a ConfettiBlood flag that starts false.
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
    public class WeaponFX
    {
        public Renderer renderer;
        public bool ConfettiBlood = false; 
    }
}
