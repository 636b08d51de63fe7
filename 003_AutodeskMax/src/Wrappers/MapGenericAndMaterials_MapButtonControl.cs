/*
 * Exposes a native MapButtonControl as a ButtonControl subclass and supplies its custom marshaler.
 * The native pointer is kept by the ButtonControl base, and @unmanaged re-types it.
 * __ConvertToUnmanaged reaches that pointer from any IMapButtonControl by casting its
 * Implementation to the container interface. The marshaler maps null to IntPtr.Zero both ways,
 * unwraps outbound objects through __ConvertToUnmanaged and wraps inbound pointers in new
 * MapButtonControl objects created with owning false.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    /// <see cref="T:Autodesk.Max.Wrappers.MapButtonControl" />
    public partial class MapButtonControl : Autodesk.Max.Wrappers.ButtonControl, global::Autodesk.Max.Wrappers.IUnmanagedContainerMapButtonControl, Autodesk.Max.IMapButtonControl
    {
        public virtual unsafe global::MapButtonControl* @unmanaged()
        {
            return (global::MapButtonControl*)base.@unmanaged();
        }

        public static unsafe global::MapButtonControl* __ConvertToUnmanaged(Autodesk.Max.IMapButtonControl @managed)
        {
            if (@managed == null) return null;
            // Going through Implementation lets an object that only exposes the interface still
            // yield the pointer. An Implementation lacking the container interface throws
            // InvalidCastException.
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerMapButtonControl) @managed.Implementation).unmanagedMapButtonControl();
        }

        public virtual unsafe global::MapButtonControl* unmanagedMapButtonControl()
        {
            return @unmanaged();
        }
    }

    /// <see cref="T:Autodesk.Max.Wrappers.CustomMarshalerMapButtonControl" />
    public class CustomMarshalerMapButtonControl : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerMapButtonControl instance;

        /// <summary>
        /// pstrCookie is ignored and the check-then-create has no lock, so one instance is shared
        /// by every call site.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMapButtonControl();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero :
                (IntPtr)(void*)MapButtonControl.__ConvertToUnmanaged((Autodesk.Max.IMapButtonControl)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null :
                new MapButtonControl((global::MapButtonControl*)unmanaged.ToPointer(), @owning: false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
