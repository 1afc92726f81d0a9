/*
 * Declares AIBehavior_PatrolArea, built on AIBehavior_Chasing, with its own protected patrol-area
 * radius of 1200 and a move delay of 2.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    public class AIBehavior_PatrolArea : AIBehavior_Chasing
    {
		protected int PatrolAreaRadius = 1200;
        protected float MoveDelay = 2;
    }
}
