/*
 * Holds the story's money pool as a single public int.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace GameStateManagement
{
    public class StorySoFar
    {
        public int MoneyPool;
    }
}
