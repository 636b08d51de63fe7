/*
 * Wraps a native NewCollectableLinkedListItem pointer in a managed object that compares and hashes
 * by that address. The owning flag set at construction decides whether destroyUnmanaged, reached
 * from Dispose or the finalizer, calls Module1.bgec and then Module1.biuj on the pointer; after
 * the first such pass the flag is cleared so later passes do nothing. __ConvertToUnmanaged goes
 * the other way, fetching the pointer through the Implementation of any
 * INewCollectableLinkedListItem.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class NewCollectableLinkedListItem : Autodesk.Max.IImplementable, IUnmanagedContainerNewCollectableLinkedListItem, Autodesk.Max.INewCollectableLinkedListItem
    {
        /// <summary>
        /// Set once by the constructor; other members read it through the virtual unmanaged()
        /// accessor.
        /// </summary>
        private unsafe global::NewCollectableLinkedListItem* unmanaged_;

        protected bool owning_;

        private unsafe void destroyUnmanaged()
        {
            // Runs only when this wrapper owns the pointer and it is non-zero; a wrapper made by
            // the custom marshaler has owning false and falls through untouched.
            if ((owning_ && (((IntPtr)@unmanaged()) != IntPtr.Zero)))
            {
                global::NewCollectableLinkedListItem* nativeToDestroy = @unmanaged();
                if ((nativeToDestroy != null))
                {
                    Module1.bgec(nativeToDestroy);
                    Module1.biuj(((nativeToDestroy)));
                }

                // Clearing the flag means a second Dispose, or the finalizer after an unsuppressed
                // Dispose, no longer reaches the native calls.
                owning_ = false;
            }
        }

        public unsafe NewCollectableLinkedListItem(global::NewCollectableLinkedListItem* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        private void finalizeUnmanaged()
        {
            destroyUnmanaged();
        }

        ~NewCollectableLinkedListItem()
        {
            finalizeUnmanaged();
        }

        public virtual unsafe global::NewCollectableLinkedListItem* @unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Null gives null; otherwise Implementation is cast to the container interface, which
        /// throws InvalidCastException when the implementation is not such a container.
        /// </summary>
        public static unsafe global::NewCollectableLinkedListItem* __ConvertToUnmanaged(Autodesk.Max.INewCollectableLinkedListItem @managed)
        {
            if (((@managed) == null))
            {
                return null;
            }

            Autodesk.Max.Wrappers.IUnmanagedContainerNewCollectableLinkedListItem unmanagedContainer = ((Autodesk.Max.Wrappers.IUnmanagedContainerNewCollectableLinkedListItem)(((@managed)).Implementation));
            return unmanagedContainer.unmanagedNewCollectableLinkedListItem();
        }

        public virtual unsafe global::NewCollectableLinkedListItem* unmanagedNewCollectableLinkedListItem()
        {
            return @unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return ((IntPtr)(@unmanaged()));
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Hashing the native address keeps GetHashCode consistent with Equals, which also compares
        /// addresses.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr nativePtr = ((IntPtr)(@unmanaged()));
            return nativePtr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.INewCollectableLinkedListItem other)
        {
            if (((other) == null))
            {
                return false;
            }

            // Compares native addresses; two wrappers over the same pointer are equal even when
            // they are different managed objects.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (((other)).Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        /// <summary>
        /// An object that is not an INewCollectableLinkedListItem becomes null through the as cast,
        /// and the typed overload returns false for it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                return Equals((obj as Autodesk.Max.INewCollectableLinkedListItem));
            }

            return false;
        }

        /// <summary>
        /// Both branches call destroyUnmanaged, so disposing and finalizing release the native item
        /// the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                destroyUnmanaged();
                return;
            }

            destroyUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization stops the finalizer from running destroyUnmanaged again
            // once Dispose has completed.
            System.GC.SuppressFinalize(this);
        }
    }
}
