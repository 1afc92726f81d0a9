using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Net;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public class Game1 : Microsoft.Xna.Framework.Game
    {
        CustomGraphicsDeviceManager graphics;
        ScreenManager screenManager;
        MessageDisplayComponent messageDisplay;

        /// <summary>
        /// The screen manager, the notification display, the storage and the network are
        /// components of the game; the display is also the IMessageDisplay service that screens
        /// look up.
        /// </summary>
        public Game1()
        {
            graphics = new CustomGraphicsDeviceManager(this);
            Content.RootDirectory = "Content";

            screenManager = new ScreenManager(this);
            Components.Add(screenManager);

            messageDisplay = new MessageDisplayComponent(this);
            Components.Add(messageDisplay);
            Services.AddService(typeof(IMessageDisplay), messageDisplay);
            Components.Add(new Storage(this));
            Components.Add(new Network(this));
        }

        /// <summary>
        /// LoadContent runs once the graphics device exists, so the first screens go on here.
        /// </summary>
        protected override void LoadContent()
        {
            screenManager.AddScreen(new BackgroundScreen());
            screenManager.AddScreen(new MainMenuScreen());
        }

        /// <summary>
        /// UnloadContent will be called once per game and is the place to unload
        /// all content.
        /// </summary>
        protected override void UnloadContent()
        {
        }

        /// <summary>
        /// Allows the game to run logic such as updating the world,
        /// checking for collisions, gathering input, and playing audio.
        /// </summary>
        /// <param name="gameTime">Provides a snapshot of timing values.</param>
        protected override void Update(GameTime gameTime)
        {
            // Audio and input update before base.Update, so the screens that update inside
            // base.Update see this frame's input.
            GameAudioEngine.Update();
            Input.Update();

            // The real game logic is in the screen manager, which we call here.
            base.Update(gameTime);
        }
    }
    #region EventArgs

    internal class OperationCompletedEventArgs : EventArgs
    {
        IAsyncResult asyncResult;
        PlayerIndex playerIndex;

        /// <summary>
        /// Carries the async result of a finished operation together with the player who started
        /// it.
        /// </summary>
        public IAsyncResult AsyncResult
        {
            get { return asyncResult; }
            set { asyncResult = value; }
        }

        public PlayerIndex PlayerIndex
        {
            get { return playerIndex; }
            set { playerIndex = value; }
        }

        /// <summary>
        /// Only the async result is set here; PlayerIndex keeps its default unless set afterwards.
        /// </summary>
        public OperationCompletedEventArgs(IAsyncResult asyncResult)
        {
            this.asyncResult = asyncResult;
        }
    }


    internal class PlayerIndexEventArgs : EventArgs
    {
        PlayerIndex playerIndex;

        public PlayerIndexEventArgs(PlayerIndex playerIndex)
        {
            this.playerIndex = playerIndex;
        }
    }
    #endregion   
}
