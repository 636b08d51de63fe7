/*
 * Wraps the native texture channel and texture channel set types directly, without a managed base
 * class. Each wrapper stores a raw pointer and an owning flag set by its constructor. Identity
 * follows the native address: GetHashCode hashes the pointer, and Equals compares NativePointer
 * values, so separate wrappers over one object are interchangeable in hash-based collections. The
 * channel wrapper runs DestroyNative both from its finalizer and from Dispose, and Dispose
 * suppresses finalization afterwards. Five custom marshalers, for channels, channel sets, texture
 * points, texture surfaces and trim points, share one pattern: a lazily created shared instance,
 * null mapped to and from IntPtr.Zero, and non-owning wrappers built for incoming pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
	public partial class NURBSTextureChannel : IImplementable, IUnmanagedContainerNURBSTextureChannel, INURBSTextureChannel
	{
		/// <summary>
		/// The native channel this wrapper fronts; every member reads it through unmanaged().
		/// </summary>
		private unsafe global::NURBSTextureChannel* unmanaged_;

		/// <summary>
		/// Records whether the wrapper was created as owner; the marshaler passes false for every
		/// pointer it receives.
		/// </summary>
		protected bool owning_;

		/// <summary>
		/// Stores the pointer as given without a null check, so a wrapper over a null pointer can
		/// exist when built directly.
		/// </summary>
		public unsafe NURBSTextureChannel(global::NURBSTextureChannel* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		/// <summary>
		/// Bridges the finalizer to DestroyNative.
		/// </summary>
		private void FinalizeNative()
		{
			DestroyNative();
		}

		/// <summary>
		/// Runs only if Dispose was never called, because Dispose suppresses finalization.
		/// </summary>
		~NURBSTextureChannel()
		{
			FinalizeNative();
		}

		public virtual unsafe global::NURBSTextureChannel* unmanaged()
		{
			return unmanaged_;
		}

		/// <summary>
		/// Null gives null; otherwise Implementation must implement the container interface, or the
		/// cast throws.
		/// </summary>
		public static unsafe global::NURBSTextureChannel* __ConvertToUnmanaged(INURBSTextureChannel managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerNURBSTextureChannel)managed.Implementation).unmanagedNURBSTextureChannel();
		}

		public virtual unsafe global::NURBSTextureChannel* unmanagedNURBSTextureChannel()
		{
			global::NURBSTextureChannel* result = unmanaged();
			return result;
		}

		public virtual unsafe IntPtr NativePointer => (IntPtr)unmanaged();

		/// <summary>
		/// Returns this object, which lets __ConvertToUnmanaged and Equals reach the concrete
		/// wrapper through the interface.
		/// </summary>
		public virtual object Implementation => this;

		/// <summary>
		/// Hashes the native address so that it agrees with Equals; two wrappers over one channel
		/// produce the same hash.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			IntPtr intPtr = (IntPtr)unmanaged();
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(INURBSTextureChannel other)
		{
			if (other == null)
			{
				return false;
			}
			// Equality compares native addresses, not managed identity. Two wrappers made by
			// MarshalNativeToManaged for one address compare equal.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				return Equals(obj as INURBSTextureChannel);
			}
			return false;
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			DestroyNative();
		}

		/// <summary>
		/// Suppressing finalization after Dispose keeps the finalizer from running DestroyNative a
		/// second time.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
	public class CustomMarshalerNURBSTextureChannel : ICustomMarshaler
	{
		private static CustomMarshalerNURBSTextureChannel instance;

		/// <summary>
		/// The cookie is ignored, and the first call creates the one shared instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerNURBSTextureChannel();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			// Returns the pointer already held by the wrapper, so nothing needs cleaning up
			// afterwards.
			return (IntPtr)NURBSTextureChannel.__ConvertToUnmanaged((INURBSTextureChannel)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			// Builds a fresh non-owning wrapper per call; wrappers for the same address compare
			// equal through Equals.
			return new NURBSTextureChannel((global::NURBSTextureChannel*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			// 8 bytes, the width of a native pointer in a 64-bit process.
			return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr native)
		{
		}
	}
	/// <summary>
	/// Same pointer-and-flag pattern as NURBSTextureChannel, with equality and hashing by native
	/// address, but this class declares no finalizer.
	/// </summary>
	public class NURBSTextureChannelSet : IImplementable, IUnmanagedContainerNURBSTextureChannelSet, INURBSTextureChannelSet
	{
		private unsafe global::NURBSTextureChannelSet* unmanaged_;

		protected bool owning_;

		/// <summary>
		/// Stores the pointer and ownership flag unchanged.
		/// </summary>
		public unsafe NURBSTextureChannelSet(global::NURBSTextureChannelSet* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::NURBSTextureChannelSet* unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::NURBSTextureChannelSet* __ConvertToUnmanaged(INURBSTextureChannelSet managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerNURBSTextureChannelSet)managed.Implementation).unmanagedNURBSTextureChannelSet();
		}

		public virtual unsafe global::NURBSTextureChannelSet* unmanagedNURBSTextureChannelSet()
		{
			global::NURBSTextureChannelSet* result = unmanaged();
			return result;
		}

		public virtual unsafe IntPtr NativePointer => (IntPtr)unmanaged();

		public virtual object Implementation => this;

		/// <summary>
		/// Based on the pointer so that hashing agrees with the address-based Equals below.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			IntPtr intPtr = (IntPtr)unmanaged();
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(INURBSTextureChannelSet other)
		{
			if (other == null)
			{
				return false;
			}
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				return Equals(obj as INURBSTextureChannelSet);
			}
			return false;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		/// <summary>
		/// Calls Dispose(true) and then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
	public class CustomMarshalerNURBSTextureChannelSet : ICustomMarshaler
	{
		private static CustomMarshalerNURBSTextureChannelSet instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerNURBSTextureChannelSet();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			// Null has already been handled above, so this only casts and reads the existing
			// pointer.
			return (IntPtr)NURBSTextureChannelSet.__ConvertToUnmanaged((INURBSTextureChannelSet)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			// The wrapper is built with owning false, like every pointer that arrives through
			// these marshalers.
			return new NURBSTextureChannelSet((global::NURBSTextureChannelSet*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr native)
		{
		}
	}
	/// <summary>
	/// Same shared-instance marshaler pattern for texture points, relying on NURBSTexturePoint's
	/// own __ConvertToUnmanaged and pointer constructor.
	/// </summary>
	public class CustomMarshalerNURBSTexturePoint : ICustomMarshaler
	{
		private static CustomMarshalerNURBSTexturePoint instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerNURBSTexturePoint();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			return (IntPtr)NURBSTexturePoint.__ConvertToUnmanaged((INURBSTexturePoint)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			return new NURBSTexturePoint((global::NURBSTexturePoint*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr native)
		{
		}
	}
	/// <summary>
	/// Marshals texture surfaces in the same way: IntPtr.Zero maps to and from null, and other
	/// pointers become non-owning wrappers.
	/// </summary>
	public class CustomMarshalerNURBSTextureSurface : ICustomMarshaler
	{
		private static CustomMarshalerNURBSTextureSurface instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerNURBSTextureSurface();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			return (IntPtr)NURBSTextureSurface.__ConvertToUnmanaged((INURBSTextureSurface)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			return new NURBSTextureSurface((global::NURBSTextureSurface*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr native)
		{
		}
	}
	/// <summary>
	/// Trim-point marshaler following the same pattern; the CleanUp methods are empty because
	/// nothing is allocated.
	/// </summary>
	public class CustomMarshalerNURBSTrimPoint : ICustomMarshaler
	{
		private static CustomMarshalerNURBSTrimPoint instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerNURBSTrimPoint();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			return (IntPtr)NURBSTrimPoint.__ConvertToUnmanaged((INURBSTrimPoint)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			return new NURBSTrimPoint((global::NURBSTrimPoint*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr native)
		{
		}
	}
}
