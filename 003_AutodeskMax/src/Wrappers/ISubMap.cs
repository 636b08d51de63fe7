/*
 * Wraps a native ISubMap pointer as a standalone managed object, separate from the Noncopyable
 * chain. It keeps the pointer and an ownership flag, derives identity and hash from the address,
 * and converts IISubMap values back to native pointers. CopySubTexmap is forwarded to Module1 with
 * the native pointer and a window handle. Dispose(bool) has an empty body here, so Dispose() only
 * suppresses finalization unless a subclass overrides it.
 */
namespace Autodesk.Max.Wrappers {
    #nullable enable
    using Autodesk.Max.Plugins;
    using System;
    using System.Runtime.InteropServices;
    /*===========================================================================*\
     |    The native C++ class
    \*===========================================================================*/
    
    public unsafe partial class ISubMap : Autodesk.Max.IImplementable, IUnmanagedContainerISubMap, Autodesk.Max.IISubMap
    {
        private global::ISubMap* unmanaged_;

        protected bool owning_;

        public ISubMap(
            global::ISubMap* unmanaged,
            [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }


        private void __delete__()
        {
        }

        public virtual global::ISubMap* unmanaged()
        {
            return unmanaged_;
        }


        /// <summary>
        /// Unlike the Noncopyable-derived converters, there is no Implemented branch. Every
        /// non-null value is cast through Implementation to IUnmanagedContainerISubMap, which
        /// throws InvalidCastException if it does not implement it.
        /// </summary>
        public static global::ISubMap* __ConvertToUnmanaged(Autodesk.Max.IISubMap? managed)
        {
            if (managed == null)
            {
                return null;
            }
            else
            {
                return ((((IUnmanagedContainerISubMap)(((managed)).Implementation)).unmanagedISubMap()));
            }
        }

        public virtual global::ISubMap* unmanagedISubMap()
        {
            return unmanaged();
        }

        #region IImplementable Members
        public virtual nint NativePointer
        {
            get { return (nint)unmanaged(); }
        }


        public virtual object Implementation
        {
            get { return this; }
        }
        #endregion



        #region Object Overrides

        /// <summary>
        /// Hashes the address, matching Equals, which compares addresses.
        /// </summary>
        public override int GetHashCode()
        {
            return ((nint)unmanaged()).GetHashCode();
        }


        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IISubMap? other)
        {
            if (other == null)
                return false;
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object? obj)
        {
            if (obj != null)
                return Equals(obj as Autodesk.Max.IISubMap);
            // Objects that are not IISubMap cast to null and compare unequal.
            return false;
        }


        #endregion


        /// <summary>
        /// IntPtr.ToPointer reinterprets the handle as HWND__* without a copy; ifrom and ito pass
        /// through unchanged.
        /// </summary>
        public virtual void CopySubTexmap(System.IntPtr hwnd, int ifrom, int ito)
        {
            Module1.ISubMap_CopySubTexmap(unmanaged(), ((global::HWND__*)(hwnd.ToPointer())), ifrom, ito);
        }

        #region IDisposable Members

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
         

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
