/*
 * Game component with no behaviour of its own; its constructor and Initialize only pass through to
 * GameComponent.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Net;

namespace GameStateManagement
{
    internal class NetworkSessionComponent : GameComponent
    {
        #region Initialization

        public NetworkSessionComponent(Game game)
            : base(game)
        {
        }

        #endregion

        #region GameComponent Methods

        public override void Initialize()
        {
            base.Initialize();
        }
        #endregion
    }
}
