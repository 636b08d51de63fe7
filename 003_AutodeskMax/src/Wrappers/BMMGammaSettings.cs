/*
 * Exposes a native BMMGammaSettings pointer to managed code, with a Mgr property that reads and
 * writes the BitmapManager pointer stored at offset 0. The constructor decides whether the wrapper
 * owns the pointer. An owning wrapper passes it to Module1.biuj once, through Dispose or, failing
 * that, the finalizer, and then drops ownership. Wrappers compare and hash by address.
 * CustomMarshalerBMMGammaSettings is the interop bridge: it gets a managed object's pointer
 * through __ConvertToUnmanaged and wraps native pointers as non-owning instances.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Runtime.ExceptionServices;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Autodesk.Max.Wrappers.BMMGammaSettings class
	/// </summary>
	public partial class BMMGammaSettings : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerBMMGammaSettings, Autodesk.Max.IBMMGammaSettings
	{
		/// <summary>
		/// Address of the native settings; it does not change after the constructor.
		/// </summary>
		private unsafe global::BMMGammaSettings* unmanaged_;
		protected bool owning_;
		
		private unsafe void CleanupUnmanaged()
		{
			// Only owning wrappers with a non-null pointer release it, and clearing owning_ makes
			// later calls do nothing.
			if (owning_ && unmanaged() != null) {
				global::Module1.biuj(unmanaged());
				owning_ = false;
			}
		}
		
		/// <param name="unmanaged">Native pointer wrapped by this instance.</param>
		/// <param name="owning">Whether this instance frees the native memory.</param>
		public unsafe BMMGammaSettings(global::BMMGammaSettings* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		~ BMMGammaSettings()
		{
			// Covers owning wrappers that were never disposed; Dispose suppresses this path.
			CleanupUnmanaged();
		}
		
		#region unmanaged accessors
		public virtual unsafe global::BMMGammaSettings* unmanaged()
		{
			return unmanaged_;
		}
		
		public static unsafe global::BMMGammaSettings* __ConvertToUnmanaged(Autodesk.Max.IBMMGammaSettings managed)
		{
			if (managed == null) return null;
			// Casts through IImplementable and its Implementation, so an object that does not
			// implement these interfaces throws InvalidCastException; null returns a null pointer.
			return ((IUnmanagedContainerBMMGammaSettings) ((Autodesk.Max.IImplementable)managed).Implementation).unmanagedBMMGammaSettings();
		}
		
		public virtual unsafe global::BMMGammaSettings* unmanagedBMMGammaSettings()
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
			// Only the address is hashed, so wrappers that are Equal have equal hashes.
			return u.GetHashCode();
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IBMMGammaSettings other)
		{
			if (other == null) return false;
			// For example, a wrapper from MarshalNativeToManaged and an owning wrapper of the same
			// pointer compare equal. A null other gives false.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// An object that is not an IBMMGammaSettings becomes null through as and compares
			// unequal.
			if (obj != null) return this.Equals(obj as Autodesk.Max.IBMMGammaSettings);
			return false;
		}
		
		/// <summary>Autodesk.Max.Wrappers.BMMGammaSettings.Mgr property</summary>
		/// <seealso cref="BitmapManager" />
		/// <seealso cref="Autodesk.Max.IBitmapManager" />
		public virtual unsafe IBitmapManager Mgr
		{
			get
			{
				global::BitmapManager* value;
				// Reads the BitmapManager pointer kept in the first field of the settings.
				value = (*((global::BitmapManager**) (unmanaged() + 0L)));
				// A null field gives null; otherwise each read returns a new non-owning
				// BitmapManager.
				return value == null ? null : new BitmapManager(value, false);
			}
			
			set
			{
				global::BitmapManager* arg_0;
				// Writes value's native address, or null, into the field; no ownership moves to
				// the settings.
				arg_0 = value == null ? (global::BitmapManager*)null : BitmapManager.__ConvertToUnmanaged(value);
				(*((global::BitmapManager**) (unmanaged() + 0L))) = arg_0;
			}
			
		}
		#region IDisposable
		
		/// <param name="disposing">True when called from Dispose, false when finalizing.</param>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Identical cleanup for both the disposing and the finalizing call.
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
	/// Autodesk.Max.Wrappers.CustomMarshalerBMMGammaSettings class
	/// </summary>
	public class CustomMarshalerBMMGammaSettings : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerBMMGammaSettings instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// The marshaler is created once and reused for every cookie.
			if (instance == null) {
				instance = new CustomMarshalerBMMGammaSettings();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) return IntPtr.Zero;
			// Null becomes IntPtr.Zero; anything else goes through __ConvertToUnmanaged.
			return new IntPtr(BMMGammaSettings.__ConvertToUnmanaged(((Autodesk.Max.IBMMGammaSettings)managed)));
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) return null;
			// Wrapped with owning false, so this wrapper never releases the pointer.
			return new BMMGammaSettings(((global::BMMGammaSettings*)unmanaged.ToPointer()), false);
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
