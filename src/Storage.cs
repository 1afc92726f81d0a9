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
    public class Storage : GameComponent
    {
        internal GamerServicesComponent services;
        bool ownsServices;
        internal bool isWorking;
        internal bool refusedStorage;
        internal StorageDevice device;

        /// <summary>
        /// Actions to run on the main thread at the next Update; the device selector may answer
        /// from another thread, so the list is only touched under its lock.
        /// </summary>
        List<Action> mainActions = new List<Action>();

        /// <summary>
        /// The storage makes and owns its own gamer services component until one is handed in.
        /// </summary>
        public Storage(Game game)
            : base(game)
        {
            services = new GamerServicesComponent(game);
            ownsServices = true;
        }

        /// <summary>
        /// Runs and clears the actions queued for the main thread.
        /// </summary>
        public override void Update(GameTime gameTime)
        {
            Action[] actions;
            lock (mainActions)
            {
                actions = mainActions.ToArray();
                mainActions.Clear();
            }
            foreach (Action action in actions)
                action();

            base.Update(gameTime);
        }

        /// <summary>
        /// An owned gamer services component goes with the storage; one handed in stays.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (ownsServices)
                services.Dispose();
            base.Dispose(disposing);
        }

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

            Queue(AfterStorageSelect, mainActions);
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

        private void Queue(Action action, List<Action> list)
        {
            lock (list)
                list.Add(action);
        }

        /// <summary>
        /// Until a device is chosen, and unless the player refused one, asks for storage.
        /// </summary>
        private void CheckDeferredActions()
        {
            if (device == null && !refusedStorage)
                GetStorage();
        }

        /// <summary>
        /// Opens the device selector; its answer is handled in StorageDeviceSelected.
        /// </summary>
        private void StartGettingStorageDevice()
        {
            StorageDevice.BeginShowSelector(StorageDeviceSelected, null);
        }

        /// <summary>
        /// May run on another thread, so the follow-up is queued for the main thread.
        /// </summary>
        private void StorageDeviceSelected(IAsyncResult result)
        {
            StorageDevice selected = StorageDevice.EndShowSelector(result);
            if (selected != null)
            {
                device = selected;
                IsWorking = true;
                Queue(AfterStorageSelect, mainActions);
            }
            else
            {
                refusedStorage = true;
                Queue(AfterNoDevice, mainActions);
            }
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
        private class HighscoreOrdering : Comparer<Highscore>
        {
            /// <summary>
            /// The higher score comes first.
            /// </summary>
            public override int Compare(Highscore x, Highscore y)
            {
                return y.Score.CompareTo(x.Score);
            }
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
