using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    internal class StackTraceScreen : GameScreen
    {
        string message; //Not in use
        /// <summary>
        /// The one-argument constructor leaves this to the chained overload, passing true and then
        /// false.
        /// </summary>
        bool OnlyOneButton;

        #region Initialization

        /// <summary>
        /// Constructor has the have both buttons
        /// </summary>
        public StackTraceScreen(string message)
            : this(message, true, false)
        { }

        /// <summary>
        /// Constructor lets the caller ask for the usage text and for a single button.
        /// </summary>
        public StackTraceScreen(string message, bool includeUsageText, bool onlyOneButton)
        {
            const string usageText = "\nA button, Space, Enter = ok" +
                                     "\nB button, Esc = cancel";

            if (includeUsageText)
                this.message = message + usageText;
            else
                this.message = message;

            OnlyOneButton = onlyOneButton;
        }

        #endregion
    }
}
