/*
 * Game component that holds at most one network session and rebuilds it when the requested
 * settings change. SetSessionTypeDesired records every argument, disposes the old session and
 * creates a new one unless the type is None. An identical repeated request does nothing unless
 * TryAgain has set the retry flag. Disposing the component also disposes the session. The nested
 * marshal classes write strings and ints to a packet writer and read them back from a packet
 * reader in call order. JoinedGamer pairs a network gamer with its own writer.
 */
#region Using Statements
using System;
using System.Net.NetworkInformation;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Net;




#endregion
namespace GameStateManagement
{   
    /// <summary>
    /// This class is a wrapper over the Xbox Networking interface.
    /// </summary>
    public class Network : GameComponent
    {
        #region Fleshed Out Network Classes

        public Network(Game game)
            : base(game)
        {
        }

        /// <summary>
        /// Disposes the current session, if any, and forgets it.
        /// </summary>
        protected void DisposeSession()
        {
            // Nulling the field after Dispose means a later call does not dispose the same session
            // again. That later call can come from Dispose following SetSessionTypeDesired.
            if (session != null)
            {
                session.Dispose();
                session = null;
            }
        }

        /// <summary>
        /// Saves the request and makes a session for it; a request equal to the current one is
        /// ignored unless it is a retry. The None type leaves no session.
        /// </summary>
        public void SetSessionTypeDesired(HighScoreSessionType type, NetworkSessionType netType,
            NetworkSessionProperties matchParams, int localPlayerCount, int totalPlayerCount)
        {
            // The request is skipped only when all five values match the saved ones and no retry
            // is pending. For example, two identical calls in a row create a single session.
            if (!tryingAgain && type == sessionType && netType == this.netType
                && matchParams == saveMatchParams && localPlayerCount == saveLocalPlayerCount
                && totalPlayerCount == saveTotalPlayerCount)
                return;

            // The retry flag is cleared at once, so the next identical request is ignored again.
            tryingAgain = false;
            sessionType = type;
            this.netType = netType;
            saveMatchParams = matchParams;
            saveLocalPlayerCount = localPlayerCount;
            saveTotalPlayerCount = totalPlayerCount;

            // The old session goes before a new one is made, so only one session exists at a time.
            // For the None type, the field stays null.
            DisposeSession();
            if (type != HighScoreSessionType.None)
                session = NetworkSession.Create(netType, localPlayerCount, totalPlayerCount, 0,
                    matchParams);
        }

        protected override void Dispose(bool disposing)
        {
            DisposeSession();
            base.Dispose(disposing);
        }


        /// <summary>
        /// Setting the flag first lets the replayed saved arguments pass the equality check, which
        /// forces the session to be rebuilt.
        /// </summary>
        protected virtual void TryAgain()
        {
            tryingAgain = true;
            SetSessionTypeDesired(sessionType, netType,
                saveMatchParams, saveLocalPlayerCount, saveTotalPlayerCount);
        }
        #endregion

        #region PacketMarshalWriter private class
        /// <summary>
        /// Writer must be assigned before any Marshal call. The name argument is ignored, and
        /// values go out in the order they are marshaled.
        /// </summary>
        class PacketMarshalWriter : Marshal
        {
            public PacketWriter Writer;

            #region Marshal implementations

            public void Marshal(string name, ref string txt)
            {
                Writer.Write(txt);
            }

            public void Marshal(string name, ref int val)
            {

                Writer.Write(val);
            }
            #endregion
        }
        #endregion

        #region PacketMarshalReader private class
        /// <summary>
        /// A reader must marshal the same fields in the same order and types as the writer, or the
        /// values come back shifted.
        /// </summary>
        class PacketMarshalReader : Marshal
        {
            public PacketReader Reader;

            #region Marshal implementations
            public void Marshal(string name, ref string txt)
            {
                txt = Reader.ReadString();
            }

            public void Marshal(string name, ref int val)
            {
                val = Reader.ReadInt32();
            }
            #endregion
        }
        #endregion

        #region JoinedGamer private class

        /// <summary>
        /// A new gamer starts at index 0 and clear to send, with its own fresh packet writer.
        /// </summary>
        class JoinedGamer
        {
            NetworkGamer gamer;
            int ix;
            bool clearToSend;
            PacketMarshalWriter pmw;

            internal JoinedGamer(NetworkGamer ng)
            {
                gamer = ng;
                ix = 0;
                clearToSend = true;
                pmw = new PacketMarshalWriter();
                pmw.Writer = new PacketWriter();
            }
        }
        #endregion

        #region Fields

        internal NetworkSession session;
        HighScoreSessionType sessionType;
        NetworkSessionType netType;
        NetworkSessionProperties saveMatchParams;
        int saveLocalPlayerCount;
        int saveTotalPlayerCount;
        bool tryingAgain;

        /// <summary>
        /// A single Random shared by all code in the process.
        /// </summary>
        public static Random rand = new Random();

        /// <summary>
        /// A single static event-args instance, shared rather than allocated for each event.
        /// </summary>
        public static GamerEventArgs gea = new GamerEventArgs();
        #endregion
    }


    #region EventArgs classes

    public class SessionEstablishedEventArgs : EventArgs
    {
    }


    public class GamerEventArgs : EventArgs
    {
        public GamerEventArgs()
        {

        }
    }
    #endregion
}
