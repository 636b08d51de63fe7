/*
 * Proxy over an IFileMutexObject that relies on RNoncopyable for storage and marshalling. It adds
 * only the mutex state query and the release call, and each of them runs through Invoke when
 * InvokeRequired is true.
 */
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
    public class RFileMutexObject : RNoncopyable, IFileMutexObject
    {
        /// <summary>
        /// Hides the base Impl and casts the base Implementation on every access, so an object that
        /// lacks IFileMutexObject fails here with InvalidCastException.
        /// </summary>
        internal new IFileMutexObject Impl { get { return (IFileMutexObject)Implementation; } }
        public RFileMutexObject(IFileMutexObject impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public bool MutexAquired { get { return (InvokeRequired) ? (bool)Invoke(new MutexAquiredHandler(MutexAquired_ImplFileMutexObject)) : MutexAquired_ImplFileMutexObject(); } }
        private bool MutexAquired_ImplFileMutexObject()
        {
            return Impl.MutexAquired;
        }
        public void ReleaseMutex()
        {
            // Invoke is used only for its side effect. Its return value is discarded.
            if (InvokeRequired)
                Invoke(new ReleaseMutexHandler(ReleaseMutex_ImplFileMutexObject));
            else
                ReleaseMutex_ImplFileMutexObject();
        }
        private void ReleaseMutex_ImplFileMutexObject()
        {
            Impl.ReleaseMutex();
        }
        private delegate bool MutexAquiredHandler();
        private delegate void ReleaseMutexHandler();
    }
}
