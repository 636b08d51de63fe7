/*
 * Adds the material-translator view of a native translator on top of the material-base layer. It
 * also defines two custom marshalers: one for material translators and one for the material-base
 * type. Each marshaler is a lazily created singleton that maps null to IntPtr.Zero and back. Each
 * converts managed objects through the matching __ConvertToUnmanaged and wraps native addresses in
 * a new wrapper of its own type with the ownership flag false.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.IntPtrExt;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.MaxSDK.RenderingAPI.Wrappers;

namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    public partial class BaseTranslator_Mtl : Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.BaseTranslator_MtlBase, IUnmanagedContainerBaseTranslator_Mtl, IBaseTranslator_Mtl	
    {
        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Mtl* unmanaged()
        {
            // Reinterprets the material-base pointer, which the base getter reads from the
            // reference-target layer, as a material translator; the address itself is unchanged.
            return (global::MaxSDK.RenderingAPI.BaseTranslator_Mtl*)base.@unmanaged();
        }
        // Convert to unmanaged
        public static unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Mtl* __ConvertToUnmanaged(IBaseTranslator_Mtl managed)
        {
            if (managed == null) return null;
            // Goes through Implementation, so an object backed by another type works as long as
            // that type implements IUnmanagedContainerBaseTranslator_Mtl.
            return ((IUnmanagedContainerBaseTranslator_Mtl)managed.Implementation).unmanagedBaseTranslator_Mtl();
        }

        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Mtl* unmanagedBaseTranslator_Mtl()
        {
            return this.unmanaged();
        }


    }

    public class CustomMarshalerBaseTranslator_Mtl : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerBaseTranslator_Mtl instance;
        /// <summary>
        /// The seed is not read, and every caller shares one marshaler.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string seed)
        {
            if (instance == null)
                instance = new CustomMarshalerBaseTranslator_Mtl();

            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return System.IntPtr.Zero;

            return (System.IntPtr)BaseTranslator_Mtl.__ConvertToUnmanaged((IBaseTranslator_Mtl)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == System.IntPtr.Zero)
                return null;

            // Always returns a BaseTranslator_Mtl wrapper with the ownership flag false, whatever
            // the derived type of the native object.
            return new BaseTranslator_Mtl((global::MaxSDK.RenderingAPI.BaseTranslator_Mtl*)unmanaged.ToPointer(), false);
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
    public class CustomMarshalerBaseTranslator_MtlBase : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerBaseTranslator_MtlBase instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string seed)
        {
            if (instance == null)
                instance = new CustomMarshalerBaseTranslator_MtlBase();

            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return System.IntPtr.Zero;

            // Accepts any IBaseTranslator_MtlBase, so material and texture-map wrappers both
            // convert here through their shared base class.
            return (System.IntPtr)BaseTranslator_MtlBase.__ConvertToUnmanaged((IBaseTranslator_MtlBase)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == System.IntPtr.Zero)
                return null;

            // Builds the concrete BaseTranslator_MtlBase class through its public constructor,
            // again with the ownership flag false.
            return new BaseTranslator_MtlBase((global::MaxSDK.RenderingAPI.BaseTranslator_MtlBase*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Neither marshaler does any clean-up, so native data passed through them is left as it
        /// is.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr unmanaged)
        {
        }
    }
}
