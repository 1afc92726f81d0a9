using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace GameStateManagement
{
    public class RippleGenerator
    {
        public float frequency; //determines depth of ripple effect
        public float size;  //determines width of ripple effect
        public int expansiveness;
    }
}
