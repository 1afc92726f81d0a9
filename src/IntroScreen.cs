#region Using Statements
using System;
using System.Collections;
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
    internal class IntroScreen : GameScreen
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
    public class HashSet<T> : IEnumerable<T> where T : class
    {
        /// <summary>
        /// Declared in GameStateManagement, so for code in this namespace this HashSet takes
        /// precedence over System.Collections.Generic.HashSet. T is limited to reference types.
        /// </summary>
        private class Link
        {
            internal int hash;
            internal T value;
            internal Link next;
        }

        /// <summary>
        /// Each bucket holds a chain of the links whose hash falls in it.
        /// </summary>
        Link[] buckets = new Link[64];

        /// <summary>
        /// Adds the item; false when it is already there.
        /// </summary>
        public bool Add(T item)
        {
            if (Contains(item))
                return false;
            int hash = item.GetHashCode();
            int ix = Bucket(hash);
            buckets[ix] = new Link { hash = hash, value = item, next = buckets[ix] };
            return true;
        }

        public bool Contains(T item)
        {
            int hash = item.GetHashCode();
            for (Link l = buckets[Bucket(hash)]; l != null; l = l.next)
                if (l.hash == hash && l.value.Equals(item))
                    return true;
            return false;
        }

        /// <summary>
        /// Removes the item; false when it was not there.
        /// </summary>
        public bool Remove(T item)
        {
            int hash = item.GetHashCode();
            int ix = Bucket(hash);
            for (Link l = buckets[ix], prev = null; l != null; prev = l, l = l.next)
            {
                if (l.hash == hash && l.value.Equals(item))
                {
                    if (prev == null)
                        buckets[ix] = l.next;
                    else
                        prev.next = l.next;
                    return true;
                }
            }
            return false;
        }

        private int Bucket(int hash)
        {
            return (hash & 0x7FFFFFFF) % buckets.Length;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return new ValueEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Enumerates the values in a HashSet.
        /// </summary>
        private struct ValueEnumerator : IEnumerator<T>, IDisposable
        {


            HashSet<T> set;
            int n;
            Link link;

            internal ValueEnumerator(HashSet<T> set)
            {
                this.set = set;
                n = 0;
                link = null;
            }

            public T Current { get { return link.value; } }

            object IEnumerator.Current { get { return Current; } }

            /// <summary>
            /// Moves along the current chain, then on to the next bucket that holds one.
            /// </summary>
            public bool MoveNext()
            {
                if (link != null)
                    link = link.next;
                while (link == null && n < set.buckets.Length)
                    link = set.buckets[n++];
                return link != null;
            }

            public void Reset()
            {
                n = 0;
                link = null;
            }

            /// <summary>
            /// Disposes of this enumerator.
            /// </summary>
            public void Dispose()
            {
            }
        }
    }
}
