/*
 * Marshals IMeshEdgeRenderItem values across the interop boundary for methods that name this type
 * as their custom marshaler. Managed objects become native pointers through
 * MeshEdgeRenderItem.__ConvertToUnmanaged. Native pointers become fresh non-owning
 * MeshEdgeRenderItem wrappers. Null and IntPtr.Zero pass through unchanged, so a null on one side
 * is a null on the other.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
    using System;
    using System.Security;
    using MaxSDK.Graphics.Utilities;

    public class CustomMarshalerMeshEdgeRenderItem : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerMeshEdgeRenderItem instance;

        /// <summary>
        /// Lazily creates a single shared marshaler and ignores the cookie string.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerMeshEdgeRenderItem();
            }

            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if ((managed == null))
            {
                return System.IntPtr.Zero;
            }

            return ((System.IntPtr)(MeshEdgeRenderItem.__ConvertToUnmanaged(((IMeshEdgeRenderItem)(managed)))));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if ((unmanaged == System.IntPtr.Zero))
            {
                return null;
            }

            // A new wrapper is built on each call, so the same pointer marshaled twice yields two
            // distinct managed objects.
            return new MeshEdgeRenderItem(((global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem*)(unmanaged.ToPointer())), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
            // No cleanup required
        }

        /// <summary>
        /// The wrapper created for native data does not own the pointer, so nothing here frees
        /// native memory.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
            // No cleanup required
        }
    }
}
