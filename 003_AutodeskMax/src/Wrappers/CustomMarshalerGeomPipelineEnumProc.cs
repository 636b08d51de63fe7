/*
 * Converts between IGeomPipelineEnumProc objects and native GeomPipelineEnumProc pointers.
 * Outgoing objects are unwrapped through their Implementation, and incoming non-zero pointers are
 * wrapped in new objects. Null and IntPtr.Zero correspond.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerGeomPipelineEnumProc : ICustomMarshaler{
        static private CustomMarshalerGeomPipelineEnumProc instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerGeomPipelineEnumProc();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            return (@managed == null ? IntPtr.Zero : (System.IntPtr) global::Autodesk.Max.Wrappers.GeomPipelineEnumProc.__ConvertToUnmanaged((global::Autodesk.Max.IGeomPipelineEnumProc) @managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            // The GeomPipelineEnumProc constructor passes this false owning flag unchanged to its
            // InterfaceServer base.
            return (@unmanaged == IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.GeomPipelineEnumProc((global::GeomPipelineEnumProc*) @unmanaged.ToPointer(), false));
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
}
