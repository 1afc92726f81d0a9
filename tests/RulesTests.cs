/*
 * Tests several small parts of the game. They check the Timing clock and its JumpTime offset, and
 * that TextWriter.Scrub resets the dialogue portraits. They compare what the chasing and
 * path-patrol behaviours do when they stop chasing, and check the game's own HashSet and the audio
 * engine's hand-over from a waiting track. Only TextWriterTests uses the shared game fixture, for
 * the graphics device its textures need.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Xunit;

namespace GameStateManagement.Tests
{
    public class TimingTests
    {
        [Fact]
        public void NowTicksFollowsTheClockAndJumps()
        {
            long before = Timing.NowTicks;
            // 50 ms is 500,000 ticks, so the second reading must differ from the first.
            Thread.Sleep(50);
            Assert.NotEqual(before, Timing.NowTicks);

            // Nothing has jumped yet, so the clock reads the time of day in ticks.
            long earliest = DateTime.Now.Ticks;
            long now = Timing.NowTicks;
            // The reading is bracketed between two DateTime.Now reads, each widened by 128 ticks,
            // so small differences between the two clocks still pass.
            Assert.InRange(now, earliest - 128, DateTime.Now.Ticks + 128);

            // 10^12 ticks is 100,000 seconds, about 27.8 hours.
            const long jump = 1000000000000L;
            before = Timing.NowTicks;
            Timing.JumpTime(jump);
            // The reading must grow by at least the jump, and by at most one more second for the
            // time that passes between the two reads.
            Assert.InRange(Timing.NowTicks - before, jump, jump + TimeSpan.TicksPerSecond);
        }
    }

    [Collection("Game")]
    public class TextWriterTests
    {
        readonly GameFixture fixture;

        public TextWriterTests(GameFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void ScrubClearsBothSpeakersToTheBlankPortrait()
        {
            // Loaded is a non-public static field, so reflection is used to set it before Scrub
            // and to read it afterwards.
            FieldInfo loaded = typeof(TextWriter).GetField("Loaded", BindingFlags.NonPublic | BindingFlags.Static);
            Texture2D portrait = new Texture2D(fixture.Game.GraphicsDevice, 1, 1);
            // The blank portrait is a separate texture, so Assert.Same can tell it apart from the
            // portrait put in every speaker slot.
            TextWriter.empty = new Texture2D(fixture.Game.GraphicsDevice, 1, 1);
            TextWriter.speaker1 = TextWriter.speaker1old = TextWriter.speaker2 = TextWriter.speaker2old = portrait;
            TextWriter.speaker1Name = "Clint";
            TextWriter.speaker2Name = "Jin";
            // The timers start at 9 each, a sum of 18, and are expected back at 0 after Scrub.
            TextWriter.fadeTimer1 = TextWriter.fadeTimer2 = 9;
            loaded.SetValue(null, true);

            TextWriter.Scrub();

            Assert.All(new[] { TextWriter.speaker1, TextWriter.speaker1old, TextWriter.speaker2, TextWriter.speaker2old },
                speaker => Assert.Same(TextWriter.empty, speaker));
            Assert.Null(TextWriter.speaker1Name);
            Assert.Null(TextWriter.speaker2Name);
            Assert.Equal(0, TextWriter.fadeTimer1 + TextWriter.fadeTimer2);
            Assert.False((bool)loaded.GetValue(null));
        }
    }

    public class AIBehaviorTests
    {
        /// <summary>
        /// Both subclasses expose the protected StopChasing so the test can call it.
        /// </summary>
        class Chaser : AIBehavior_Chasing
        {
            public void Stop() { StopChasing(); }
        }

        class PathPatroller : AIBehavior_PatrolPath
        {
            public void Stop() { StopChasing(); }
        }

        [Fact]
        public void ChaserReturnsToWhereItTookControlButPathPatrollerDoesNot()
        {
            Character chased = new Character { Position = new Vector2(100, 200) };
            Character patrolled = new Character { Position = new Vector2(100, 200) };
            Chaser chaser = new Chaser();
            PathPatroller patroller = new PathPatroller();
            chaser.TakeControlOf(chased);
            patroller.TakeControlOf(patrolled);
            // After TakeControlOf, both characters are moved to the same new spot, so any
            // difference in MoveTo after stopping comes from the behaviour alone.
            chased.Position = chased.MoveTo = patrolled.Position = patrolled.MoveTo = new Vector2(500, 50);

            chaser.Stop();
            patroller.Stop();

            // The chaser sends its pawn back to (100, 200), where it stood at TakeControlOf, while
            // the path patroller leaves MoveTo at (500, 50).
            Assert.Equal(new Vector2(100, 200), chased.MoveTo);
            Assert.Equal(new Vector2(500, 50), patrolled.MoveTo);
        }
    }

    public class HashSetTests
    {
        [Fact]
        public void HoldsEachItemOnceUntilRemoved()
        {
            // Fully qualified so the game's own HashSet is used, not the one in
            // System.Collections.Generic, which this file also imports.
            GameStateManagement.HashSet<string> set = new GameStateManagement.HashSet<string>();
            List<string> items = Enumerable.Range(0, 200).Select(i => "item" + i).ToList();

            Assert.All(items, item => Assert.True(set.Add(item)));
            // A new string built from the same characters is a separate object, so Add returning
            // false shows the set matches items by value.
            Assert.False(set.Add(new string("item7".ToCharArray())));
            // Every third item (indices 0, 3, …, 198) is removed: 67 items go and 133 stay.
            List<string> removed = items.Where((item, i) => i % 3 == 0).ToList();
            Assert.All(removed, item => Assert.True(set.Remove(item)));
            // item0 is already gone, so removing it a second time reports false.
            Assert.False(set.Remove("item0"));

            List<string> kept = items.Except(removed).ToList();
            Assert.All(kept, item => Assert.True(set.Contains(item)));
            Assert.All(removed, item => Assert.False(set.Contains(item)));
            // Both sides are sorted so the check ignores the order in which the set enumerates its
            // items.
            Assert.Equal(kept.OrderBy(s => s), set.OrderBy(s => s));
        }
    }

    public class GameAudioEngineTests
    {
        [Fact]
        public void WaitingTrackBecomesTheCurrentOne()
        {
            // One Update is expected to move the waiting track into currentTrack and clear the
            // waiting slot.
            GameAudioEngine.transitionTrack = "overworld";

            GameAudioEngine.Update();

            Assert.Equal("overworld", GameAudioEngine.currentTrack);
            Assert.Null(GameAudioEngine.transitionTrack);
        }
    }
}
