/*
 * Treats a native GUPList as a GUPHandlerArray by passing the pointer, cast to xs*, to the base,
 * which holds it and the owning flag. Only an owning wrapper frees the native list, and it does so
 * from Dispose through ReleaseUnmanaged before the base Dispose runs.
 */
namespace Autodesk.Max.Wrappers
{
    [System.Reflection.DefaultMember("Item")]
    public partial class GUPList : Autodesk.Max.MaxSDK.Wrappers.GUPHandlerArray, IUnmanagedContainerGUPList, Autodesk.Max.IGUPList
    {
        /// <summary>
        /// Runs Module1.axfs on the pointer viewed as xs*, then Module1.biuj, in that order.
        /// Afterwards it clears owning_, so a repeated Dispose leaves the memory alone. A
        /// non-owning wrapper or a null pointer skips both calls.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && @unmanaged() != null)
            {
                global::GUPList* local_unmanaged = unmanaged();
                if (local_unmanaged != null)
                {
                    Module1.axfs((global::MaxSDK.xs*)local_unmanaged); Module1.biuj(local_unmanaged);
                }
                owning_ = false;
            }
        }

        public unsafe GUPList(global::GUPList* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MaxSDK.xs*)unmanaged, owning)
        {
        }

        #region IUnmanagedWrapper Members

        public virtual unsafe new global::GUPList* unmanaged()
        {
            return (global::GUPList*)base.@unmanaged();
        }

        #endregion IUnmanagedWrapper Members

        /// <summary>
        /// Null gives null. A non-matching Implementation object makes the cast throw.
        /// </summary>
        public static unsafe global::GUPList* __ConvertToUnmanaged(Autodesk.Max.IGUPList managed)
        {
            return managed == null ? null : ((IUnmanagedContainerGUPList)managed.Implementation).unmanagedGUPList();
        }

        #region IUnmanagedContainerGUPList Members

        public virtual unsafe global::GUPList* unmanagedGUPList()
        {
            return unmanaged();
        }

        #endregion IUnmanagedContainerGUPList Members

        #region IDisposable Members
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches release first and call the base inside finally, so the base Dispose
            // runs even if a native call throws. The disposing value is forwarded unchanged.
            if (disposing)
            {
                try
                {
                    ReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            try
            {
                ReleaseUnmanaged();
            }
            finally
            {
                base.Dispose(false);
            }
        }
        #endregion IDisposable Members
    }
}
