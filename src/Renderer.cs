using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    public class Renderer
    {
        /// <summary>
        /// A const, so its value is compiled into every caller. TitleScreen keeps its own
        /// changeable DistortStrength.
        /// </summary>
        public const float DistortStrength = 0.0f;
        public Level Level;

        public Stage Stage1; //Top stage
        
        /// <summary>
        /// Renderer defaults; Stage, Level and PostProcessing declare bloom fields with the same
        /// names.
        /// </summary>
        public bool HasBloom = true;
        public int BloomSpread = 30;
        public float BloomCutoff = 0.6f;
        public float BloomStr = 0.7f;
        public float BloomSat = 1.0f;
        public float OrgStr = 1.0f;
        public float OrgSat = 1.0f;

        public bool ReadyForNextStage = false;

        public int PortraitFlashTimer = 0; //Used for when a character is healed or done silver it will flash the portrait briefly

        int exitPulseTimer = 0; //Determines if it's time to send an ExitPulse event, and determines the points at which, after receiving the event, the exit should start pulsing


    }
}
