/*
 * Keeps the keyboard state and the gamepad states of up to InputState.MaxInputs players in static
 * fields. Each Update reads them once and keeps the previous frame's state beside them, so the two
 * frames can be compared.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.GamerServices;

namespace GameStateManagement
{
    public static class Input
    {
        private static bool advancedScript = false;

        private static KeyboardState currentKeyboardState;
        private static KeyboardState lastKeyboardState;
        private static GamePadState[] currentGamePadStates = new GamePadState[InputState.MaxInputs];
        private static GamePadState[] lastGamePadStates = new GamePadState[InputState.MaxInputs];

        /// <summary>
        /// Reads this frame's keyboard and the gamepads of the four players, keeping last frame's.
        /// </summary>
        public static void Update()
        {
            // The copy must come before the read, or both states would hold this frame's input.
            lastKeyboardState = currentKeyboardState;
            currentKeyboardState = Keyboard.GetState();

            for (int i = 0; i < InputState.MaxInputs; i++)
            {
                lastGamePadStates[i] = currentGamePadStates[i];
                currentGamePadStates[i] = GamePad.GetState((PlayerIndex)i);
            }
        }
    }
}
