using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    internal abstract class MenuScreen : GameScreen
    {
        protected List<MenuEntry> menuEntries = new List<MenuEntry>();
        int selectedEntry = 0;
        string menuTitle; //Not in use
        MenuAlignment va;
        int timer = 0;
        /// <summary>
        /// The default cancel only closes this screen.
        /// </summary>
        protected virtual void OnCancel(PlayerIndex playerIndex)
        {
            ExitScreen();
        }
        /// <summary>
        /// Write-only: subclasses can move the highlight but have no getter to read the index back.
        /// The entry the highlight moves to raises its Highlighted event.
        /// </summary>
        protected int SelectedEntry { set { selectedEntry = value; menuEntries[selectedEntry].OnHighlightEntry(PlayerIndex.One); } }
    }
}
