/*
 * Lets interop signatures marshal IEmpty arguments and results as native Empty pointers, mapping
 * null to a zero pointer in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerEmpty : ICustomMarshaler
    {
		static CustomMarshalerEmpty instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerEmpty();
			return instance;
		}

        /// <summary>
        /// A non-null object that does not implement IEmpty fails the cast with
        /// InvalidCastException. Otherwise the pointer comes from the wrapper behind its
        /// Implementation.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
			if (managed == null)
				return IntPtr.Zero;
			return (IntPtr)Autodesk.Max.Wrappers.Empty.__ConvertToUnmanaged(((Autodesk.Max.IEmpty)managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
			if (unmanaged == IntPtr.Zero)
				return null;
			return new Autodesk.Max.Wrappers.Empty((global::Empty*)unmanaged.ToPointer(), owning: (false));
        }

        public virtual int GetNativeDataSize()
        {
            return 8; // pointer size
        }
        /// <summary>
        /// Marshaling allocates nothing, so both clean-up hooks have nothing to release.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
