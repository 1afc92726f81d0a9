using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    internal class PauseMenuScreen : MenuScreen
    {

        #region Initialization

        bool gameIsInLevel; //to check whether the game is inside a level or in the overworld. this is needed because it changes the save menu entry
        float menuLocation; //Not in use
        bool IsActive { get; }

        public bool isVisible;

        /// <summary>
        /// This field is static, so a change carries over to every pause menu created afterwards.
        /// The doubled backslash is a single path separator in the content name.
        /// </summary>
        public static string currentMenuBackground = "Backgrounds\\menu_background";

        /// <summary>
        /// The background on show: each highlight handler swaps in the one for its entry.
        /// </summary>
        internal Texture2D background;
        Texture2D menuBackground;
        Texture2D armoryBackground;
        Texture2D sanctuaryBackground;
        Texture2D saveBackground;
        Texture2D exitBackground;

        /// <summary>
        /// Constructor builds the menu entries and hooks each one's highlight handler.
        /// </summary>
        public PauseMenuScreen()
        {
            MenuEntry resumeMenuEntry = new MenuEntry("Resume");
            MenuEntry armoryMenuEntry = new MenuEntry("Armory");
            MenuEntry sanctuaryMenuEntry = new MenuEntry("Sanctuary");
            MenuEntry saveMenuEntry = new MenuEntry("Save");
            MenuEntry quitGameMenuEntry = new MenuEntry("Quit Game");

            resumeMenuEntry.Highlighted += ResumeEntryHighlighted;
            armoryMenuEntry.Highlighted += ArmoryEntryHighlighted;
            sanctuaryMenuEntry.Highlighted += SanctuaryEntryHighlighted;
            saveMenuEntry.Highlighted += SaveEntryHighlighted;
            quitGameMenuEntry.Highlighted += QuitGameMenuEntryHighlighted;

            menuEntries.Add(resumeMenuEntry);
            menuEntries.Add(armoryMenuEntry);
            menuEntries.Add(sanctuaryMenuEntry);
            menuEntries.Add(saveMenuEntry);
            menuEntries.Add(quitGameMenuEntry);
        }

        /// <summary>
        /// Load graphics content for the screen; the menu background shows first.
        /// </summary>
        public override void LoadContent()
        {
            base.LoadContent();

            menuBackground = content.Load<Texture2D>(currentMenuBackground);
            armoryBackground = content.Load<Texture2D>("Backgrounds\\armory_background");
            sanctuaryBackground = content.Load<Texture2D>("Backgrounds\\sanctuary_background");
            saveBackground = content.Load<Texture2D>("Backgrounds\\save_background");
            exitBackground = content.Load<Texture2D>("Backgrounds\\exit_background");

            background = menuBackground;
        }

        /// <summary>
        /// Unload graphics content for the screen.
        /// </summary>
        public override void UnloadContent()
        {
            // Only the base unload runs here.
            base.UnloadContent();
        }
        #endregion
        #region Handle Input

        /// <summary>
        /// Event handler for when the Resume menu entry is highlighted.
        /// </summary>
        protected void ResumeEntryHighlighted(object sender, PlayerIndexEventArgs e)
        {
            // Each highlight handler swaps in the background for its own entry. Resume brings back
            // the plain menu background.
            this.background = this.menuBackground;
        }
        /// <summary>
        /// Event handler for when the Armory menu entry is highlighted.
        /// </summary>
        protected void ArmoryEntryHighlighted(object sender, PlayerIndexEventArgs e)
        {

            this.background = this.armoryBackground;
        }
        /// <summary>
        /// Event handler for when the Sanctuary menu entry is highlighted.
        /// </summary>
        protected void SanctuaryEntryHighlighted(object sender, PlayerIndexEventArgs e)
        {
            this.background = this.sanctuaryBackground;
        }
        /// <summary>
        /// Event handler for when the Save menu entry is highlighted.
        /// </summary>
        protected void SaveEntryHighlighted(object sender, PlayerIndexEventArgs e)
        {

            this.background = this.saveBackground;
        }

        /// <summary>
        /// Event handler for when the Quit Game menu entry is highlighted.
        /// </summary>
        protected void QuitGameMenuEntryHighlighted(object sender, PlayerIndexEventArgs e)
        {

            this.background = this.exitBackground;
        }

 
        #endregion
    }
}
