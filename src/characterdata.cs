/*
 * Declares two data classes. CharArchetype holds per-type character settings such as sprite path,
 * collision radius, scale, health, speed, burst fire, accuracy, sight radius and behaviour flags.
 * CharSprites holds the lengths of the walk, death, explode and attack animations.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace GameStateManagement
{
    public class CharArchetype
    {
        public string name;
        public string path;
        public int CollisionRadius;
        public float scale;
        public float health;
        public float speed;
        public float RotationRate;
        public int BurstCount;
        public int BurstTimer;
        public float AccuracyDeviation;
        public float SightRadius;
        public bool bCanPetrify;
        public bool bWillHide;
        public bool keelsOver;
        public bool isPlayer;
        public bool isNPC;
        public int arenaScore;
    }
}

namespace GameStateManagement
{
    public class CharSprites
    {
        public int walkLength;
        public int deathLength;
        public int explodeLength;
        public int attackLength;
    }
}
