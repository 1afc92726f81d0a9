using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace GameStateManagement
{
    /// <summary>
    /// A helper for managing particle systems
    /// </summary>
    public class ParticleSystem
    {
        #region Predetermined

        /// <summary>
        /// Starts at zero. The tuning fields below have no defaults and also start at zero.
        /// </summary>
        public float PerspectiveStrength = 0.0f;

        /// <summary>
        /// Maximum number of active particles at any time.
        /// </summary>
        public int MaxParticles;

        /// <summary>
        /// Controls how random the duration of a particle is.
        /// </summary>
        public float DurationRandomness;

        /// <summary>
        /// Specifies how many particles to make in one Particle System.GenerateNewParticle cycle.
        /// Useful for shotguns, waves etc
        /// </summary>
        public int NoToMake;

        /// <summary>
        /// Controls how random the rotation increment is.
        /// </summary>
        public float RotVelRandom;

        /// <summary>
        /// Controls the base particle scale.
        /// </summary>
        public float Scale;

        /// <summary>
        /// Controls how random the base scale is.
        /// </summary>
        public float ScaleRandom;

        #endregion

        #region Calculated
        
        /// <summary>
        /// Index of the first particle waiting to be drawn.
        /// </summary>
        int firstActiveParticle = 0;
        
        /// <summary>
        /// Index of the first particle waiting to be activated.
        /// </summary>
        int firstNewParticle = 0;
        
        /// <summary>
        /// Index of the first free particle.
        /// </summary>
        int firstFreeParticle = 0;
        
        /// <summary>
        /// Index of the first particle that has finished drawing and is no longer
        /// needed.
        /// </summary>
        int firstRetiredParticle = 0;
        
        /// <summary>
        /// Current time, in seconds.
        /// </summary>
        float currentTime = 0.0f;
        
        /// <summary>
        /// Amount of times Draw has been called on this container since
        /// the last Update call.
        /// </summary>
        int drawCount = 0;

        #endregion
    }
}
