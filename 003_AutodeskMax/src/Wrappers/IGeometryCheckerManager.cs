/*
 * Wraps the native IGeometryCheckerManager as a managed IIGeometryCheckerManager on top of
 * FPStaticInterface, and supplies the custom marshaler that converts between the two at interop
 * calls. The wrapper keeps no pointer of its own: @unmanaged recasts the base's pointer, and
 * __ConvertToUnmanaged reaches it through the Implementation of any IIGeometryCheckerManager.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IGeometryCheckerManager : FPStaticInterface, IUnmanagedContainerIGeometryCheckerManager, Autodesk.Max.IIGeometryCheckerManager
    {
        /// <summary>
        /// Storage and ownership are left to FPStaticInterface; the pointer is recast to the base
        /// type on the way in.
        /// </summary>
        unsafe public IGeometryCheckerManager(global::IGeometryCheckerManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*) unmanaged, owning) { }

        unsafe public virtual global::IGeometryCheckerManager* @unmanaged()
        {
            return (global::IGeometryCheckerManager*) base.unmanaged();
        }

        /// <summary>
        /// Returns null for null input; otherwise the object's Implementation must implement
        /// IUnmanagedContainerIGeometryCheckerManager or the cast throws.
        /// </summary>
        unsafe public static global::IGeometryCheckerManager* __ConvertToUnmanaged(Autodesk.Max.IIGeometryCheckerManager managed)
        {
            if(managed == null)
                return null;
            return ((IUnmanagedContainerIGeometryCheckerManager)managed.Implementation).unmanagedIGeometryCheckerManager();
        }

        unsafe public virtual global::IGeometryCheckerManager* unmanagedIGeometryCheckerManager()
        {
            return  @unmanaged();
        }
    }



    public class CustomMarshalerIGeometryCheckerManager : ICustomMarshaler
    {
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if(managed == null)
                return IntPtr.Zero;
            return new IntPtr(IGeometryCheckerManager.__ConvertToUnmanaged((Autodesk.Max.IIGeometryCheckerManager) managed));
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if(unmanaged == IntPtr.Zero)
                return null;
            // Wraps each incoming address in a new non-owning IGeometryCheckerManager through the
            // constructor above.
            var theObject = new IGeometryCheckerManager((global::IGeometryCheckerManager*) unmanaged.ToPointer(), false);
            return theObject;
        }

		private static CustomMarshalerIGeometryCheckerManager instance;
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIGeometryCheckerManager();
			return instance;
		}

		public virtual Int32 GetNativeDataSize()
        {
            // Native size is reported as a fixed 8 bytes.
            return 8;
        }
        public virtual void CleanUpManagedData(object managed)
        {
        }
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
