/*
 * Wraps a native IPViewManager, re-typing the FPMixinInterface base pointer, and supplies a custom
 * marshaler that turns IIPViewManager objects into native pointers and back. ReleaseManager is not
 * forwarded to native code.
 */
#pragma warning disable 169

namespace Autodesk.Max.Wrappers
{
    using global::System.Linq;
    using global::System;
    using Autodesk.Max;
    
    public unsafe partial class IPViewManager : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerIPViewManager, global::Autodesk.Max.IIPViewManager
    {
        public new virtual unsafe global::IPViewManager* @unmanaged() {
            return (global::IPViewManager*)base.@unmanaged();
        }
        
        //----------------------------------------------------------------------------
        
        public static unsafe global::IPViewManager* __ConvertToUnmanaged(global::Autodesk.Max.IIPViewManager managed)
        {
            if (managed == null)
                return null;
            // compensate for type aliasing
            else return ((Autodesk.Max.Wrappers.IUnmanagedContainerIPViewManager)managed.Implementation).unmanagedIPViewManager();
}

        public virtual unsafe global::IPViewManager* unmanagedIPViewManager()
        {
            return this.@unmanaged();
        }
        
        // METHODS ----------------------------------------------------------------
        
        public virtual void ReleaseManager() {
            // Every call ends here with ApplicationException, so callers holding an IIPViewManager
            // backed by this wrapper change no native state through it.
            throw new System.ApplicationException("Private abstract function, cannot call");
        }
    }

    public unsafe class CustomMarshalerIPViewManager : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIPViewManager instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            // Creates the shared instance lazily; the cookie is ignored.
            if (instance == null)
                instance = new CustomMarshalerIPViewManager();
            return instance;
        }
        
        //----------------------------------------------------------------------------
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Non-null objects are cast to IIPViewManager and resolved through
            // IPViewManager.__ConvertToUnmanaged, which reads the pointer from the object's
            // Implementation.
            if (managed == null) return IntPtr.Zero;
            // compensate for type aliasing
            else return (IntPtr)Autodesk.Max.Wrappers.IPViewManager.__ConvertToUnmanaged((Autodesk.Max.IIPViewManager)managed);
}

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Wraps non-zero pointers with owning false, building a fresh wrapper on each call.
            if (unmanaged == IntPtr.Zero) return null;
            // compensate for type aliasing
            else return new Autodesk.Max.Wrappers.IPViewManager((global::IPViewManager*)unmanaged.ToPointer(), false);
}

        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managed)
        {
        }
        
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
