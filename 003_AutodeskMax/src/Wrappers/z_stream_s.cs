/*
 * Wraps a native z_stream_s pointer, with a NextIn property that exposes the raw pointer stored at
 * offset 0 as an IntPtr. The wrapper's owning flag decides whether Dispose or the finalizer passes
 * the pointer to Module1.biuj, which happens at most once. Wrappers are equal and hash alike
 * whenever they hold the same address. CustomMarshalerz_stream_s converts managed objects to their
 * pointer and native pointers to non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Runtime.ExceptionServices;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Autodesk.Max.Wrappers.z_stream_s class
	/// </summary>
	public partial class z_stream_s : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerz_stream_s, Autodesk.Max.Iz_stream_s
	{
		/// <summary>
		/// Native address of the wrapped struct, fixed at construction.
		/// </summary>
		private unsafe global::z_stream_s* unmanaged_;
		protected bool owning_;
		
		private unsafe void CleanupUnmanaged()
		{
			// Null or non-owning wrappers skip the call; owning_ is then cleared so a second
			// cleanup does nothing.
			if (owning_ && unmanaged() != null) {
				global::Module1.biuj(unmanaged());
				owning_ = false;
			}
		}
		
		/// <param name="unmanaged">Native pointer wrapped by this instance.</param>
		/// <param name="owning">Whether this instance frees the native memory.</param>
		public unsafe z_stream_s(global::z_stream_s* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		~ z_stream_s()
		{
			// Finalizer path for owning wrappers that were not disposed.
			CleanupUnmanaged();
		}
		
		#region unmanaged accessors
		public virtual unsafe global::z_stream_s* unmanaged()
		{
			return unmanaged_;
		}
		
		public static unsafe global::z_stream_s* __ConvertToUnmanaged(Autodesk.Max.Iz_stream_s managed)
		{
			if (managed == null) return null;
			// Accepts any Iz_stream_s whose Implementation implements
			// IUnmanagedContainerz_stream_s; other objects throw InvalidCastException.
			return ((IUnmanagedContainerz_stream_s) ((Autodesk.Max.IImplementable)managed).Implementation).unmanagedz_stream_s();
		}
		
		public virtual unsafe global::z_stream_s* unmanagedz_stream_s()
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
			IntPtr u = new IntPtr(unmanaged());
			// Hashes the address, so Equal wrappers share a hash.
			return u.GetHashCode();
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.Iz_stream_s other)
		{
			if (other == null) return false;
			// Address comparison: separate wrappers around one pointer are equal, and a null other
			// is not.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null) return this.Equals(obj as Autodesk.Max.Iz_stream_s);
			return false;
		}
		
		/// <summary>Autodesk.Max.Wrappers.z_stream_s.NextIn property</summary>
		/// <returns>Returns native value of type <see cref="IntPtr" /></returns>
		public virtual unsafe IntPtr NextIn
		{
			get
			{
				void* value;
				// Reads the pointer-sized field at offset 0 of the native struct.
				value = (*((void**) (unmanaged() + 0L)));
				// Returned as a plain IntPtr; nothing here wraps it, checks it or takes ownership
				// of what it points to.
				return (IntPtr)value;
			}
			
			set
			{
				void* arg_0;
				// Stores the raw address unchanged, including IntPtr.Zero.
				arg_0 = (void*)(value);
				(*((void**) (unmanaged() + 0L))) = arg_0;
			}
			
		}
		#region IDisposable
		
		/// <param name="disposing">True when called from Dispose, false when finalizing.</param>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Disposing and finalizing run identical cleanup.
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
	/// Autodesk.Max.Wrappers.CustomMarshalerz_stream_s class
	/// </summary>
	public class CustomMarshalerz_stream_s : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerz_stream_s instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// The marshaler is created once and shared, whatever the cookie.
			if (instance == null) {
				instance = new CustomMarshalerz_stream_s();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) return IntPtr.Zero;
			return new IntPtr(z_stream_s.__ConvertToUnmanaged(((Autodesk.Max.Iz_stream_s)managed)));
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) return null;
			// Built with owning false, so this wrapper never passes the pointer to Module1.biuj.
			return new z_stream_s(((global::z_stream_s*)unmanaged.ToPointer()), false);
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
