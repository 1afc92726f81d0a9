/*
 * Provides a scalable, shiftable clock: NowTicks is baseTicks plus tickScale times
 * DateTime.Now.Ticks, so AdjustRate(0.5) halves the scale and JumpTime adds ticks to the offset.
 */
using System;

namespace GameStateManagement
{
    public class Timing
    {
        static long baseTicks;
        static double tickScale = 1;

        public static long NowTicks { get { return baseTicks + (long) (tickScale * DateTime.Now.Ticks); } }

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
