// Stand-in for XNA's Microsoft.Xna.Framework.Net sessions (Xbox LIVE and system link), which
// MonoGame lacks. No LIVE server is rebuilt: a session is a local object that holds what it was
// created with.
using System;

namespace Microsoft.Xna.Framework.Net
{
    public enum NetworkSessionType
    {
        Local,
    }

    public class NetworkSessionProperties
    {
    }

    public class NetworkGamer
    {
    }

    public sealed class NetworkSession : IDisposable
    {
        NetworkSession(NetworkSessionType sessionType, int maxLocalGamers, int maxGamers,
            NetworkSessionProperties sessionProperties)
        {
            SessionType = sessionType;
            MaxLocalGamers = maxLocalGamers;
            MaxGamers = maxGamers;
            SessionProperties = sessionProperties;
        }

        public NetworkSessionType SessionType { get; }
        public int MaxLocalGamers { get; }
        public int MaxGamers { get; }
        public NetworkSessionProperties SessionProperties { get; }
        public bool IsDisposed { get; private set; }

        /// <summary>
        /// Private gamer slots are not kept: no one can join a local stand-in session.
        /// </summary>
        public static NetworkSession Create(NetworkSessionType sessionType, int maxLocalGamers,
            int maxGamers, int privateGamerSlots, NetworkSessionProperties sessionProperties)
        {
            return new NetworkSession(sessionType, maxLocalGamers, maxGamers, sessionProperties);
        }

        public void Dispose()
        {
            IsDisposed = true;
        }
    }
}
