/*
 * Declares AIBehavior_PatrolPath on AIBehavior_Chasing, holding a path-inversion flag, path
 * reverse and step delays of 2, and a step count starting at 0.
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
    public class AIBehavior_PatrolPath : AIBehavior_Chasing
    {
		protected bool bInvertPath;

		protected float PathReverseDelay = 2;
		protected float PathStepDelay = 2;

		protected int PawnPathSteps = 0;

        /// <summary>
        /// Empty override: unlike the base version, stopping a chase does not set Pawn.MoveTo back
        /// to StartingLocation.
        /// </summary>
        protected override void StopChasing()
        {

        }

    }
}
