/*
 * Adds the MXSEditor_Interface3 level to the editor wrapper chain, reusing the pointer stored by
 * the base class and retyping it. A marshaler for interop calls uses __ConvertToUnmanaged in one
 * direction and builds non-owning wrappers in the other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Wrappers.Enums;

namespace Autodesk.Max.Wrappers
{
    public partial class MXSEditor_Interface3 : MXSEditor_Interface2, IUnmanagedContainerMXSEditor_Interface3, IMXSEditor_Interface3
    {
        /// <summary>
        /// Reinterprets the pointer held by MXSEditor_Interface2; no new native object is created.
        /// </summary>
        public virtual unsafe global::MXSEditor_Interface3* unmanaged() => (global::MXSEditor_Interface3*)base.unmanaged();

        /// <summary>
        /// Hides the base conversion so callers holding the level-3 interface get the level-3
        /// pointer type.
        /// </summary>
        public unsafe new static global::MXSEditor_Interface3* __ConvertToUnmanaged(IMXSEditor_Interface3 managed)
        {
            if (managed == null)   
            {
                return null;
            }
            // Asks managed.Implementation rather than managed itself for the pointer; if
            // Implementation does not implement IUnmanagedContainerMXSEditor_Interface3 the cast
            // throws InvalidCastException.
            return ((IUnmanagedContainerMXSEditor_Interface3)managed.Implementation).unmanagedMXSEditor_Interface3();        
        }

        public virtual unsafe global::MXSEditor_Interface3* unmanagedMXSEditor_Interface3() => unmanaged();

    }

    /// <summary>
    /// Interop marshaler for this interface; null in either direction maps to null or a zero
    /// pointer.
    /// </summary>
    public class CustomMarshalerMXSEditor_Interface3 : ICustomMarshaler
    {
        static CustomMarshalerMXSEditor_Interface3 instance;
        public static ICustomMarshaler GetInstance(string cookie) => CustomMarshalerMXSEditor_Interface3.instance ?? (CustomMarshalerMXSEditor_Interface3.instance = new CustomMarshalerMXSEditor_Interface3());
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) => ((managed == null ? System.IntPtr.Zero : (System.IntPtr)MXSEditor_Interface3.__ConvertToUnmanaged((IMXSEditor_Interface3)managed)));
        /// <summary>
        /// Wrappers made here do not own the pointer.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) => (unmanaged == System.IntPtr.Zero ? null : new MXSEditor_Interface3((global::MXSEditor_Interface3*)unmanaged.ToPointer(), false));
        public virtual int GetNativeDataSize() => 8;
        public virtual void CleanUpManagedData(object managedObj) { }
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) { }
    }
}
