using System;

namespace GameStateManagement
{
    public class Timing
    {
        static long baseTicks;
        static double tickScale = 1;

        /// <summary>
        /// Only the low 28 bits of the clock are used, so that part wraps back to zero about every
        /// 27 seconds.
        /// </summary>
        public static long NowTicks { get { return baseTicks + (long) (tickScale * (DateTime.Now.Ticks & (long)0xFFFFFFF)); } }

        public static void AdjustRate(double mul)
        {
            tickScale *= mul;
        }

        public static void JumpTime(long ticks)
        {
            baseTicks += ticks;
        }

    }
}
