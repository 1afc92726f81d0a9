/*
 * Describes an item: its name, cooldown, remaining ammo, range, a powerup flag and an owner
 * Character.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace GameStateManagement
{
    public class Item
    {
        public string name;
        public int cooldown; 
        public int ammoRemaining;
        public int range;
        public bool isPowerup;
        public Character owner;
    }
}
