// Stand-in for XNA's Microsoft.Xna.Framework.Storage.StorageDevice, the console's storage device
// and its selector, which MonoGame lacks. The selector answers on another thread with one device
// backed by a folder on this machine, or with none when the player cancels it.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Microsoft.Xna.Framework.Storage
{
    public sealed class StorageDevice
    {
        /// <summary>
        /// Set by a test to have the player cancel the selector.
        /// </summary>
        public static bool PlayerCancelsSelector;

        readonly string folder;

        StorageDevice(string folder)
        {
            this.folder = folder;
            Directory.CreateDirectory(folder);
        }

        public static IAsyncResult BeginShowSelector(AsyncCallback callback, object state)
        {
            Task<StorageDevice> selection = Task.Factory.StartNew(s => PlayerCancelsSelector ? null
                : new StorageDevice(Path.Combine(Environment.GetFolderPath(
                    Environment.SpecialFolder.LocalApplicationData), "GameStateManagement")), state);
            if (callback != null)
                selection.ContinueWith(t => callback(t));
            return selection;
        }

        public static StorageDevice EndShowSelector(IAsyncResult result)
        {
            return ((Task<StorageDevice>)result).Result;
        }
    }
}
