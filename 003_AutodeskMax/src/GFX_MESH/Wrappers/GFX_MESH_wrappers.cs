/*
 * Converts between managed wrapper objects and native GFX_MESH pointers for interop calls that use
 * custom marshaling. Five marshaler classes share one pattern: a static GetInstance hands out a
 * single, lazily created instance per class and ignores the cookie string. Going to native, the
 * managed object is cast to its interface and turned into a raw pointer by the wrapper's
 * __ConvertToUnmanaged. Going back, a non-zero pointer is wrapped in a new wrapper built with
 * false. Null and IntPtr.Zero map to each other both ways, and the cleanup hooks free nothing.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.IDispatcher;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.GFX_MESH.Wrappers
{
    /// <summary>
    /// Marshals HWVertex wrappers; the other four classes repeat this shape with a different
    /// wrapper type.
    /// </summary>
    public class CustomMarshalerHWVertex : ICustomMarshaler
    {
        private static CustomMarshalerHWVertex instance;
        /// <summary>
        /// The cookie is never read, so every call gets the same shared instance; it is created on
        /// the first call and reused afterwards.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) instance = new CustomMarshalerHWVertex();
            return instance;
        }

        /// <summary>
        /// A null managed object becomes a zero pointer. Any other object must implement IHWVertex,
        /// or the cast throws InvalidCastException.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return (IntPtr)(managed == null ? null : HWVertex.__ConvertToUnmanaged((IHWVertex)managed));      
        }

        /// <summary>
        /// A zero pointer comes back as null. Otherwise a fresh HWVertex wraps the same native
        /// address, so two calls with one pointer give two distinct wrapper objects.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new HWVertex((global::GFX_MESH.HWVertex*)unmanaged.ToPointer(),false);      
        }
        /// <summary>
        /// Returns a fixed 8 and does not depend on the object being marshaled.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Nothing is released here, so whatever __ConvertToUnmanaged returned stays as it is after
        /// the call.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObject)
        {   
        }
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {   
        }
    }
}
namespace Autodesk.Max.GFX_MESH.Wrappers
{
    /// <summary>
    /// Same pattern for HWVertexBuffer: the managed side must implement IHWVertexBuffer.
    /// </summary>
    public class CustomMarshalerHWVertexBuffer : ICustomMarshaler
    {
        private static CustomMarshalerHWVertexBuffer instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) instance = new CustomMarshalerHWVertexBuffer();
            return instance;
        }

        /// <summary>
        /// Null maps to a zero pointer; other objects are cast to IHWVertexBuffer before
        /// conversion.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return (IntPtr)(managed == null ? null : HWVertexBuffer.__ConvertToUnmanaged((IHWVertexBuffer)managed));      
        }

        /// <summary>
        /// Each non-zero pointer yields a new HWVertexBuffer wrapper, constructed with false.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new HWVertexBuffer((global::GFX_MESH.HWVertexBuffer*)unmanaged.ToPointer(),false);      
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObject)
        {   
        }
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {   
        }
    }
}
namespace Autodesk.Max.GFX_MESH.Wrappers
{
    /// <summary>
    /// Same pattern for IHWDrawMesh, whose managed interface is IIHWDrawMesh.
    /// </summary>
    public class CustomMarshalerIHWDrawMesh : ICustomMarshaler
    {
        private static CustomMarshalerIHWDrawMesh instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) instance = new CustomMarshalerIHWDrawMesh();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // The object must implement IIHWDrawMesh; null becomes a zero pointer.
            return (IntPtr)(managed == null ? null : IHWDrawMesh.__ConvertToUnmanaged((IIHWDrawMesh)managed));      
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new IHWDrawMesh((global::GFX_MESH.IHWDrawMesh*)unmanaged.ToPointer(),false);      
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObject)
        {   
        }
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {   
        }
    }
}
namespace Autodesk.Max.GFX_MESH.Wrappers
{
    /// <summary>
    /// Same pattern for IHWSubMesh, whose managed interface is IIHWSubMesh.
    /// </summary>
    public class CustomMarshalerIHWSubMesh : ICustomMarshaler
    {
        private static CustomMarshalerIHWSubMesh instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) instance = new CustomMarshalerIHWSubMesh();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return (IntPtr)(managed == null ? null : IHWSubMesh.__ConvertToUnmanaged((IIHWSubMesh)managed));      
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer returns null; any other pointer is wrapped in a new IHWSubMesh.
            return unmanaged == IntPtr.Zero ? null : new IHWSubMesh((global::GFX_MESH.IHWSubMesh*)unmanaged.ToPointer(),false);      
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObject)
        {   
        }
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {   
        }
    }
}
namespace Autodesk.Max.GFX_MESH.Wrappers
{
    /// <summary>
    /// Same pattern for MeshVertex, converting through IMeshVertex.
    /// </summary>
    public class CustomMarshalerMeshVertex : ICustomMarshaler
    {
        private static CustomMarshalerMeshVertex instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) instance = new CustomMarshalerMeshVertex();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return (IntPtr)(managed == null ? null : MeshVertex.__ConvertToUnmanaged((IMeshVertex)managed));      
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Non-zero pointers get a new MeshVertex wrapper around the same native address.
            return unmanaged == IntPtr.Zero ? null : new MeshVertex((global::GFX_MESH.MeshVertex*)unmanaged.ToPointer(),false);      
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObject)
        {   
        }
        /// <summary>
        /// Empty, like the other cleanup hooks, so native data passed in is left untouched.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {   
        }
    }
}
