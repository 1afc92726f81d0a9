/*
 * Holds the state of one character: its position and move target, separate upper and lower body
 * rotations, animation counters, status effects, targeting and combat timers. Frame indices and
 * health are written through set-only properties, so those members give other code no way to read
 * them back. The static EnemyID is one counter shared by every Character, while ID belongs to each
 * instance.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace GameStateManagement
{
    public class Character
    {
        public Renderer renderer = null;
        public Vector2 Position;
        public Vector2 MoveTo; //where the character is heading
        /// <summary>
        /// Upper and lower bodies rotate separately, and each has a world value and a Local one;
        /// all four start at 0.
        /// </summary>
        public float UpperRotation = 0.0f;
        public float UpperRotationLocal = 0.0f;
        public float LowerRotation = 0.0f;
        public float LowerRotationLocal = 0.0f;
        public bool Exploded = false;
        public bool Dying = false;
        public bool Dead = false;

        public int PetrifyTimer = 30;

        public int AnimationTimer = 30;
        public int AnimationSecTimer = 10;
        public int AnimationRate = 10;
        public int AnimationLength = 3;
        public int AnimationWalkTimer = 0;


        public int Burning = 0;
        public int Poisoned = 0;
        public int Slowed = 0;

        public bool Petrified = false;
        public bool Zapped = false;
        public int DamageAmp = 0;
        public int DamageAmpTrailPos = 0;
        /// <summary>
        /// The damage-amp trail runs over 15 positions by default, and DamageAmpTrailPos starts at
        /// 0.
        /// </summary>
        public int DamageAmpTrailLength = 15;

        public int BladeShield = 0;

        float currentSmoothing;
        public bool SmoothRotation = false;

        public int weaponticker = 0;

        public float LastHitFrom = 0;
        Character lastHitBy = null;

        bool pointsGiven = false;

        public bool bCanStrafe = false;
        public bool bMoveWhileFiring = true;
        public Character Target = null;
        public bool bLockTarget;
        protected bool bFiringAtTarget;

        int upperFrame;
        int lowerFrame;
        int frame;
        float health;

        public int UpperFrame {
            set { this.upperFrame = value; } 
        }
        public int LowerFrame { 
            set { this.lowerFrame = value; } 
        }
        public int Frame { 
            set { this.frame = value; } 
        }

        public float Health { 
            set { this.health = value; } 
        }

        public float MoveDelayTimer = 0;
        public int BurstCount = 0;
        public float BurstTimerMS = 0;

        /// <summary>
        /// Static, so every Character reads and writes the same counter; each instance's own
        /// identity is kept in ID.
        /// </summary>
        public static int EnemyID = 0;
        public int ID;

        public int invincibilityTimer = 0;
        public bool invincible = false;

        public bool ShotLastFrame = false;

        public bool deathPlayed= false;
    }

     
}
