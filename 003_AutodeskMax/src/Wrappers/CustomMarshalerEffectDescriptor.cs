/*
 * Converts between managed IEffectDescriptor objects and raw native EffectDescriptor pointers for
 * interop calls that use this type as their custom marshaler. The runtime gets the marshaler
 * through GetInstance. Each direction passes a pointer through and does not copy the native
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerEffectDescriptor : ICustomMarshaler
    {
		static CustomMarshalerEffectDescriptor instance;

		/// <summary>
		/// The cookie is ignored, and every call after the first returns the same cached instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerEffectDescriptor();
			return instance;
		}

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
			if (managed == null)
				return IntPtr.Zero;
			return (IntPtr)Autodesk.Max.Wrappers.EffectDescriptor.__ConvertToUnmanaged(((Autodesk.Max.IEffectDescriptor)managed));
        }

        /// <summary>
        /// The wrapper is created with owning false, so it does not own the native descriptor. Each
        /// call builds a new wrapper.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
			if (unmanaged == IntPtr.Zero)
				return null;
			return new Autodesk.Max.Wrappers.EffectDescriptor((global::EffectDescriptor*)unmanaged.ToPointer(), owning: (false));
        }

        public virtual int GetNativeDataSize()
        {
            return 8; // pointer size
        }
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
