/*
 * Manages a native OpQueue through a managed wrapper built on DelayedOpArray, which stores the
 * pointer in its acn* field; OpQueue reads it back cast to its own type. When the wrapper owns the
 * queue, Dispose passes the pointer once to Module1.ambh and clears ownership before the base
 * Dispose runs. This happens on both the disposing and non-disposing paths. CustomMarshalerOpQueue
 * converts in both directions, and the wrappers it creates have owning false, so they never reach
 * the release call.
 */
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max.MaxSDK;

using Autodesk.Max.MaxSDK.Wrappers;

#pragma warning disable 1591
#pragma warning disable 109
namespace Autodesk.Max.DelayedMatrix3.Wrappers
{
    [DefaultMember("Item")]
    public class OpQueue : Autodesk.Max.MaxSDK.Wrappers.DelayedOpArray, IUnmanagedContainerOpQueue, IOpQueue
    {
        #region Constructors
        #endregion Constructors

        #region Methods
        
        // IDispose
        private unsafe void ReleaseUnmanaged()
        {
            // A wrapper that does not own the queue skips the native call entirely.
            if (this.owning_)
            {
                if (this.@unmanaged() != null)
                {
                    global::DelayedMatrix3.OpQueue* __unmanaged = this.@unmanaged();
                    if (__unmanaged != null)
                    {
                        // Runs at most once per wrapper, with 1u as the second argument, because
                        // owning_ is cleared right after.
                        global::Module1.ambh(__unmanaged, 1u);
                    } // end if
                    // Clearing the flag here makes a second Dispose, or the non-disposing path
                    // after an explicit Dispose, do nothing.
                    this.owning_ = false;
                } // end if
            } // end if
        }

        #endregion Methods

    /// <summary>
    /// The pointer is cast to MaxSDK.acn* and stored by DelayedOpArray, so the inherited indexer,
    /// First and Last act on this same native queue.
    /// </summary>
    public unsafe OpQueue(global::DelayedMatrix3.OpQueue* unmanaged, bool owning) : base((global::MaxSDK.acn*)unmanaged, owning)
    {
    }

    // Called in GetManaged etc. to get the AutoPtr to the unmanaged object
    public virtual unsafe global::DelayedMatrix3.OpQueue* @unmanaged()
    {
        // Hides the base method rather than overriding it, so code typed as DelayedOpArray gets
        // the same address typed as acn*.
        return (global::DelayedMatrix3.OpQueue*) base.@unmanaged();
    }

    public static unsafe global::DelayedMatrix3.OpQueue* __ConvertToUnmanaged(Autodesk.Max.DelayedMatrix3.IOpQueue @managed)
    {
        if (@managed != null)
        {
            return ((IUnmanagedContainerOpQueue)@managed.Implementation).unmanagedOpQueue();
        }
        else
        {
            return null;
        }
    }

    // IUnmanagedContainerOpQueue
    public virtual unsafe global::DelayedMatrix3.OpQueue* unmanagedOpQueue()
    {
        return @unmanaged();
    }

    /// <summary>
    /// Both branches release the queue first and run base.Dispose in a finally, so base cleanup
    /// runs even if the native call throws. Unlike the base, disposing false also releases an owned
    /// queue.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            // Managed code called Dispose()
            try
            {
                ReleaseUnmanaged();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            try
            {
                ReleaseUnmanaged();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
    } // ::OpQueue
} // namespace Autodesk.Max.DelayedMatrix3.Wrappers

namespace Autodesk.Max.DelayedMatrix3.Wrappers
{
    public class CustomMarshalerOpQueue : System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerOpQueue instance;

        /// <summary>
        /// Creates the shared instance on first use; the cookie is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerOpQueue();
            return instance;
        }

        // Converts the managed data to native data.
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            IntPtr result = IntPtr.Zero;
            if (managed != null)
                result = (IntPtr) DelayedMatrix3.Wrappers.OpQueue.__ConvertToUnmanaged((Autodesk.Max.DelayedMatrix3.IOpQueue)managed);
            return result;
        }

        // Converts the native data to managed data.
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            DelayedMatrix3.Wrappers.OpQueue result = null;
            if (unmanaged != IntPtr.Zero)
                result = new DelayedMatrix3.Wrappers.OpQueue((global::DelayedMatrix3.OpQueue*)unmanaged.ToPointer(), false);
            return result;
        }

        public virtual System.Int32 GetNativeDataSize()
        {
            // A fixed 8, regardless of the object.
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty.
        /// </summary>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
} // namespace Autodesk.Max.DelayedMatrix3.Wrappers
