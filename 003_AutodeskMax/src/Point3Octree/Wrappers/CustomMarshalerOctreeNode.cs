/*
 * Marshals IOctreeNode wrappers for interop calls that name this marshaler. A wrapper passes its
 * existing native OctreeNode pointer, and a returned pointer is wrapped with owning false. Null
 * and IntPtr.Zero map onto each other in both directions.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Point3Octree.Wrappers
{
    public unsafe class CustomMarshalerOctreeNode : ICustomMarshaler
    {
        private static CustomMarshalerOctreeNode instance;
        
        public static ICustomMarshaler GetInstance(string cookie) {
            if (default(ICustomMarshaler) == instance) {
                instance = new CustomMarshalerOctreeNode();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            // Throws InvalidCastException for a non-null argument that is not an IOctreeNode.
            var __ret = default(object) == @managed ? IntPtr.Zero : (IntPtr)OctreeNode.__ConvertToUnmanaged((IOctreeNode)@managed);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            // Each returned pointer gets a new wrapper object, so callers comparing nodes should
            // use Equals, not reference identity.
            var __ret = @unmanaged == IntPtr.Zero ? default(object) : new OctreeNode((global::Point3Octree.OctreeNode*)@unmanaged.ToPointer(), false);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public virtual int GetNativeDataSize() {
            return sizeof(IntPtr);
        }
        
        public virtual void CleanUpManagedData(object obj) {
        }
        
        public virtual void CleanUpNativeData(IntPtr pNativeData) {
        }
    }
}
