/*
 * Custom marshaler for IGraphNode: outgoing managed values become their native address through
 * IGraphNode.__ConvertToUnmanaged, and incoming addresses become new IGraphNode wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIGraphNode : ICustomMarshaler
    {
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if(managed == null)
                return IntPtr.Zero;
            return new IntPtr(IGraphNode.__ConvertToUnmanaged((Autodesk.Max.IIGraphNode) managed));
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if(unmanaged == IntPtr.Zero)
                return null;
            var theObject = new IGraphNode((global::IGraphNode*) unmanaged.ToPointer(), false);
            return theObject;
        }

		private static CustomMarshalerIGraphNode instance;
		/// <summary>
		/// The runtime asks for the marshaler here; one lazily created instance serves every later
		/// request.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIGraphNode();
			return instance;
		}

		/// <summary>
		/// The size is a fixed 8 bytes. Both cleanup hooks below are empty, so marshaling frees
		/// neither the wrapper nor the native object.
		/// </summary>
		public virtual Int32 GetNativeDataSize()
        {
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
