using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace GameStateManagement
{
    public class Light
    {
        Stage stage; //Top stage, bottom stage will be specified when the draw method is called
        public float range;
        public float rotation;
        public bool castsShadows = false;
        public bool hasShadowsToCast = false; //If rotation is -1

        //Dynamic lifetime count for lights with short life
        public bool dies = false;
        /// <summary>
        /// lifetime has no default, and haslived starts at zero.
        /// </summary>
        public int lifetime;
        public int haslived = 0;
    }

}
