/*
 * Converts between a managed area-shadow-type object and its native pointer. The wrapper stores
 * the pointer through its BaseInterface base class and casts it back to the specific native type
 * on request. The custom marshaler uses the static conversion for outgoing values and a new
 * wrapper for incoming ones.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace Autodesk.Max.Wrappers
{
    public partial class IAreaShadowType : BaseInterface, IUnmanagedContainerIAreaShadowType, Autodesk.Max.IIAreaShadowType
	{
		public unsafe IAreaShadowType(global::IAreaShadowType* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool @owning) : base((global::BaseInterface*)@unmanaged, owning) {
			
		}

		public unsafe new virtual global::IAreaShadowType* unmanaged()
        {
			return (global::IAreaShadowType*)base.@unmanaged();
        }
		
		public unsafe static new global::IAreaShadowType* __ConvertToUnmanaged(Autodesk.Max.IIAreaShadowType @managed)
        {
			if (@managed == null)
			{
				return null;
			}
			
			// The cast is applied to Implementation rather than to the object passed in, so that
			// object must expose a wrapper implementing IUnmanagedContainerIAreaShadowType or the
			// cast throws.
			return ((IUnmanagedContainerIAreaShadowType)@managed.Implementation).unmanagedIAreaShadowType();
        }
		public unsafe virtual global::IAreaShadowType* unmanagedIAreaShadowType()
        {
			return @unmanaged();
        }

    };
    
    public class CustomMarshalerIAreaShadowType : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerIAreaShadowType instance;

        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIAreaShadowType();
            }
			
            return instance;
        }

        public unsafe virtual global::System.IntPtr MarshalManagedToNative(object @managed)
        {
			if (@managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			
            return (global::System.IntPtr)(void*)global::Autodesk.Max.Wrappers.IAreaShadowType.__ConvertToUnmanaged((Autodesk.Max.IIAreaShadowType)@managed);
        }

        public unsafe virtual object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
			if (@unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			
            return new global::Autodesk.Max.Wrappers.IAreaShadowType((global::IAreaShadowType*)(@unmanaged).ToPointer(), false);
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Empty because MarshalManagedToNative allocates nothing: it returns the wrapper's
        /// existing pointer, so there is no native buffer to free.
        /// </summary>
        public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
        {
			
        }

        /// <summary>
        /// Reports 8 bytes, the size of an IntPtr in a 64-bit process, since the only data this
        /// marshaler passes is a single pointer.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
    }
}
