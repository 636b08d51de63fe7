/*
 * Wraps a native BevelProfileCurveUser pointer in a managed object whose identity is that pointer.
 * The pointer feeds NativePointer, GetHashCode and both Equals overloads, so separate wrappers
 * around the same address compare equal and hash alike. __ConvertToUnmanaged reads the pointer
 * back through Implementation, which returns the wrapper itself.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class BevelProfileCurveUser : Autodesk.Max.IImplementable, IUnmanagedContainerBevelProfileCurveUser, Autodesk.Max.IBevelProfileCurveUser
	{
		private unsafe global::BevelProfileCurveUser* unmanaged_;
		protected bool owning_;
		
		/// <summary>
		/// The pointer and ownership flag are stored as given, and a null pointer is accepted and
		/// later yields IntPtr.Zero from NativePointer.
		/// </summary>
		public unsafe BevelProfileCurveUser (global::BevelProfileCurveUser* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}
		
		public virtual unsafe global::BevelProfileCurveUser* @unmanaged() 
		{
			return unmanaged_;
		}
		public static unsafe global::BevelProfileCurveUser* __ConvertToUnmanaged(Autodesk.Max.IBevelProfileCurveUser managed)
		{
			if(managed==null)
				return null;
			return ((IUnmanagedContainerBevelProfileCurveUser)managed.Implementation).unmanagedBevelProfileCurveUser();
		}

				
		public virtual unsafe global::BevelProfileCurveUser* unmanagedBevelProfileCurveUser() 
		{
			return this.@unmanaged();
		}
				
		public virtual unsafe IntPtr NativePointer 
		{ 
			get
			{
				return new IntPtr(this.@unmanaged());
			}
		}

		public virtual object Implementation 
		{ 
			get
			{
				return this;
			}
		}

		public override unsafe int GetHashCode() 
		{
			IntPtr ptr = new IntPtr(this.@unmanaged());
			return ptr.GetHashCode();
		}
		
		/// <summary>
		/// If the other object's Implementation is not an INativeObject, the ?. yields null, and
		/// comparing an IntPtr with null gives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IBevelProfileCurveUser other) 
		{
			if (other == null) 
				return false;
			// Equality compares native pointers, so it holds when both wrappers point at the same
			// native object.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj) 
		{
			// An object of another type becomes null through as, and Equals(null) then returns
			// false.
			if (obj != null) 
				return Equals(obj as Autodesk.Max.IBevelProfileCurveUser);
			return false;
		}
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}

// eof
