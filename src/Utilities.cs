/*
 * Holds one static Random, RNG, that every caller shares; it is created once, when the class is
 * first used.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;


namespace GameStateManagement
{
    public class Utilities 
    {
        public static Random RNG = new Random();
    } 
}
