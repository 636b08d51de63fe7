/*
 * Wraps a native PointToPointPath pointer in an object that exposes it through unmanaged(),
 * NativePointer and __ConvertToUnmanaged, and pairs it with a custom marshaler for interop.
 * Equality and hash codes follow the native address rather than the managed object's identity. The
 * virtual Dispose(bool) hook is empty in this class.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public partial class PointToPointPath : IImplementable, IUnmanagedContainerPointToPointPath, IPointToPointPath
	{
		public unsafe PointToPointPath(global::MaxSDK.PointToPointPath* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		private unsafe global::MaxSDK.PointToPointPath* unmanaged_;
		protected bool owning_;
		public virtual unsafe global::MaxSDK.PointToPointPath* unmanaged()
		{
			return unmanaged_;
		}
		public static unsafe global::MaxSDK.PointToPointPath* __ConvertToUnmanaged(IPointToPointPath managed)
		{
			if (managed is null)
				return null;
			// Throws InvalidCastException when managed.Implementation is not an
			// IUnmanagedContainerPointToPointPath.
			return ((IUnmanagedContainerPointToPointPath)managed.Implementation).unmanagedPointToPointPath();
		}
		public virtual unsafe global::MaxSDK.PointToPointPath* unmanagedPointToPointPath()
		{
			return unmanaged();
		}
		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return (IntPtr)unmanaged();
			}
		}
		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}
		/// <summary>
		/// Agrees with Equals: wrappers over one native address hash alike.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			var ptr = (IntPtr)unmanaged();
			return ptr.GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IPointToPointPath other)
		{
			if (other is null)
				return false;
			// ?. yields a null IntPtr? when other.Implementation is not an INativeObject, and
			// comparing that with this pointer gives false.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			bool result;
			// A null obj, or one that is not an IPointToPointPath, gives false.
			if (obj != null)
				result = Equals(obj as IPointToPointPath);
			else
				result = false;
			return result;
		}
		/// <summary>
		/// Empty in this class. Dispose() calls it with true, so an override runs on explicit
		/// disposal.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
	public class CustomMarshalerPointToPointPath : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerPointToPointPath instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerPointToPointPath();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr result;
			if (managed == null)
				result = IntPtr.Zero;
			else
				result = (IntPtr)global::Autodesk.Max.MaxSDK.Wrappers.PointToPointPath.__ConvertToUnmanaged((IPointToPointPath)managed);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			PointToPointPath result;
			// Each call builds a new wrapper with owning false. Two results over one pointer are
			// separate objects that Equals reports as equal.
			if (unmanaged == IntPtr.Zero)
				result = null;
			else
				result = new PointToPointPath((global::MaxSDK.PointToPointPath*)unmanaged.ToPointer(), false);
			return result;
		}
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
