/*
 * Holds one projectile's state: its name, a Character, its original and current rotation, whether
 * it points where it travels, rotation velocity, air resistance, collision size, opacity, frames,
 * an explosion flag and lifetime counters.
 */
namespace GameStateManagement
{
    public class WeaponProjectile
    {
        public string name;
        public Character character;
        public float orgrot;
        public float rot;
        public bool pointsWhereTravelling;
        public float rotvel;
        public float airresistance;
        public float collisionSize;
        public float opacity;
        public bool frameloop;
        public int frames;
        public int currentframe;
        public int framespeed;
        public int timetonextframe;
        public bool explodes;
        public int lived;
        public int hastolive;
        public bool dead;
    }
}
