/*
 * Describes a dropped item: an amount starting at 0, a Silver flag and a PickedUp flag.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace GameStateManagement
{
    public class DropItem
    {
        public int amount = 0;
        public bool Silver = false;
        public bool PickedUp = false;
    }

}
