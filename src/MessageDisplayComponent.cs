#region Using Statements
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

using Anarian.Enums;
using Anarian.Animesh;
using GameStateManagement.Environment;
#endregion
namespace GameStateManagement
{
    /// <summary>
    /// Component which displays notification messages
    /// when gameplay events happen (for instance, Player 1 joins).
    /// </summary>
    partial class MessageDisplayComponent : DrawableGameComponent, IMessageDisplay
    {
        #region NotificationMessage Class


        /// <summary>
        /// Stores the text and time of a notification.
        /// </summary>
        partial class NotificationMessage
        {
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
    }
}
