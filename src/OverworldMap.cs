/*
 * Declares OverworldMap, a GameScreen holding the selected Level, a blink flag, a smoothing value,
 * an error-shown flag, and packet timing that starts with 30 frames between sends.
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
    internal class OverworldMap : GameScreen
    {
        #region Fields

        bool IsActive { get; }

        Level selectedLevel;
        bool isBlinking;


        int framesBetweenPackets = 30;
        int framesSinceLastSend = 0;

        float currentSmoothing;

        bool errorShown;

        #endregion
    }
}
