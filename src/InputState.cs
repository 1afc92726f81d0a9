/*
 * Fixes MaxInputs at 4, the number of player input slots.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace GameStateManagement
{ 
    public class InputState
    {
        #region Properties  
        public const int MaxInputs = 4;
        #endregion
    }
}
