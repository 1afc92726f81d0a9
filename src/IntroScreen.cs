#region Using Statements
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Input;
#endregion

namespace GameStateManagement
{
    internal partial class IntroScreen : GameScreen
    {
        
        PostProcessing PP;

        bool bigbang1 = false;
        bool bigbang2 = false;
        bool bigbang3 = false;
        int spotlightStart = 0;
        bool introScreenDone = false;

        public override void UnloadContent()
        {
            // Unloads only this screen's content; the base unload is not called.
            content.Unload();
        }
    }
    /// <summary>
    /// Represents a strongly typed, unordered collection of objects that can
    /// be enumerated.
    /// </summary>
    /// <typeparam name="T">The type of elements in the hash set.</typeparam>
    public partial class HashSet<T> : IEnumerable<T> where T : class
    {
        /// <summary>
        /// Declared in GameStateManagement, so for code in this namespace this HashSet takes
        /// precedence over System.Collections.Generic.HashSet. T is limited to reference types.
        /// </summary>
        private class Link
        {
            internal int hash;
        }

        /// <summary>
        /// Enumerates the values in a HashSet.
        /// </summary>
        private partial struct ValueEnumerator : IEnumerator<T>, IDisposable
        {


            int n;

            /// <summary>
            /// Disposes of this enumerator.
            /// </summary>
            public void Dispose()
            {
            }
        }
    }
}
