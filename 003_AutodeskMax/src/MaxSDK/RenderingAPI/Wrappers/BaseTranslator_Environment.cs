/*
 * Presents a native environment translator as a managed object layered on the texture-map
 * translator, plus a custom marshaler that converts it across interop. unmanaged() takes the
 * pointer from the base getter and reinterprets it as the environment type. __ConvertToUnmanaged
 * and the marshaler both reach the pointer through that getter.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.IntPtrExt;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.MaxSDK.RenderingAPI.Wrappers;

namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    public partial class BaseTranslator_Environment : Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.BaseTranslator_Texmap, IUnmanagedContainerBaseTranslator_Environment, IBaseTranslator_Environment	
    {
        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Environment* unmanaged()
        {
            // The base getter returns the texture-map pointer, which comes from the
            // reference-target level through the material-base cast. All levels therefore share
            // one address, and this cast only changes its static type.
            return (global::MaxSDK.RenderingAPI.BaseTranslator_Environment*)base.@unmanaged();
        }
        // Convert to unmanaged
        public static unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Environment* __ConvertToUnmanaged(IBaseTranslator_Environment managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerBaseTranslator_Environment)managed.Implementation).unmanagedBaseTranslator_Environment();
        }

        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Environment* unmanagedBaseTranslator_Environment()
        {
            return this.unmanaged();
        }


    }

    public class CustomMarshalerBaseTranslator_Environment : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerBaseTranslator_Environment instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string seed)
        {
            if (instance == null)
                instance = new CustomMarshalerBaseTranslator_Environment();

            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return System.IntPtr.Zero;

            // Casts the object to IBaseTranslator_Environment, so a non-null object of another
            // type throws InvalidCastException.
            return (System.IntPtr)BaseTranslator_Environment.__ConvertToUnmanaged((IBaseTranslator_Environment)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == System.IntPtr.Zero)
                return null;

            // Builds a new wrapper with the ownership flag false on every call, even for an
            // address seen before.
            return new BaseTranslator_Environment((global::MaxSDK.RenderingAPI.BaseTranslator_Environment*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr unmanaged)
        {
        }
    }
}
