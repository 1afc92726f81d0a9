using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    public class AIBehavior_Chasing : AIBehavior_Guard
    {
        public override void TakeControlOf(Character p) //Starting location is the same with guard as the alert radius can be very short
        {
            base.TakeControlOf(p);
            // Set after the base call, so this position replaces anything the base assigned.
            StartingLocation = p.Position;
        }

        /// <summary>
        /// Sends the pawn back to where control was taken. With no pawn it does nothing.
        /// </summary>
        protected virtual void StopChasing()
        {
            if(Pawn != null)
            Pawn.MoveTo = StartingLocation;
        }
    }
}
