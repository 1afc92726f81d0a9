/*
 * Holds one weapon particle's state: its rotation with a rate, two accelerations and a resistance;
 * a velocity direction with its own rate and acceleration; air resistance; life; collision; frame
 * animation; opacity; and a delay.
 */
namespace GameStateManagement
{
    public class WeaponParticle
    {
        public string name;
        public bool flip;
        public float rot;
        public float rotvel;
        public float rotvelaccel;
        public float rotvelaccel2;
        public float rotvelresistance;
        public float velrot;
        public float velrotvel;
        public float velrotvelaccel;
        public float airresistance;
        public float lifeIncrement;
        public float lifeLived;
        public bool collides;
        public float collidesfactor;
        public bool frameloop;
        public int frames;
        public int currentframe;
        public int framespeed;
        public int timetonextframe;
        public float opacity;
        public int delay;
    }
}
