/*
 * Translates SingleRefMakerPatchNode references for interop calls. On the way out an
 * ISingleRefMakerPatchNode is reduced to its native pointer; on the way in a pointer is wrapped in
 * a new SingleRefMakerPatchNode. A null reference and IntPtr.Zero stand for each other, and the
 * runtime reaches this code through the shared instance from GetInstance.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSingleRefMakerPatchNode : ICustomMarshaler
	{
		private static CustomMarshalerSingleRefMakerPatchNode instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSingleRefMakerPatchNode.instance == null)
			{
				CustomMarshalerSingleRefMakerPatchNode.instance = new CustomMarshalerSingleRefMakerPatchNode();
			}
			return CustomMarshalerSingleRefMakerPatchNode.instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr ptr;
			if(managed == null)
			{
				ptr = IntPtr.Zero;
			}
			else
			{
				ptr = (IntPtr)((void*)SingleRefMakerPatchNode.__ConvertToUnmanaged((ISingleRefMakerPatchNode)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SingleRefMakerPatchNode SingleRefMakerPatchNode;
			if(unmanaged == IntPtr.Zero)
			{
				SingleRefMakerPatchNode = null;
			}
			else
			{
				// Because each call creates a new wrapper, two results for the same pointer are
				// not reference-equal.
				SingleRefMakerPatchNode = new SingleRefMakerPatchNode((global::SingleRefMakerPatchNode*)((void*)unmanaged), false);
			}
			return SingleRefMakerPatchNode;
		}

		public virtual int GetNativeDataSize()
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
