/*
 * Declares BackgroundScroll, the layer type the menu screens hold, with one public Scale field.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Input;

namespace GameStateManagement
{
    class BackgroundScroll
    {
        public float Scale;  
    }
}
