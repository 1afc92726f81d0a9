#region Using Statements
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework;
#endregion

namespace GameStateManagement
{
    /// <summary>
    /// Component which wraps the Xbox Storage API in a layer of helper functions
    /// layered over the top.
    /// </summary>
    public partial class Storage : GameComponent
    {
        /// <summary>
        /// Sets the gamer services component; the storage no longer owns it.
        /// </summary>
        public GamerServicesComponent GamerServices
        {
            // Setting an external component hands ownership to the caller, so this storage must
            // not dispose it.
            set
            {
                services = value;
                ownsServices = false;
            }
        }

        /// <summary>
        /// Sets whether a working storage device is available.
        /// </summary>
        protected bool IsWorking
        {
            set { isWorking = value; }
        }
        #region Hold on to this stuff

        /// <summary>
        /// Clears the cached device and makes the service prompt for new choices.
        /// </summary>
        public virtual void ReselectStorage()
        {
            // Clears any earlier refusal and the cached device so the next selection starts fresh;
            // the follow-up is queued on the main actions rather than run at once.
            refusedStorage = false;
            device = null;

            Queue(new Action(AfterStorageSelect), mainActions);
        }


        #endregion

        #region private functions

        /// <summary>
        /// Each completion handler resumes any actions that were deferred while the operation was
        /// pending.
        /// </summary>
        private void AfterStorageSelect()
        {
            CheckDeferredActions();
        }
        private void AfterDeleteDefaultSaves()
        {
            CheckDeferredActions();
        }

        private void AfterContainerOpen()
        {
            CheckDeferredActions();
        }
        private void AfterNoDevice()
        {
            CheckDeferredActions();
        }

        private void GetStorage()
        {
            StartGettingStorageDevice();
        }
        #endregion
        

        #region Main Fields

        /// <summary>
        /// Measured in 100 ns ticks: 50,000,000 ticks is 5 seconds.
        /// </summary>
        public static long AutosaveDelay = 50000000L;

        /// <summary>
        /// The per-gamertag cap (25) is below the total cap (100), so at least four gamertags can
        /// each hold a full set.
        /// </summary>
        public static int MaxHighscoresPerGamertag = 25;

        public static int MaxHighscoreCountTotal = 100;

        /// <summary>
        /// Default ordering instance, used for high scores.
        /// </summary>
        private static HighscoreOrdering Orderer = new HighscoreOrdering();
        #endregion
        #region HighscoreOrdering Class


        /// <summary>
        /// Ordering used for score lists.
        /// </summary>
        private partial class HighscoreOrdering : Comparer<Highscore>
        {
        }
        #endregion
    }

    public class HighscoreEventArgs : EventArgs
    {
        public HighscoreEventArgs()
        {
        }
    }
}
