/*
 * Describes one stage of a level: its name and type, its textures and two-dimensional collision
 * and shadow colour arrays, and the enemies, bodies, NPCs, dropped items, events, lights and
 * spawners in it, along with lighting, water, weather and shimmer settings. Every private field is
 * set through a set-only property, while the tuning values are public fields. Each Has flag is
 * declared next to the strength fields for its effect.
 */
using System;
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
    public class Stage
    {
        public Level Level { set { this.level = value; } }
        public string Name { set { this.name = value; } }
        /// <summary>
        /// Until it is set, type keeps its default value, StageType.Indoor, the enum's first
        /// member.
        /// </summary>
        public StageType Type { set { this.type = value; } }

        public ContentManager Content { set { this.content = value; } }
        public Texture2D Background { set { this.background = value; } }
        public Texture2D Collision { set { this.collision = value; } }
        public Texture2D Shadow { set { this.shadow = value; } }
        public Texture2D Depth { set { this.depth = value; } }
        /// <summary>
        /// Two-dimensional Color arrays, kept alongside the Collision and Shadow textures.
        /// </summary>
        public Color[,] CollisionArray { set { this.collisionArray = value; } }
        public Color[,] ShadowArray { set { this.shadowArray = value; } }
        public List<Character> Enemies { set { this.enemies = value; } }
        public List<Character> Bodies { set { this.bodies = value; } }
        public List<NPC> NPCs { set { this.npcs = value; } }
        public List<DropItem> DroppedItems { set { this.droppedItems = value; } }
        public List<Event> Events { set { this.events = value; } }
        public List<Light> Lights { set { this.lights = value; } }
        public List<EnemySpawner> EnemySpawners { set { this.enemySpawners = value; } }

        /// <summary>
        /// A music track name kept per stage; GameAudioEngine has a static field with the same
        /// name.
        /// </summary>
        public string transitionTrack;
        public float LightBrightness;

        /// <summary>
        /// Per-stage bloom values, with the same names and types as the bloom fields of Level and
        /// Renderer.
        /// </summary>
        public bool HasBloom;
        public int BloomSpread;
        public float BloomCutoff;
        public float BloomStr;
        public float OrgStr;
        public float BloomSat;
        public float OrgSat;

        public bool HasSunlight = false; //Cast shadows?
        public float LightDir = -3.0f;
        public float ShadowOpacity = 100.0f;
        public float ShadowLength = 10.0f;
        public float blurAmountV = 0f;
        public float blurAmountU = 0f;
        public float dir = 0f;

        public bool HasWater;
        public float RippleStrength = 8.0f;
        public float RippleFrequency = 10.0f;
        public float WaterViscosity = 0.07f;
        public float WaterOpacity = -40;
        public bool WaistDeep; //The player sinks a bit into the fog if this is true

        public bool HasRain;
        public float RainAmount; //By percentage

        public bool HasSnow;
        public float SnowAmount;

        public bool HasShimmer;
        public float ShimmerStrength = 1.2f;

        Level level;
        string name;
        StageType type;

        ContentManager content;
        Texture2D background;
        Texture2D collision;
        Texture2D shadow;
        Texture2D depth;
        Color[,] collisionArray;
        Color[,] shadowArray;
        List<Character> enemies;
        List<Character> bodies;
        List<NPC> npcs;
        List<DropItem> droppedItems;
        List<Event> events;
        List<Light> lights;
        List<EnemySpawner> enemySpawners;


        /// <summary>
        /// Null until a node network is assigned to the stage.
        /// </summary>
        public NodeNetworkManager NodeNetwork = null;
    }
}
