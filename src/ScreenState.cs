namespace GameStateManagement
{
    /// <summary>
    /// Controls whether a screen is on or off state currently.
    /// Used for transitions between screens
    /// </summary>
    public enum ScreenState
    {
        /// <summary>
        /// TransitionOn is 0, so a screen whose state is never set counts as transitioning on.
        /// </summary>
        TransitionOn,
        Active,
        TransitionOff,
        Hidden,
    }
}
