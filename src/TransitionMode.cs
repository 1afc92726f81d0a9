/*
 * Lists the ways a level transitions: four directions, then Fade, Win, End, Restart and None,
 * numbered 0 to 8.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    public enum TransitionMode
    {
        Up,
        Down,
        Left,
        Right,
        Fade,
        Win,
        End,
        Restart,
        None
    }

}
