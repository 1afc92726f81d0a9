using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    public abstract class AIBehavior
    {

        private byte ProcessFrameValue = 12; // Hwo many frames to skip
        /// <summary>
        /// Both are bytes, so neither the skip value nor the counter can go above 255.
        /// </summary>
        private byte ProcessFrameCounter = 0; //What frame is it at now
        protected Character Pawn;

        /// <summary>
        /// Does nothing unless a subclass overrides it.
        /// </summary>
        protected virtual void UpdateAI(float DeltaTime) {}
    }
}
