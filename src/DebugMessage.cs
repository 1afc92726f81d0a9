/*
 * Declares two debug records: DebugMessage pairs a description with a string value and an age that
 * starts at 0, and DebugVector holds only a description.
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
    public class DebugMessage
    {
        public string desc; //description
        public string value; //string as appropriate
        public int age = 0; //age in updates
    }
    public class DebugVector
    {
        public string desc;
    }
}
