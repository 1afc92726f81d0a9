/*
 * Declares Conversation, which holds a random flag, a onceOnly string and a line count, and
 * CreditsScreen, a GameScreen with header and name strings and a float timer.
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
    public class Conversation
    {
        public bool random;
        public string onceOnly;
        public int lineCount;
    }
}

namespace GameStateManagement
{
    internal class CreditsScreen : GameScreen
    {

        #region Fields

        string headerMessage;
        string nameMesage;

        float timer;
        #endregion
    }
}
