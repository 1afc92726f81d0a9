/*
 * Holds one enemy spawner's settings: a spawn frequency, a Timer starting at 0, how many enemies
 * to spawn, and path-delay, path-step-delay and patrol-radius values.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.GamerServices;

namespace GameStateManagement
{
    public class EnemySpawner
    {
        public int Frequency;
        public int Timer = 0;
        public int NoToSpawn;
        public float PathDelay;
        public float PathStepDelay;
        public float PatrolRadius;

    }

}
