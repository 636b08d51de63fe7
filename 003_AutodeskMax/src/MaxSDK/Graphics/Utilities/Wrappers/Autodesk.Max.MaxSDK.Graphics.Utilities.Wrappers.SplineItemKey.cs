/*
 * Wraps a native SplineItemKey used as a consolidation key. unmanaged() narrows the base class
 * pointer to SplineItemKey. __ConvertToUnmanaged recovers that pointer from any ISplineItemKey.
 * Assign forwards to Module1.bcjk and wraps whatever pointer comes back. Both the private
 * RunFinalizer and Dispose call boow before the base class is disposed.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
    using MaxSDK.Graphics.Utilities;

    public partial class SplineItemKey : Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationKey, IUnmanagedContainerSplineItemKey, ISplineItemKey
    {
        private void RunFinalizer()
        {
            this.boow();
        }

        /// <summary>
        /// Casts the pointer held by the base class back to SplineItemKey; other members that reach
        /// native code go through it.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.Utilities.SplineItemKey* unmanaged()
        {
            return ((global::MaxSDK.Graphics.Utilities.SplineItemKey*)(base.unmanaged()));
        }

        public static unsafe global::MaxSDK.Graphics.Utilities.SplineItemKey* __ConvertToUnmanaged(ISplineItemKey managed)
        {
            if ((managed == null))
            {
                return null;
            }

            IUnmanagedContainerSplineItemKey implementation = ((IUnmanagedContainerSplineItemKey)(((managed)).Implementation));
            return ((implementation)).unmanagedSplineItemKey();
        }

        public virtual unsafe global::MaxSDK.Graphics.Utilities.SplineItemKey* unmanagedSplineItemKey()
        {
            return this.unmanaged();
        }

        public virtual unsafe ISplineItemKey Assign(ISplineItemKey rhs)
        {
            // A null rhs is passed on as a null pointer. The result is a new non-owning wrapper
            // around the pointer bcjk returns, not this instance, so reference equality with this
            // does not hold.
            return new SplineItemKey(Module1.bcjk(this.unmanaged(), __ConvertToUnmanaged(rhs)), false);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Each branch calls boow first, and the finally still runs base.Dispose with the same
            // disposing value if boow throws.
            if (disposing)
            {
                try
                {
                    this.boow();
                }
                finally
                {
                    base.Dispose(true);
                }

                return;
            }

            try
            {
                this.boow();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
