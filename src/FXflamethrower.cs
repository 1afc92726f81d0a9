/*
 * Declares FXFlamethrower with public brightness and particle-density values starting at 0, the
 * same pair that FXBioWeapon holds.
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
    public class FXFlamethrower
    {
        public float brightness = 0.0f;
        public float partdensity = 0.0f;
    }
}
