/*
 * Wraps a native AffineParts pointer in a managed object so interop calls can move it between
 * managed and native code. Each wrapper keeps the pointer and an owning flag. Only an owning
 * wrapper passes the pointer to Module1.biuj, from Dispose or the finalizer, and then clears the
 * flag so this happens at most once. Equality and hashing go by pointer address.
 * CustomMarshalerAffineParts gets a managed instance's pointer through __ConvertToUnmanaged and
 * wraps incoming pointers as non-owning instances.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Runtime.ExceptionServices;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Autodesk.Max.Wrappers.AffineParts class
	/// </summary>
	public partial class AffineParts : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerAffineParts, Autodesk.Max.IAffineParts
	{
		/// <summary>
		/// Native address, set once in the constructor; several wrappers may hold the same address.
		/// </summary>
		private unsafe global::AffineParts* unmanaged_;
		protected bool owning_;
		
		private unsafe void CleanupUnmanaged()
		{
			// Does nothing for non-owning or null wrappers, and clearing owning_ afterwards makes
			// any later call do nothing.
			if (owning_ && unmanaged() != null) {
				global::Module1.biuj(unmanaged());
				owning_ = false;
			}
		}
		
		/// <param name="unmanaged">Native pointer wrapped by this instance.</param>
		/// <param name="owning">Whether this instance frees the native memory.</param>
		public unsafe AffineParts(global::AffineParts* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		~ AffineParts()
		{
			// Runs only for wrappers that were never disposed, because Dispose suppresses
			// finalization.
			CleanupUnmanaged();
		}
		
		#region unmanaged accessors
		public virtual unsafe global::AffineParts* unmanaged()
		{
			return unmanaged_;
		}
		
		public static unsafe global::AffineParts* __ConvertToUnmanaged(Autodesk.Max.IAffineParts managed)
		{
			if (managed == null) return null;
			// Goes through Implementation rather than casting to AffineParts, so any IAffineParts
			// whose Implementation is an IUnmanagedContainerAffineParts works; any other object
			// throws InvalidCastException.
			return ((IUnmanagedContainerAffineParts) ((Autodesk.Max.IImplementable)managed).Implementation).unmanagedAffineParts();
		}
		
		public virtual unsafe global::AffineParts* unmanagedAffineParts()
		{
			return unmanaged();
		}
		#endregion
		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return new IntPtr(unmanaged());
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
			// Hashes only the address, which matches Equals, so two wrappers of one native object
			// fall into the same bucket.
			IntPtr u = new IntPtr(unmanaged());
			return u.GetHashCode();
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IAffineParts other)
		{
			if (other == null) return false;
			// Two distinct wrappers around one pointer compare equal. If other's Implementation is
			// not an INativeObject, the right side is a null IntPtr? and the result is false.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// A non-null object of another type becomes null through the as cast, and
			// Equals(IAffineParts) then returns false.
			if (obj != null) return this.Equals(obj as Autodesk.Max.IAffineParts);
			return false;
		}
		
		/// <summary>Autodesk.Max.Wrappers.AffineParts.T property</summary>
		/// <returns>Returns managed value of type <see cref="Point3" /></returns>
		public virtual unsafe Max.IPoint3 T
		{
			get
			{
				// Passes the struct's own address at offset 0 with owning false, so the returned
				// Point3 never releases it and depends on this native memory staying alive.
				return new Point3((global::Point3*) (unmanaged() + 0L), false);
			}
		}
		#region IDisposable
		
		/// <param name="disposing">True when called from Dispose, false when finalizing.</param>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches run the same cleanup, so Dispose and the finalizer release the pointer
			// the same way.
			if (disposing) {
				CleanupUnmanaged();
			} else {
				CleanupUnmanaged();
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion
	}
	
	/// <summary>
	/// Autodesk.Max.Wrappers.CustomMarshalerAffineParts class
	/// </summary>
	public class CustomMarshalerAffineParts : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerAffineParts instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// Creates one shared marshaler the first time and returns it for every cookie.
			if (instance == null) {
				instance = new CustomMarshalerAffineParts();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) return IntPtr.Zero;
			return new IntPtr(AffineParts.__ConvertToUnmanaged(((Autodesk.Max.IAffineParts)managed)));
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) return null;
			// Non-owning, so the wrapper built here never passes the pointer to Module1.biuj.
			return new AffineParts(((global::AffineParts*)unmanaged.ToPointer()), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		/// <param name="managedObj">Cleanup for supertype, unneeded for structs/</param>
		public virtual void CleanUpManagedData(System.Object managedObj)
		{
		}
		
		/// <param name="pNativeData">Cleanup for supertype, unneeded for structs/</param>
		public virtual void CleanUpNativeData(System.IntPtr pNativeData)
		{
		}
	}
}
