/*
 * Wraps a raw native pointer in a managed object so it can move through the managed interface
 * layer and be turned back into a native pointer. A constructor stores the pointer together with
 * either an ownership flag or a reentry pointer. NativePointer, GetHashCode and both Equals
 * overloads all read the address through unmanaged(). The static __ConvertToUnmanaged goes the
 * other way, from an interface value back to the native pointer. Dispose() funnels into the
 * virtual Dispose(bool), which subclasses can extend.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers {
    #nullable enable
    using Autodesk.Max.Plugins;
    using System;
    using System.Runtime.InteropServices;
    /*===========================================================================*\
     |    The native C++ class
    \*===========================================================================*/
    
    public unsafe class Noncopyable : Autodesk.Max.IImplementable, IUnmanagedContainerNoncopyable, Autodesk.Max.MaxSDK.Util.INoncopyable
    {
        /// <summary>
        /// Native address this wrapper stands for; identity, hashing and conversion back to native
        /// all derive from it.
        /// </summary>
        private global::MaxSDK.Util.Noncopyable* unmanaged_;
        /// <summary>
        /// Set only by the reentry constructor; the other constructor leaves it null.
        /// </summary>
        private Autodesk.Max.Wrappers.IReentryNoncopyable* reentrant_;

        protected bool owning_;

        public Noncopyable(
            global::MaxSDK.Util.Noncopyable* unmanaged,
            [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }


        public Noncopyable(
            global::MaxSDK.Util.Noncopyable* unmanaged,
            Autodesk.Max.Wrappers.IReentryNoncopyable* reentrant)
        {
            unmanaged_ = unmanaged;
            reentrant_ = reentrant;
        }


        private void __delete__()
        {
        }

        public virtual global::MaxSDK.Util.Noncopyable* unmanaged()
        {
            return unmanaged_;
        }

        public virtual Autodesk.Max.Wrappers.IReentryNoncopyable* reentrant()
        {
            return reentrant_;
        }


        /// <summary>
        /// Maps a managed interface value to its native pointer. Null gives null. A value whose
        /// runtime type derives from Implemented is handed to Module1's raw converter; IsSubclassOf
        /// is strict, so an exact Implemented instance takes the other branch. Any other value must
        /// expose, through Implementation, an object implementing IUnmanagedContainerNoncopyable,
        /// or the cast throws InvalidCastException.
        /// </summary>
        public static global::MaxSDK.Util.Noncopyable* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Util.INoncopyable? managed)
        {
            if (managed == null)
            {
                return null;
            }
            else
            {
                void* Result;
                if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
                {
                    Result = ((Module1.__ConvertToUnmanagedRawImplemented(((Autodesk.Max.Plugins.Implemented)(managed)))));
                }
                else
                {
                    Result = ((((IUnmanagedContainerNoncopyable)(((managed)).Implementation)).unmanagedNoncopyable()));
                }
                return ((global::MaxSDK.Util.Noncopyable*)(Result));
            }
        }

        public virtual global::MaxSDK.Util.Noncopyable* unmanagedNoncopyable()
        {
            return unmanaged();
        }

        #region IImplementable Members
        /// <summary>
        /// Exposes the address as nint, the integer value that Equals compares and GetHashCode
        /// hashes.
        /// </summary>
        public virtual nint NativePointer
        {
            get { return (nint)unmanaged(); }
        }


        /// <summary>
        /// Returns the wrapper itself; Equals on the other side reads this to reach the native
        /// pointer.
        /// </summary>
        public virtual object Implementation
        {
            get { return this; }
        }
        #endregion



        #region Object Overrides

        /// <summary>
        /// Hashes the pointer value, so wrappers that Equals treats as equal (same pointer) get
        /// equal hash codes and dictionary and set lookups stay consistent.
        /// </summary>
        public override int GetHashCode()
        {
            return ((nint)unmanaged()).GetHashCode();
        }


        /// <summary>
        /// Equality compares native pointers, so two wrappers count as equal when they wrap the
        /// same native pointer, whatever their managed types.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable? other)
        {
            if (other == null)
                return false;
            // If other's Implementation is not an INativeObject, the right side is null, and
            // comparing an nint with null yields false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object? obj)
        {
            // An obj that is not an INoncopyable becomes null through as, so the typed overload
            // returns false.
            if (obj != null)
                return Equals(obj as Autodesk.Max.MaxSDK.Util.INoncopyable);
            return false;
        }


        #endregion

        #region IDisposable Members

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
         

        /// <summary>
        /// Runs the virtual Dispose(true) and then suppresses finalization, so cleanup added by a
        /// subclass override runs through this path.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
