using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	/// <summary>
	///  Provides a base class for implementing objects in a dependency network that are weak references.  The garbage collector
	/// will delete the object referenced by this reference maker when the only references to it are through weak references.  The
	/// methods used to add and remove weak references from the dependency network are based on the equivalent methods in
	/// ReferenceMaker.  See the ReferenceMaker.MakeWeakRef and ReferenceMaker.HoldWeakRef methods for information on how to add
	/// and remove a weak reference from another ReferenceMaker.
	/// </summary>
	public partial class SingleWeakRefMaker : global::Autodesk.Max.Wrappers.SingleRefMaker, IUnmanagedContainerSingleWeakRefMaker, ISingleWeakRefMaker
	{
		/// <summary>
		/// Returns null for a null wrapper; otherwise the implementation must expose the
		/// weak-reference container.
		/// </summary>
		public static unsafe global::MaxSDK.SingleWeakRefMaker* __ConvertToUnmanaged(ISingleWeakRefMaker managed)
		{
			if (managed is null)
				return null;
			return ((IUnmanagedContainerSingleWeakRefMaker)managed.Implementation).unmanagedSingleWeakRefMaker();
		}
		public virtual unsafe global::MaxSDK.SingleWeakRefMaker* unmanagedSingleWeakRefMaker()
		{
			return unmanaged();
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The weak-reference part is released before the base reference maker, and finally
			// makes sure the base still disposes when that release throws.
			if (disposing)
			{
				try
				{
					ReleaseWeakRefMaker();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				// The finalizer path keeps the same order and passes false so the base treats this
				// as finalization.
				try
				{
					ReleaseWeakRefMaker();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
	public class CustomMarshalerSingleWeakRefMaker : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerSingleWeakRefMaker instance;
		/// <summary>
		/// The cookie is ignored; one instance is created lazily without locking.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerSingleWeakRefMaker();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr result;
			if (managed == null)
				result = IntPtr.Zero;
			else
				result = (IntPtr)global::Autodesk.Max.MaxSDK.Wrappers.SingleWeakRefMaker.__ConvertToUnmanaged((ISingleWeakRefMaker)managed);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SingleWeakRefMaker result;
			if (unmanaged == IntPtr.Zero)
				result = null;
			else
				result = new SingleWeakRefMaker((global::MaxSDK.SingleWeakRefMaker*)unmanaged.ToPointer(), false);
			return result;
		}
		public virtual int GetNativeDataSize()
		{
			// Pointer size for 64-bit processes.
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
