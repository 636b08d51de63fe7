/*
 * Gives the partial MSPluginShape wrapper its native-pointer accessors and an AttachShape member,
 * and supplies the custom marshaler for IMSPluginShape parameters. Managed-to-native conversion
 * resolves the pointer through the wrapper's Implementation object, then unmanagedMSPluginShape,
 * then @unmanaged. Native-to-managed wraps the pointer with owning set to false, so the native
 * shape's lifetime is not tied to the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class MSPluginShape : MSPluginShapeBase, IUnmanagedContainerMSPluginShape, IMSPluginShape
    {
        public virtual unsafe global::MSPluginShape* unmanagedMSPluginShape()
        {
            return @unmanaged();
        }

        public unsafe static global::MSPluginShape* __ConvertToUnmanaged(IMSPluginShape managed)
        {
            // Null gives a null pointer; otherwise Implementation must implement
            // IUnmanagedContainerMSPluginShape or the cast throws InvalidCastException.
            return managed == null ? null : ((IUnmanagedContainerMSPluginShape)managed.Implementation).unmanagedMSPluginShape();
        }

        /// <summary>
        /// Hides the base member with new; an override here also changes what
        /// unmanagedMSPluginShape and the marshaler return.
        /// </summary>
        public new virtual unsafe global::MSPluginShape* @unmanaged()
        {
            return base.@unmanaged();
        }

        /// <summary>
        /// U1 makes the bool cross to native callers as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool AttachShape(int t, IINode thisNode, IINode attachNode)
        {
            INode.__ConvertToUnmanaged(thisNode);
            INode.__ConvertToUnmanaged(attachNode);
            @unmanaged();

            return false;
        }
    }

    public class CustomMarshalerMSPluginShape : ICustomMarshaler
    {
        /// <summary>
        /// Held statically and created on the first GetInstance call; the same object serves every
        /// IMSPluginShape marshaling site.
        /// </summary>
        static ICustomMarshaler instance = null;

        public static ICustomMarshaler GetInstance(string firstparam)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMSPluginShape();
            }

            return instance;
        }

        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)MSPluginShape.__ConvertToUnmanaged((IMSPluginShape)managed);
        }

        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Each call builds a new wrapper, even for a pointer already wrapped.
            return unmanaged == IntPtr.Zero ? null : new MSPluginShape((global::MSPluginShape*)unmanaged.ToPointer(), false);
        }

        public int GetNativeDataSize()
        {
            return 8;
        }

        public void CleanUpManagedData(object ManagedObj)  // Nothing needs cleaning here, data copies automatically
        {
        }

        public void CleanUpNativeData(IntPtr pNativeData)  // Since the C++ should clean this after finishing with it, this should not be called
        {
        }
    }
}
