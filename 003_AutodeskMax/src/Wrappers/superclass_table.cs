/*
 * Wraps a native superclass_table pointer, with a Key property that treats the int at offset 0 as
 * an SClass_ID. The wrapper stores the pointer and an owning flag. Unlike the other wrappers
 * shown, an owning wrapper releases through Module1.delete, called with the pointer and 16, at
 * most once from Dispose or the finalizer. Equality and hashing use the native address.
 * CustomMarshalersuperclass_table gets managed objects' pointers through __ConvertToUnmanaged and
 * wraps native pointers as non-owning instances.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Runtime.ExceptionServices;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Autodesk.Max.Wrappers.superclass_table class
	/// </summary>
	public partial class superclass_table : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainersuperclass_table, Autodesk.Max.Isuperclass_table
	{
		/// <summary>
		/// Native address; several wrappers may share it, and only the owning one releases it.
		/// </summary>
		private unsafe global::superclass_table* unmanaged_;
		protected bool owning_;
		
		private unsafe void CleanupUnmanaged()
		{
			if (owning_ && unmanaged() != null) {
				// Passes the pointer and the constant 16 to Module1.delete; the following line
				// clears owning_, so repeated cleanup calls never repeat this.
				global::Module1.delete(unmanaged(), 16UL);
				owning_ = false;
			}
		}
		
		/// <param name="unmanaged">Native pointer wrapped by this instance.</param>
		/// <param name="owning">Whether this instance frees the native memory.</param>
		public unsafe superclass_table(global::superclass_table* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		~ superclass_table()
		{
			// Reached only if Dispose was never called on an owning wrapper.
			CleanupUnmanaged();
		}
		
		#region unmanaged accessors
		public virtual unsafe global::superclass_table* unmanaged()
		{
			return unmanaged_;
		}
		
		public static unsafe global::superclass_table* __ConvertToUnmanaged(Autodesk.Max.Isuperclass_table managed)
		{
			if (managed == null) return null;
			// Objects whose Implementation is not an IUnmanagedContainersuperclass_table throw
			// InvalidCastException; null gives a null pointer.
			return ((IUnmanagedContainersuperclass_table) ((Autodesk.Max.IImplementable)managed).Implementation).unmanagedsuperclass_table();
		}
		
		public virtual unsafe global::superclass_table* unmanagedsuperclass_table()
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
			// Address-only hash, in line with Equals.
			return u.GetHashCode();
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.Isuperclass_table other)
		{
			if (other == null) return false;
			// True when both wrappers hold the same address; a null other, or an Implementation
			// that is not an INativeObject, gives false.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null) return this.Equals(obj as Autodesk.Max.Isuperclass_table);
			return false;
		}
		
		/// <summary>Autodesk.Max.Wrappers.superclass_table.Key property</summary>
		/// <returns>Returns native value of type <see cref="SClass_ID" /></returns>
		public virtual unsafe SClass_ID Key
		{
			get
			{
				int value;
				// Reads the int stored at offset 0 of the native entry.
				value = (*((int*) (unmanaged() + 0L)));
				// The cast does not check that the int is a defined SClass_ID member, so any
				// stored int comes back as an enum value.
				return (SClass_ID)value;
			}
			
			set
			{
				int arg_0;
				// Writes the enum's underlying int back to the same offset the getter reads.
				arg_0 = (int)value;
				(*((int*) (unmanaged() + 0L))) = arg_0;
			}
			
		}
		#region IDisposable
		
		/// <param name="disposing">True when called from Dispose, false when finalizing.</param>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches clean up the same way.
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
	/// Autodesk.Max.Wrappers.CustomMarshalersuperclass_table class
	/// </summary>
	public class CustomMarshalersuperclass_table : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalersuperclass_table instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// One shared marshaler, created lazily and reused for every cookie.
			if (instance == null) {
				instance = new CustomMarshalersuperclass_table();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) return IntPtr.Zero;
			return new IntPtr(superclass_table.__ConvertToUnmanaged(((Autodesk.Max.Isuperclass_table)managed)));
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) return null;
			// The wrapper is non-owning, so Module1.delete is never called for it.
			return new superclass_table(((global::superclass_table*)unmanaged.ToPointer()), false);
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
