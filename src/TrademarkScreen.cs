/*
 * Declares TrademarkScreen, a GameScreen with an IMessageDisplay and a message string; its
 * UnloadContent override releases everything loaded through the screen's content manager.
 */
#region Using Statements
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Input;
#endregion

namespace GameStateManagement
{
    internal class TrademarkScreen : GameScreen
    {
        #region Fields and Initialization

        #region xnascreen
        IMessageDisplay messageDisplay;
        string message;
        #endregion
        #region gamescreen

        #endregion
        #region game1.cs
        #endregion
        #region Overridden GameScreen Methods


        public override void UnloadContent()
        {
            content.Unload();
        }
        #endregion
        #endregion
    }
}
