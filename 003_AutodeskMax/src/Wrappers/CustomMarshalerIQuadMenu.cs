/*
 * Converts between IIQuadMenu objects and native IQuadMenu pointers for interop calls that name
 * this class as their custom marshaler. Managed-to-native conversion returns the pointer the
 * wrapper already holds, and native-to-managed conversion builds a new non-owning IQuadMenu
 * wrapper, so neither direction allocates anything for the cleanup methods to free.
 */
#pragma warning disable 169

namespace Autodesk.Max.Wrappers
{
    using global::System.Linq;
    using global::System;
    using Autodesk.Max;
    
    public unsafe class CustomMarshalerIQuadMenu : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIQuadMenu instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored; the first call creates the shared instance and later calls
            // return it.
            if (instance == null)
                instance = new CustomMarshalerIQuadMenu();
            return instance;
        }
        
        //----------------------------------------------------------------------------
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            // compensate for type aliasing
            else return (IntPtr)Autodesk.Max.Wrappers.IQuadMenu.__ConvertToUnmanaged((Autodesk.Max.IIQuadMenu)managed);
}

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            // compensate for type aliasing
            else return new Autodesk.Max.Wrappers.IQuadMenu((global::IQuadMenu*)unmanaged.ToPointer(), false);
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
