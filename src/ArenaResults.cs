/*
 * Declares ArenaResults, a GameScreen holding a status string, two int arrays for result ordering,
 * a high-score flag and a Highscore array.
 */
#region Using Statements
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Storage;
#endregion

namespace GameStateManagement
{
    internal class ArenaResults : GameScreen
    {
        bool IsActive { get; }
        string status;
        int[] resultsOrder;
        int[] resultsOrderPlayer;
        bool showHighScores;
        Highscore[] highScores;
    }
}
