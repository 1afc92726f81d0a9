/*
 * Defines the Marshal interface, which takes one named value per call, either a string or an int;
 * WriteMarshal and ReadMarshal implement it over binary streams.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    public interface Marshal 
    {
        void Marshal(string name, ref string txt);
        void Marshal(string name, ref int val);
    }	
	
}
