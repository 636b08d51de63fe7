/*
 * Wraps a native AngAxis pointer so managed code can use it through IAngAxis, forwarding every
 * member to native calls on the pointer returned by @unmanaged(). The owning_ flag decides whether
 * releasing the wrapper deletes the native object; release runs from Dispose or from the
 * finalizer, and whichever runs first does the deleting. Equality and hash codes follow the native
 * pointer, so two wrappers around one native object compare equal. Axis and both Set overloads
 * return new non-owning wrappers around pointers that native code returns.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.Plugins;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{
	public partial class AngAxis : IImplementable, IUnmanagedContainerAngAxis, IAngAxis
	{
		unsafe private global::AngAxis* unmanaged_;
		
		/// <summary>
		/// When true, this wrapper deletes the native object on release; when false, the native
		/// memory belongs to someone else.
		/// </summary>
		protected bool owning_;
		private unsafe void _ReleaseUnmanaged()
		{
			if (owning_ && @unmanaged() != null)
			{
				global::Module1.AngAxis_Delete(@unmanaged());
				// Clearing the flag makes a second release, such as the finalizer after an
				// explicit Dispose, do nothing instead of deleting twice.
				owning_ = false;
			}
		}		
		public unsafe AngAxis(global::AngAxis* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
	private void Destroy()
	{
	_ReleaseUnmanaged();
	}
	~AngAxis()
	{
	Destroy();
	}
	public virtual unsafe global::AngAxis* @unmanaged() { return unmanaged_; }
	/// <summary>
	/// A null managed value maps to a null pointer; otherwise Implementation must be an
	/// IUnmanagedContainerAngAxis, or the cast throws InvalidCastException.
	/// </summary>
	public static unsafe global::AngAxis* __ConvertToUnmanaged(global::Autodesk.Max.IAngAxis managed__)
		{
			if (managed__ == null)
				return null;
			return ((IUnmanagedContainerAngAxis)managed__.Implementation).unmanagedAngAxis();
		}
		public virtual unsafe global::AngAxis* unmanagedAngAxis() { return @unmanaged(); }
		public virtual unsafe IntPtr NativePointer 
		{ 
			get
			{
		 return (System.IntPtr)@unmanaged(); } 
		}
		public virtual object Implementation 
		{ 
			get
			{
		 return this; } 
		}
		
		/// <summary>
		/// Hashing the native pointer keeps hash codes consistent with Equals.
		/// </summary>
		public override unsafe Int32 GetHashCode()
		{
	return ((IntPtr)unmanagedAngAxis()).GetHashCode();
		}
		
		
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(global::Autodesk.Max.IAngAxis other)
		{
	if (other == null) return false;
	// Compares the native pointers, not the wrapper objects.
	return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
	return Equals(obj as IAngAxis);
		}
		/// <summary>
		/// The returned Point3 does not own its pointer, so disposing it never frees memory inside
		/// this AngAxis.
		/// </summary>
		public virtual unsafe global::Autodesk.Max.IPoint3 Axis { get { return new Autodesk.Max.Wrappers.Point3((global::Point3*)global::Module1.AngAxis_Axis(@unmanaged()), false); } }
		public virtual unsafe global::Autodesk.Max.IAngAxis Set(global::Autodesk.Max.IMatrix3 m) { return new Autodesk.Max.Wrappers.AngAxis((global::AngAxis*)global::Module1.AngAxis_Set(@unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m)), false); }
		public virtual unsafe global::Autodesk.Max.IAngAxis Set(global::Autodesk.Max.IQuat q) { return new Autodesk.Max.Wrappers.AngAxis((global::AngAxis*)global::Module1.AngAxis_Set1(@unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q)), false); }
		/// <summary>
		/// Each get or set goes straight to the native field, with no managed copy kept.
		/// </summary>
		public virtual unsafe Int32 NumRevs { get { return global::Module1.AngAxis_NumRevs_Get(@unmanaged()); } set { global::Module1.AngAxis_NumRevs_Set(@unmanaged(), value); } }
		#region Dispose

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches release the same way, so finalization and explicit disposal behave
			// alike.
			if (disposing)
			{
				_ReleaseUnmanaged();
			}
			else
			{
				_ReleaseUnmanaged();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion		
	}
}
