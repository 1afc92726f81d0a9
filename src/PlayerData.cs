/*
 * Keeps one player's tallies and lobby state: RLUsed and BHCUsed counts, slime kills, kills,
 * deaths, ready and party-leader flags, a character type, a score and a Character. Each value sits
 * in a private field behind a set-only property, so these members let other code write the values
 * but not read them.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace GameStateManagement
{
    public class PlayerData
    {
        private int rlUsed;
        private int bhcUsed;
        private int slimeKills;
        private int kills;
        private int deaths;
        private bool ready;
        private bool partyLeader;
        private int characterType;
        /// <summary>
        /// Has no access modifier, so it is private like the others; the Player property is its
        /// setter.
        /// </summary>
        Character player;
        private int score;

        public int RLUsed
        {
            set { rlUsed = value; }
        }
        public int BHCUsed
        {
            set { bhcUsed = value; }
        }
        public int SlimeKills
        {
            set { slimeKills = value; }
        }
        public int Kills
        {
            set { kills = value; }
        }
        public int Deaths
        {
            set { deaths = value; }
        }
        public bool Ready
        {
            set { ready = value; }
        }
        public bool PartyLeader
        {
            set { partyLeader = value; }
        }
        public int CharacterType
        {
            set { characterType = value; }
        }
        public Character Player { set { this.player = value; } }
        public int Score
        {
            set { score = value; }
        }
    }
}
