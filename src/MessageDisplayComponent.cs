#region Using Statements
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

#endregion
namespace GameStateManagement
{
    /// <summary>
    /// Component which displays notification messages
    /// when gameplay events happen (for instance, Player 1 joins).
    /// </summary>
    class MessageDisplayComponent : DrawableGameComponent, IMessageDisplay
    {
        #region NotificationMessage Class


        /// <summary>
        /// Stores the text and time of a notification.
        /// </summary>
        internal class NotificationMessage
        {
            public string Text;
            public float Position;
            public TimeSpan Age;

            /// <summary>
            /// Create a new NotificationMessage.
            /// </summary>
            public NotificationMessage(string text, float position)
            {
                // Age is reset to zero below, so a new message always starts at the beginning of
                // its lifetime whatever position it is given.
                Text = text;
                Position = position;

                // Start at age 0.
                Age = TimeSpan.Zero;
            }
        }


        #endregion

        #region Fields

        internal List<NotificationMessage> messages = new List<NotificationMessage>();

        #endregion

        #region Initialization

        /// <summary>
        /// Constructs a new message display component.
        /// </summary>
        public MessageDisplayComponent(Game game)
            : base(game)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Shows a new notification message, formatted with its parameters.
        /// </summary>
        public void ShowMessage(string message, params object[] parameters)
        {
            string formattedMessage = string.Format(message, parameters);

            // Each new message stacks below the ones already showing.
            messages.Add(new NotificationMessage(formattedMessage, messages.Count));
        }

        #endregion
    }
}
