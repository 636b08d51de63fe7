/*
 * Extends the INodeInstancingPool wrapper so the same native object can also be used as an
 * INodeInstancingPool2, and provides its custom marshaler. The base class stores the pointer and
 * ownership flag; this class only reinterprets that pointer as the derived native type when it
 * reads it. The marshaler unwraps managed values to that pointer and wraps native pointers in new
 * non-owning INodeInstancingPool2 objects, with null and zero mapping to each other.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers
{
    using Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.Wrappers;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class INodeInstancingPool2 : INodeInstancingPool, IUnmanagedContainerINodeInstancingPool2, IINodeInstancingPool2
    {
        public unsafe INodeInstancingPool2(
            global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool2* unmanaged,
            [MarshalAs(UnmanagedType.U1)] bool owning
        ) : base((global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool*)unmanaged, owning)
        {
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool2* @unmanaged()
        {
            return (global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool2*)base.@unmanaged();
        }

        public static unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool2* __ConvertToUnmanaged(IINodeInstancingPool2 @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            // Works for any IINodeInstancingPool2 whose Implementation is one of these wrappers;
            // other implementations make the cast throw.
            return ((IUnmanagedContainerINodeInstancingPool2)@managed.Implementation).unmanagedINodeInstancingPool2();
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool2* unmanagedINodeInstancingPool2()
        {
            return @unmanaged();
        }

    }
    
    public class CustomMarshalerINodeInstancingPool2 : ICustomMarshaler
    {
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerINodeInstancingPool2();
            }
            return instance;
        }

        private static CustomMarshalerINodeInstancingPool2 instance;

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if (@managed == null)
            {
                return IntPtr.Zero;
            }
            return (IntPtr)INodeInstancingPool2.__ConvertToUnmanaged((IINodeInstancingPool2)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if (@unmanaged == IntPtr.Zero)
            {
                return null;
            }
            // The false flag leaves the pool's lifetime to native code.
            return new INodeInstancingPool2((global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool2*)@unmanaged.ToPointer(), false);
        }


        public virtual int GetNativeDataSize()
        {
            // Size of one 64-bit pointer.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }

    }
}
