using Microsoft.Xna.Framework;


namespace GameStateManagement
{
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;

    public class GameSettings
    {
        public bool southPawControls1; //If the left stick and face buttons are swapped for Player 1
        /// <summary>
        /// Players 2, 3 and 4 get the same swap with one flag each, which matches
        /// InputState.MaxInputs of 4.
        /// </summary>
        public bool southPawControls2;
        public bool southPawControls3;
        public bool southPawControls4;
        public float gamma;
        public float musicVolume;
        public float sfxVolume;
        public float overdraw;
        public bool drawAmmoCount;
        public bool playerHUD;
    }
}
