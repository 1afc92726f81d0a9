/*
 * Describes a game ending: a texture path, a music name and the money it requires.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace GameStateManagement
{
    public class GameEnding
    {
        public string texturePath;
        public string music;
        public int requiredMoney;
    }

}
