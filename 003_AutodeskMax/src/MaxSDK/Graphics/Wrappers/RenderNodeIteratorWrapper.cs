/*
 * Holds a native RenderNodeIterator pointer together with a flag that says whether this wrapper
 * must destroy it. Free runs the native destructor and deletes the memory only while the flag is
 * set, then clears it. Free is reached from Dispose and from the finalizer, and Dispose suppresses
 * finalization so cleanup happens once. Equality and hashing use the native pointer value, while
 * the iterator operations call Module1 functions and wrap any returned pointer in a new non-owning
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

#pragma warning disable 436
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public partial  class RenderNodeIterator : Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.Graphics.IUnmanagedContainerRenderNodeIterator, Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator
    {
        /// <summary>
        /// Set once by the constructor and never reassigned. Every native call in this class uses
        /// it.
        /// </summary>
        private unsafe global::MaxSDK.Graphics.RenderNodeIterator* unmanaged_;
        /// <summary>
        /// True means this wrapper is responsible for destroying the native iterator. Free sets it
        /// to false, so a second Free finds nothing to do.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// The destructor call comes before delete, because the object must be torn down before its
        /// memory is released. If the pointer is null, the flag stays as it was and nothing is
        /// released.
        /// </summary>
        private unsafe void Free()
        {
            if(this.owning_ && this.@unmanaged() != null)
            {
                global::MaxSDK.Graphics.RenderNodeIterator* nativeIterator = this.@unmanaged();
                if(nativeIterator != null)
                {

                    global::Module1.AutodeskMaxMaxSDKGraphicsRenderNodeIterator__RenderNodeIterator(nativeIterator);
                    // Releases the memory only after the native destructor above has run.
                    global::Module1.delete(nativeIterator, 8ul);
                }
                this.owning_ = false;
            }

        }

        /// <summary>
        /// Stores the pointer as given, without copying. Pass false for pointers owned elsewhere,
        /// as every method in this class does for the pointers it wraps.
        /// </summary>
        public unsafe RenderNodeIterator(global::MaxSDK.Graphics.RenderNodeIterator* unmanaged, bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private void Destroy()
        {
            this.Free();
        }

        /// <summary>
        /// Runs only if Dispose has not already called GC.SuppressFinalize.
        /// </summary>
        ~RenderNodeIterator()
        {
            Destroy();
        }

        /// <summary>
        /// Both branches call Free in the same way, so an owned native iterator is released whether
        /// cleanup comes from Dispose or from the finalizer.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if(disposing)
            {

                this.Free();
            }
            else
            {
                this.Free();
            }
        }

        /// <summary>
        /// After Free has run, SuppressFinalize stops the finalizer from repeating the work.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        public virtual unsafe global::MaxSDK.Graphics.RenderNodeIterator* @unmanaged()
        {
            return this.unmanaged_;
        }

        public static unsafe global::MaxSDK.Graphics.RenderNodeIterator* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator managed)
        {
            if(managed == null)
                return (global::MaxSDK.Graphics.RenderNodeIterator*)global::System.IntPtr.Zero;
            return ((Autodesk.Max.MaxSDK.Graphics.IUnmanagedContainerRenderNodeIterator)managed.Implementation).unmanagedRenderNodeIterator();
        }

        public virtual unsafe global::MaxSDK.Graphics.RenderNodeIterator* unmanagedRenderNodeIterator()
        {
            return ((this.@unmanaged()));
        }

        #region IImplementable Implementation

        /// <summary>
        /// Exposes the stored pointer as an IntPtr without transferring ownership.
        /// </summary>
        public virtual unsafe global::System.IntPtr NativePointer
        {
            get
            {
                return ((global::System.IntPtr)this.@unmanaged());
            }
        }

        /// <summary>
        /// Returning this is what lets __ConvertToUnmanaged cast the object to
        /// IUnmanagedContainerRenderNodeIterator.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        #endregion
        #region Equals
        /// <summary>
        /// Hashing the pointer keeps hashes consistent with Equals: two wrappers of the same native
        /// iterator hash the same.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            var nativePointer = ((global::System.IntPtr)this.@unmanaged());
            return nativePointer.GetHashCode();
        }

        /// <summary>
        /// Equality compares native pointers; it does not compare iterator positions. Use
        /// OperatorEquals for the native comparison.
        /// </summary>
        public virtual bool Equals(Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator other)
        {
            // Null never equals a wrapper, even one whose own pointer is null.
            if((other) == null)
                return false;
            // If other's Implementation is not an INativeObject, the ?. yields null and the
            // comparison is false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(System.Object obj)
        {
            // An object that is not an IRenderNodeIterator becomes null under as, so the
            // comparison returns false.
            return obj == null ? false : this.Equals(obj as Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator);
        }
        #endregion // Equals
        
        #region IRenderNodeIterator overridden methods
        #region Increment
        /// <summary>
        /// Each read of this property makes the native call again and returns a new non-owning
        /// wrapper around the returned pointer.
        /// </summary>
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator Increment => new Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeIterator(((global::MaxSDK.Graphics.RenderNodeIterator*)global::Module1.AutodeskMaxMaxSDKGraphicsIncrement(this.@unmanaged())), false);
        #endregion // Increment
        #region Assign
        /// <summary>
        /// Native code gets both iterator pointers, with null when right is null. The returned
        /// pointer is wrapped anew without taking ownership.
        /// </summary>
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator Assign(Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator right)
        {
            return new Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeIterator(((global::MaxSDK.Graphics.RenderNodeIterator*)global::Module1.AutodeskMaxMaxSDKGraphicsAssign(this.@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeIterator.__ConvertToUnmanaged(right))), false);
        }
        #endregion // Assign
        #region OperatorEquals
        /// <summary>
        /// Unlike Equals, this defers to the native comparison, and a null right is passed as a
        /// null pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool OperatorEquals(Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator right)
        {
            return global::Module1.AutodeskMaxMaxSDKGraphicsOperatorEquals(this.@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeIterator.__ConvertToUnmanaged(right));
        }
        #endregion // OperatorEquals
        #region Multiply
        /// <summary>
        /// The returned RenderNodeHandle pointer is wrapped with false as the ownership argument,
        /// and a new wrapper is created on each call.
        /// </summary>
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle Multiply()
        {
            return new Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeHandle(((global::MaxSDK.Graphics.RenderNodeHandle*)global::Module1.AutodeskMaxMaxSDKGraphicsMultiply(this.@unmanaged())), false);
        }
        #endregion // Multiply
        #endregion // overridden methods
    }
}
#pragma warning restore 436
