/*
 * Converts IIMixer objects to native IMixer pointers and back when a call is marshaled, with both
 * directions passing through IMixer: null becomes IntPtr.Zero and IntPtr.Zero becomes null.
 * GetInstance hands interop one shared marshaler.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// A wrapper for ICustomMarshaler that converts between unmanaged IMetaDataManager and IIMetaDataManager
    /// </summary>
    public class CustomMarshalerIMetaDataManager : ICustomMarshaler
    {
		private static CustomMarshalerIMetaDataManager instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIMetaDataManager();
			}
			return instance;
		}

		public virtual int GetNativeDataSize() => 8;

        public virtual void CleanUpManagedData(object ManagedObj) { }
        public virtual void CleanUpNativeData(IntPtr pNativeData) { }

        public virtual unsafe IntPtr MarshalManagedToNative(object ManagedObj)
        {
            if (ManagedObj == null)
                return IntPtr.Zero;

			return (IntPtr)(void*)IMetaDataManager.__ConvertToUnmanaged((Autodesk.Max.IIMetaDataManager)ManagedObj);
		}
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr pNativeData)
        {
            if (pNativeData == IntPtr.Zero)
                return null;

			return new IMetaDataManager((global::IMetaDataManager*)pNativeData.ToPointer(), false);
		}
    }
}
