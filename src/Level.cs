/*
 * Describes one level as a GameScreen: its path, name, description, thumbnail and overworld
 * position; its current, target and loaded stages; its completed stages and events; arena and
 * party flags; and bloom and weather settings. Many of its private fields are filled through
 * set-only properties, so those members give other code no way to read them back. The short
 * constructor stores the screen manager, path and stage flag. The long one runs the short one
 * first, then stores the enemy, spawner and dropped-item lists and the completed lists.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace GameStateManagement
{
    public class Level : GameScreen
    {
        public bool ScriptContentLoaded = false;

        #region Properties
        public string TransitionName;
        /// <summary>
        /// Set-only: assigns the private screenManager field, which the constructors also fill.
        /// </summary>
        public ScreenManager ScreenManager { set { this.screenManager = value; } }
        public ContentManager LevelContent { set { this.levelContent = value; } }
        public TransitionMode Transition { set { this.transition = value; } }
        public bool IsFading { set { this.isFading = value; } }
        public string Name { set { this.name = value; } }
        public string Path { set { this.path = value; } }
        public string Description { set { this.description = value; } }
        public Texture2D Thumbnail { set { this.thumbnail = value; } }
        public Vector2 OverworldPos { set { this.overworldPos = value; } }
        public List<string> Completed { set { this.completed = value; } }
        public List<string> EventsCompleted { set { this.eventsCompleted = value; } }
        
        public Stage CurrentStage { set { this.currentStage = value; } }
        public Stage TargetStage { set { this.targetStage = value; } }
        /// <summary>
        /// Private and set-only, unlike its public CurrentStage and TargetStage siblings.
        /// </summary>
        Stage LoadedStage { set { this.loadedStage = value; } }

        public float scrollpos;
        public float alpha;
        #endregion

        #region Initialization

        /// <summary>
        /// Constructor for a level found at the given path.
        /// </summary>
        public Level(ScreenManager screenManager, string path, bool haveStage)
        {
            this.screenManager = screenManager;
            this.path = path;
            // Stored before the long constructor's body runs, because that constructor chains here
            // first.
            this.haveStage = haveStage;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public Level(ScreenManager ScreenManager, string Path, bool haveStage, List<Character> enemiesToLoad, List<EnemySpawner> enemySpawnersToLoad, List<DropItem> droppedItemsToLoad, List<string> completedStages, List<string> completedEvents)
            : this(ScreenManager, Path, haveStage) // call first cons
        {
            // Lists are reference types, so only the references are stored, and later changes the
            // caller makes to these lists show up here.
            this.enemiesToLoad = enemiesToLoad;
            this.enemySpawnersToLoad = enemySpawnersToLoad;
            this.droppedItemsToLoad = droppedItemsToLoad;
            // Goes through the Completed setter, which just stores the list in the completed
            // field.
            this.Completed = completedStages;
            this.EventsCompleted = completedEvents;
        }
        #endregion
        #region Update and Draw

        public int GameOverTimer;
        int startStageIndex; int restartStageIndex;

        int ArenaStageTimer = 0;

        public int ExitTriggerTimer = 0;

        public bool ExitIsTriggered = false;

        bool IsActive { get; }
        public bool isArena = false;
        public bool arenaReady = false;

        /// <summary>
        /// Null until a party leader is assigned.
        /// </summary>
        public Character partyLeader = null;
        bool moveToHostPosition;
        bool haveStage;

        public bool allPlayersReady;
        bool firstUpdate;

        public bool gameOverScreenShown;

        bool partyLeaderIsLocal;

        /// <summary>
        /// Level-wide bloom settings; Stage and Renderer declare fields with the same names.
        /// </summary>
        public bool HasBloom;
        public int BloomSpread;
        public float BloomCutoff;
        public float BloomStr;
        public float OrgStr;
        public float BloomSat;
        public float OrgSat;

        /// <summary>
        /// Weather strengths; in Stage, RainAmount, SnowAmount and ShimmerStrength sit next to the
        /// HasRain, HasSnow and HasShimmer flags.
        /// </summary>
        public float RainAmount;
        public float SnowAmount;
        public float ShimmerStrength;

        #endregion

        /// <summary>
        /// A public field for the level's GameOverScreen, null until it is set.
        /// </summary>
        public GameOverScreen gameOverScreen;

        TransitionMode transition;
        bool isFading;
        string name;
        string path;
        string description;

        Stage currentStage;
        Stage targetStage;
        Stage loadedStage;

        ScreenManager screenManager;
        ContentManager levelContent;
        Texture2D thumbnail;
        Vector2 overworldPos;
        List<string> completed;
        List<string> eventsCompleted;

        List<Character> enemiesToLoad;
        List<EnemySpawner> enemySpawnersToLoad;
        List<DropItem> droppedItemsToLoad;
    }
}
