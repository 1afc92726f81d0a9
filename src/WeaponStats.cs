/*
 * Static tuning values for weapons, pickups and damage effects. Every field is mutable, so other
 * code can change a value at run time. Three weapon ranges are not set directly; they are copied
 * from the shared engagement distances when the type initializes. A block of private costs sits
 * alongside the public values, reachable only from inside this class.
 */
using Microsoft.Xna.Framework;


namespace GameStateManagement
{
    public static class WeaponStats
    {
        /// <summary>
        /// Ordered from longest to shortest: index 0 is 2000, index 1 is 1000 and index 2 is 500.
        /// </summary>
        public static int[] EngagementDistances = { 2000, 1000, 500 };

        public static int MachineGunDamage = 80;

        public static int MachineGunCoolDown = 50;

        public static int ShotgunDamage = 15;

        public static int NoOfShotgunPellets = 10;

        public static int ShotgunCoolDown = 1000;

        public static int ShotgunAmmo = 12;

        public static float BeingOnFireDamage = 0.1f;

        public static float FlamethrowerSize = 1.5f;

        public static int FireDuration = 30;

        public static int FlameAmmo = 100;

        /// <summary>
        /// Static initializers run in text order, so the array is already filled here and this
        /// range is 500. Because the int is copied, changing the array later does not change this
        /// range.
        /// </summary>
        public static int FlamethrowerRange = EngagementDistances[2];

        public static int RocketSplashDamage = 50;

        public static int RocketHitDamage = 50;

        public static float RocketExplosionSize = 5;

        public static int RocketCoolDown = 3000;

        public static int RocketAmmo = 6;

        /// <summary>
        /// This is the same shortest distance, 500, as the flamethrower.
        /// </summary>
        public static int RocketRange = EngagementDistances[2];

        public static int PlasmaDamage = 100;

        public static int PlasmaRifleCoolDown = 70;

        public static int PlasmaAmmo = 30;

        public static int BlackHoleDamage = 800;

        public static float BlackHoleSize = 3f;

        public static int BlackHoleDuration = 32;

        public static int BlackHoleDistance = 1000;

        public static int BlackHoleCoolDown = 3000;

        public static int BlackHoleAmmo = 3;

        /// <summary>
        /// This takes the middle distance, 1000, which equals BlackHoleDistance.
        /// </summary>
        public static int BlackHoleRange = EngagementDistances[1];

        public static int WaveGenDamage = 10000;

        public static float WaveGenSize = 1000;

        public static int WaveGenCoolDown = 3000;

        public static int WaveGenAmmo = 3;

        /// <summary>
        /// This takes the longest distance, 2000, which equals ZeusRodDistance.
        /// </summary>
        public static int WaveGenRange = EngagementDistances[0];

        public static int ZeusRodDamage = 500;

        public static int ZeusRodCoolDown = 2000;

        public static int ZeusRodDistance = 2000;

        public static int ZeusRodHitFactor = 10;

        public static int ZeusRodAmmo = 10;

        public static int MeleeDamage = 10;

        public static int MeleeCoolDown = 1000;

        public static float KamikazeExplosionSize = 3f;

        public static int KamikazeDamage = 1500;

        public static float PoisonPerSecondDamage = 0.03f;

        public static int PoisonDuration = 600;

        public static int SlowDuration = 500;

        public static int SpitDamage = 10;

        public static int MeleePoisonDamage = 20;

        public static int NukeDamage = 1000;

        public static int HealthPackHeal = 800;

        public static int SurvivalPackHeal = 1600;

        public static int BladeShieldDamage = 200;

        public static int BladeShieldDuration = 500;

        public static float DamageAmpFactor = 0.25f;

        public static int DamageAmpDuration = 1500;

        /// <summary>
        /// Each private cost below is a small whole number from 2 to 5.
        /// </summary>
        private static int SGCost = 2;

        private static int FTCost = 2;

        private static int RLCost = 3;

        private static int PRCost = 3;

        private static int WGCost = 3;

        private static int BHCost = 3;

        private static int ZRCost = 4;
        
        private static int HPCost = 2;

        private static int SPCost = 2;

        private static int RPCost = 3;

        private static int BSCost = 3;

        private static int DACost = 4;

        private static int NCost = 5;

        public static float BloodSplatterForce = 0.02f;

        public static int NegativeHealthAfterWhichPlayerExplodes = -1000;

    }
}
