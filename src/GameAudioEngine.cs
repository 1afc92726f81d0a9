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
    /// <summary>
    /// Both tracks are static, so the whole game has a single current track and a single next
    /// track. Stage also keeps its own transitionTrack field, separate from this one.
    /// </summary>
    internal class GameAudioEngine
    {
        public static string currentTrack; //the track the engine will play
        public static string transitionTrack; //what track will next play

        /// <summary>
        /// Called once a frame: a waiting track becomes the current one. No song assets exist,
        /// so nothing is played.
        /// </summary>
        public static void Update()
        {
            if (transitionTrack != null)
            {
                currentTrack = transitionTrack;
                transitionTrack = null;
            }
        }
    }
}

namespace GameStateManagement
{
    /// <summary>
    /// Helper class represents a single entry in a MenuScreen. By default this
    /// just draws the entry text string, but it can be customized to display menu
    /// entries in different ways. This also provides an event that will be raised
    /// when the menu entry is selected.
    /// </summary>
    internal class MenuEntry
    {
        #region Fields
        string text;
        float selectionFade; 

        int spacerWidth = 240;
        #endregion
        #region Initialization
        /// <summary>
        /// Constructs a new menu entry with the specified text.
        /// </summary>
        public MenuEntry(string text)
        {
            this.text = text;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Sets the text of this menu entry.
        /// </summary>
        public string Text
        {
            set { text = value; }
        }
        #endregion
        #region Events
        /// <summary>
        /// Event raised when the menu entry is highlighted.
        /// </summary>
        public event EventHandler<PlayerIndexEventArgs> Highlighted;

        /// <summary>
        /// Method for raising the Highlighted event.
        /// </summary>
        protected internal virtual void OnHighlightEntry(PlayerIndex playerIndex)
        {
            if (Highlighted != null)
                Highlighted(this, new PlayerIndexEventArgs(playerIndex));
        }
        #endregion
    }
}
