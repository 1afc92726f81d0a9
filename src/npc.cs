/*
 * Describes an NPC: a name, a Renderer, an int radius and a dead flag that starts false.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace GameStateManagement
{
    public class NPC
    {
        public string name;
        public Renderer renderer;
        public int radius;
        public bool dead = false;
    }
}
