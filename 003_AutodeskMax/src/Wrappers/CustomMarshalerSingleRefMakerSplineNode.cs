/*
 * Bridges SingleRefMakerSplineNode across interop. Managed ISingleRefMakerSplineNode values become
 * native pointers via SingleRefMakerSplineNode.__ConvertToUnmanaged, which asks the object's
 * Implementation for the pointer it wraps; native pointers come back as new
 * SingleRefMakerSplineNode wrappers. Null and IntPtr.Zero correspond both ways.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSingleRefMakerSplineNode : ICustomMarshaler
	{
		private static CustomMarshalerSingleRefMakerSplineNode instance;

		/// <summary>
		/// The cookie is ignored; the first call creates the instance, and every later call returns
		/// that same object.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSingleRefMakerSplineNode.instance == null)
			{
				CustomMarshalerSingleRefMakerSplineNode.instance = new CustomMarshalerSingleRefMakerSplineNode();
			}
			return CustomMarshalerSingleRefMakerSplineNode.instance;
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
				// Throws InvalidCastException when the argument is not an
				// ISingleRefMakerSplineNode.
				ptr = (IntPtr)((void*)SingleRefMakerSplineNode.__ConvertToUnmanaged((ISingleRefMakerSplineNode)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SingleRefMakerSplineNode SingleRefMakerSplineNode;
			if(unmanaged == IntPtr.Zero)
			{
				SingleRefMakerSplineNode = null;
			}
			else
			{
				SingleRefMakerSplineNode = new SingleRefMakerSplineNode((global::SingleRefMakerSplineNode*)((void*)unmanaged), false);
			}
			return SingleRefMakerSplineNode;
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
