/*
 * Tests write and read Highscore records through WriteMarshal and ReadMarshal, and check the order
 * Storage sorts scores in. They also test how Storage handles the device selector. The selector
 * answers on another thread, so the storage tests poll with UpdateUntil until the expected state
 * shows or ten seconds pass. StorageDevice.PlayerCancelsSelector is static and read at every
 * selection, so the test that sets it resets it in finally.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Storage;
using Xunit;

namespace GameStateManagement.Tests
{
    public class HighscoreTests
    {
        [Fact]
        public void TwoRecordsReadBackAsWritten()
        {
            // One stream serves both sides: after rewinding it, the reader sees exactly the bytes
            // just written.
            MemoryStream stream = new MemoryStream();
            WriteMarshal writer = new WriteMarshal(new BinaryWriter(stream));
            // Writing two records back to back checks that reading the first uses up exactly its
            // own bytes and leaves the second whole.
            new Highscore("Clint", 1200, 0).MarshalThrough(writer);
            new Highscore("Lynx", 800, 2).MarshalThrough(writer);

            stream.Position = 0;
            ReadMarshal reader = new ReadMarshal(new BinaryReader(stream));
            // Blank records are filled in place by the same MarshalThrough call that wrote them,
            // this time given a reader.
            Highscore first = new Highscore();
            Highscore second = new Highscore();
            first.MarshalThrough(reader);
            second.MarshalThrough(reader);

            Assert.Equal(("Clint", 1200, 0), (first.Gamertag, first.Score, first.CharacterType));
            Assert.Equal(("Lynx", 800, 2), (second.Gamertag, second.Score, second.CharacterType));
        }

        [Fact]
        public void NullGamertagThrowsOnWriting()
        {
            WriteMarshal writer = new WriteMarshal(new BinaryWriter(new MemoryStream()));

            // Writing a record whose gamertag is null is expected to throw ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => new Highscore(null, 5, 1).MarshalThrough(writer));
        }

        [Fact]
        public void HigherScoreComesFirst()
        {
            // Orderer is a private static comparer on Storage, read through reflection.
            IComparer<Highscore> orderer = (IComparer<Highscore>)typeof(Storage)
                .GetField("Orderer", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            List<Highscore> scores = new List<Highscore>
            {
                new Highscore("a", 10, 0), new Highscore("b", 30, 0), new Highscore("c", 20, 0)
            };

            // Sorting scores of 10, 30 and 20 gives 30, 20, 10: the higher score comes first.
            scores.Sort(orderer);

            Assert.Equal(new[] { 30, 20, 10 }, scores.ConvertAll(h => h.Score));
        }
    }

    [Collection("Game")]
    public class StorageTests
    {
        readonly GameFixture fixture;

        public StorageTests(GameFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// Drives only this Storage, by calling its Update with an empty GameTime, without running
        /// the rest of the game.
        /// </summary>
        static void UpdateUntil(Storage storage, Func<bool> done)
        {
            UpdateUntil(() => storage.Update(new GameTime()), done);
        }

        /// <summary>
        /// Polls every 10 ms for up to 10 seconds, then asserts, so a timeout fails the test
        /// instead of slipping through.
        /// </summary>
        static void UpdateUntil(Action frame, Func<bool> done)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!done() && clock.Elapsed < TimeSpan.FromSeconds(10))
            {
                frame();
                Thread.Sleep(10);
            }
            Assert.True(done());
        }

        [Fact]
        public void ReselectingChoosesTheDeviceAfterUpdates()
        {
            Storage storage = fixture.Game.Components.OfType<Storage>().Single();

            storage.ReselectStorage();
            // Runs whole game frames, so the Storage registered with the game is updated along
            // with everything else.
            UpdateUntil(fixture.Game.RunOneFrame, () => storage.device != null);

            Assert.True(storage.isWorking);
        }

        [Fact]
        public void CancelledSelectorIsNotOpenedAgainUntilReselected()
        {
            // This Storage is not one of the game's components, so only the test's own Update
            // calls move it on.
            Storage storage = new Storage(fixture.Game);
            StorageDevice.PlayerCancelsSelector = true;
            try
            {
                storage.ReselectStorage();
                UpdateUntil(storage, () => storage.refusedStorage);
            }
            finally
            {
                StorageDevice.PlayerCancelsSelector = false;
            }

            // The flag has been reset, so if the selector opened again it would answer with a
            // device; about 200 ms of updates with the device still null shows it stayed shut.
            for (int i = 0; i < 20; i++)
            {
                storage.Update(new GameTime());
                Thread.Sleep(10);
            }
            Assert.Null(storage.device);

            // Reselecting is expected to lift the refusal, so the next selector, no longer
            // cancelled, yields a device.
            storage.ReselectStorage();
            UpdateUntil(storage, () => storage.device != null);
        }

        [Fact]
        public void OnlyOwnGamerServicesGoWithTheStorage()
        {
            Storage owning = new Storage(fixture.Game);
            // services holds the GamerServicesComponent this Storage made for itself.
            GamerServicesComponent own = owning.services;
            Storage borrowing = new Storage(fixture.Game);
            GamerServicesComponent handedIn = new GamerServicesComponent(fixture.Game);
            borrowing.GamerServices = handedIn;

            // Disposing is expected to dispose the component a Storage made, but not one handed in
            // through GamerServices.
            owning.Dispose();
            borrowing.Dispose();

            Assert.True(own.IsDisposed);
            Assert.False(handedIn.IsDisposed);
        }
    }
}
