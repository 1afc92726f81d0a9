using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Net;
using Anarian.Animesh;
using Anarian.Enums;
using Anarian.Attributes;
using EasyStorage;
using GameStateManagement.Environment;

namespace GameStateManagement
{
    public partial class ScreenManager : DrawableGameComponent
    {
        #region Properties

        /// <summary>
        /// Write-only; callers can switch tracing on or off but cannot read the state back through
        /// this property.
        /// </summary>
        public bool TraceEnabled
        {
            set { traceEnabled = value; }
        }
        #endregion
    }
}
