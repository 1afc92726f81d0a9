using Microsoft.Xna.Framework;

namespace GameStateManagement
{
    public class AIBehavior_Guard : AIBehavior
    {
        protected Vector2 StartingLocation;

        /// <summary>
        /// Hands the pawn to this behaviour and remembers where it stood.
        /// </summary>
        public virtual void TakeControlOf(Character p)
        {
            Pawn = p;
            StartingLocation = p.Position;
        }
    }
}
