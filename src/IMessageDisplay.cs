/*
 * Declares a drawable, updateable component that can show formatted messages.
 */
using Microsoft.Xna.Framework;

namespace GameStateManagement
{
    internal interface IMessageDisplay : IDrawable, IUpdateable
    {
        void ShowMessage(string message, params object[] parameters);
    }
}
