/*
 * Marshals IEventUser objects to native EventUser pointers and back, mapping null to a zero
 * pointer each way.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerEventUser : ICustomMarshaler
    {
		static CustomMarshalerEventUser instance;

		/// <summary>
		/// The cookie is ignored, and the first instance created is reused for every later request.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if( instance == null )
				instance = new CustomMarshalerEventUser();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative( object managed )
		{
			if( managed == null )
				return IntPtr.Zero;
			return (IntPtr)Autodesk.Max.Wrappers.EventUser.__ConvertToUnmanaged((Autodesk.Max.IEventUser)managed);
		}

		/// <summary>
		/// The second argument, false, makes the wrapper non-owning.
		/// </summary>
		public virtual unsafe object MarshalNativeToManaged( IntPtr unmanaged )
		{
			if( unmanaged == IntPtr.Zero )
				return null;
			return new Autodesk.Max.Wrappers.EventUser((global::EventUser*)unmanaged.ToPointer(), false);
		}

        public virtual int GetNativeDataSize()
        {
            return 8; // pointer size
        }
        /// <summary>
        /// Marshaling passes only a pointer and allocates nothing, so both clean-up hooks stay
        /// empty.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
