/*
 * Implements ICustomMarshaler for CreaseSetContainer, so interop signatures can exchange
 * ICreaseSetContainer objects as native pointers. Outgoing objects are converted through
 * CreaseSetContainer.__ConvertToUnmanaged. Incoming pointers become new CreaseSetContainer
 * wrappers built with owning false. A zero pointer and null map to each other both ways, and no
 * memory is allocated, so the cleanup hooks do nothing.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{

	public class CustomMarshalerCreaseSetContainer : ICustomMarshaler
	{
		private static CustomMarshalerCreaseSetContainer instance;

		/// <summary>
		/// The cookie is ignored, and the first instance created is returned to every later caller.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalerCreaseSetContainer();
			return instance;
		}

		unsafe public virtual IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr point;
			if (@managed == null)
				point = IntPtr.Zero;
			else
				point = (IntPtr)CreaseSetContainer.__ConvertToUnmanaged((ICreaseSetContainer) @managed);
			return point;
		}

		/// <summary>
		/// A zero pointer gives null. Any other pointer gets a new wrapper, and because owning is
		/// false, that wrapper is told not to own the native container.
		/// </summary>
		unsafe public virtual object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			CreaseSetContainer creaseSetContainer;
			if (@unmanaged == IntPtr.Zero)
				creaseSetContainer = null;
			else
				creaseSetContainer = new CreaseSetContainer((global::CreaseSetContainer*) @unmanaged.ToPointer(), false);
			return creaseSetContainer;
		}

		/// <summary>
		/// 8 bytes, the size of one pointer in a 64-bit process.
		/// </summary>
		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
