/*
 * Declares PlotItem with a public name field that starts as "default" until it is set.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace GameStateManagement
{
    public class PlotItem
    {
        public string name = "default";
    }

}
