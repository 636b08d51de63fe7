using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// A wrapper for ICustomMarshaler that converts between unmanaged IMixer and IIMixer
    /// </summary>
    public class CustomMarshalerIMixer : ICustomMarshaler
    {
		private static CustomMarshalerIMixer instance;
		/// <summary>
		/// The cookie argument is ignored, and the first call creates the instance that later calls
		/// return.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIMixer();
			}
			return instance;
		}

		public virtual int GetNativeDataSize() => 8;

        /// <summary>
        /// Both cleanup hooks are empty, so the marshaler releases neither managed wrappers nor
        /// native memory.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj) { }
        public virtual void CleanUpNativeData(IntPtr pNativeData) { }

        public virtual unsafe IntPtr MarshalManagedToNative(object ManagedObj)
        {
            if (ManagedObj == null)
                return IntPtr.Zero;

			return (IntPtr)(void*)IMixer.__ConvertToUnmanaged((Autodesk.Max.IIMixer)ManagedObj);
		}
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr pNativeData)
        {
            if (pNativeData == IntPtr.Zero)
                return null;

			return new IMixer((global::IMixer*)pNativeData.ToPointer(), false);
		}
    }
}
