/*
 * Tests how Network turns a requested high-score session type into a NetworkSession. A request
 * builds a session from the given session type, gamer counts and properties. Asking again for the
 * same type keeps that session, while TryAgain swaps in a new one and disposes the old. Asking for
 * None, or disposing the Network, disposes the session and leaves the field null. Each test builds
 * its own Network on the shared fixture game, so no session carries over from one test to the
 * next.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Net;
using Xunit;

namespace GameStateManagement.Tests
{
    /// <summary>
    /// Putting this class in the "Game" collection gives it the shared GameFixture, and xUnit does
    /// not run it alongside the other classes in that collection.
    /// </summary>
    [Collection("Game")]
    public class NetworkTests
    {
        readonly GameFixture fixture;
        /// <summary>
        /// Every request passes this one instance, so the tests can use Assert.Same to check that
        /// the session keeps the very object it was given.
        /// </summary>
        readonly NetworkSessionProperties matchParams = new NetworkSessionProperties();

        public NetworkTests(GameFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// Asks for a local session with 1 local gamer and 2 gamers in all; the check on MaxGamers
        /// after a retry relies on that 2.
        /// </summary>
        void Request(Network network, HighScoreSessionType type)
        {
            network.SetSessionTypeDesired(type, NetworkSessionType.Local, matchParams, 1, 2);
        }

        /// <summary>
        /// Exposes the protected TryAgain so a test can call it.
        /// </summary>
        class RetryingNetwork : Network
        {
            public RetryingNetwork(Game game) : base(game) { }
            public void Retry() { TryAgain(); }
        }

        [Fact]
        public void RequestCreatesSessionForItsTypeCountsAndProperties()
        {
            Network network = new Network(fixture.Game);

            network.SetSessionTypeDesired(HighScoreSessionType.HighscoresAndGame, NetworkSessionType.Local, matchParams, 2, 4);

            Assert.Equal(NetworkSessionType.Local, network.session.SessionType);
            Assert.Equal(2, network.session.MaxLocalGamers);
            Assert.Equal(4, network.session.MaxGamers);
            Assert.Same(matchParams, network.session.SessionProperties);
        }

        [Fact]
        public void SameRequestKeepsTheSessionWhileTryAgainReplacesIt()
        {
            RetryingNetwork network = new RetryingNetwork(fixture.Game);
            Request(network, HighScoreSessionType.GameOnly);
            NetworkSession first = network.session;

            Request(network, HighScoreSessionType.GameOnly);
            Assert.Same(first, network.session);

            // The request has not changed, yet TryAgain is expected to build a fresh session and
            // dispose the first one.
            network.Retry();
            NetworkSession retried = network.session;
            Assert.NotSame(first, retried);
            Assert.True(first.IsDisposed);
            Assert.Equal(2, retried.MaxGamers);

            // Asking again for the same type after the retry keeps the retried session, so the
            // retry left the stored request as it was.
            Request(network, HighScoreSessionType.GameOnly);
            Assert.Same(retried, network.session);
        }

        [Fact]
        public void NoneAndDisposeLeaveNoLiveSession()
        {
            Network network = new Network(fixture.Game);
            Request(network, HighScoreSessionType.GameOnly);
            NetworkSession first = network.session;

            Request(network, HighScoreSessionType.None);
            Assert.Null(network.session);
            Assert.True(first.IsDisposed);

            // A new request after None is expected to create a session again; disposing the
            // Network then disposes that one.
            Request(network, HighScoreSessionType.HighscoresOnly);
            NetworkSession second = network.session;
            network.Dispose();
            Assert.Null(network.session);
            Assert.True(second.IsDisposed);
        }
    }
}
