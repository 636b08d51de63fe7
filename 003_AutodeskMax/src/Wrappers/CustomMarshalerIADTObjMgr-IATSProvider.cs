/*
 * Converts native object pointers to managed wrappers and back, and wraps a native string array
 * and a native provider pointer. Each custom marshaler takes the managed-to-native path through
 * the wrapper type's static __ConvertToUnmanaged, which reads the pointer out of the object's
 * Implementation. The native-to-managed path wraps the raw pointer in a new wrapper marked
 * non-owning. A null object and a zero pointer map to each other in both directions. Wrapper
 * identity rests on the native address: IATSProvider hashes and compares by it.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerIADTObjMgr : ICustomMarshaler
	{
		/// <summary>
		/// Created on first use and then shared by every caller.
		/// </summary>
		private static CustomMarshalerIADTObjMgr instance;
		
		/// <summary>
		/// The cookie is ignored, so every marshaler declaration naming this type gets the same
		/// instance. The null check is not locked, so two threads racing on first use can each
		/// build an instance; any of them behaves the same.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIADTObjMgr();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			// Casts to the interface, not the concrete wrapper, so any implementation whose
			// Implementation holds the pointer can be passed. Another type throws
			// InvalidCastException.
			return (managed == null) ? System.IntPtr.Zero : (System.IntPtr)(void*)IADTObjMgr.__ConvertToUnmanaged((Autodesk.Max.IIADTObjMgr) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			// Passes owning as false, so every call makes a fresh wrapper marked as not owning the
			// native object.
			return (unmanaged == System.IntPtr.Zero) ? null : new IADTObjMgr((global::IADTObjMgr*) unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			// Only one pointer crosses the boundary, which is 8 bytes in a 64-bit process.
			return 8;
		}
		
		/// <summary>
		/// Nothing to release: MarshalManagedToNative allocates nothing and hands back the pointer
		/// the wrapper already holds.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
	
	public class CustomMarshalerIADTStyle : ICustomMarshaler
	{
		private static CustomMarshalerIADTStyle instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIADTStyle();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return (managed == null) ? System.IntPtr.Zero : (System.IntPtr)(void*)IADTStyle.__ConvertToUnmanaged((Autodesk.Max.IIADTStyle) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			return (unmanaged == System.IntPtr.Zero) ? null : new IADTStyle((global::IADTStyle*) unmanaged.ToPointer(), false);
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
	
	public class CustomMarshalerIATSClientAccess : ICustomMarshaler
	{
		private static CustomMarshalerIATSClientAccess instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIATSClientAccess();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return (managed == null) ? System.IntPtr.Zero : (System.IntPtr)(void*)IATSClientAccess.__ConvertToUnmanaged((Autodesk.Max.IIATSClientAccess) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			return (unmanaged == System.IntPtr.Zero) ? null : new IATSClientAccess((global::IATSClientAccess*) unmanaged.ToPointer(), false);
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
	
	public partial class IATSCustomDeps : FPStaticInterface, IUnmanagedContainerIATSCustomDeps, Autodesk.Max.IIATSCustomDeps
	{
		/// <summary>
		/// The native pointer is stored through the FPStaticInterface base, so the base class holds
		/// the only copy.
		/// </summary>
		public unsafe IATSCustomDeps(global::IATSCustomDeps* unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) : base((global::FPStaticInterface*) unmanaged, owning)
		{
		}
		
		public new virtual unsafe global::IATSCustomDeps* @unmanaged()
		{
			// Casts the base's stored pointer back to the derived native type. This holds because
			// the constructor accepts only an IATSCustomDeps pointer.
			return (global::IATSCustomDeps*) base.@unmanaged();
		}
		
		public static unsafe global::IATSCustomDeps* __ConvertToUnmanaged(Autodesk.Max.IIATSCustomDeps managed)
		{
			// Going through Implementation lets a proxy or decorator resolve to the wrapper that
			// really holds the pointer. If Implementation does not implement the container
			// interface, the cast throws.
			return (managed == null) ? null : ((IUnmanagedContainerIATSCustomDeps)managed.Implementation).unmanagedIATSCustomDeps();
		}

		public virtual unsafe global::IATSCustomDeps* unmanagedIATSCustomDeps()
		{
			return this.@unmanaged();
		}
	}
}

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public class MaxStringArray : IImplementable, IArray<string>, System.IDisposable
	{
		/// <summary>
		/// Raw pointer to the native array, as supplied at construction; nothing here frees it.
		/// </summary>
		private unsafe global::MaxSDK.NativeStringArray* unmanaged_;
		protected bool owning_;
		
		public unsafe MaxStringArray(global::MaxSDK.NativeStringArray* unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}

		
		public virtual unsafe global::MaxSDK.NativeStringArray* unmanaged()
		{
			return this.unmanaged_;
		}

		
		public virtual unsafe global::MaxSDK.NativeStringArray* unmanagedArray()
		{
			return this.@unmanaged();
		}

		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Looks up the native element by index, takes its character data and copies it into a new
		/// managed string. Changes made to the native array afterwards do not affect the returned
		/// value.
		/// </summary>
		public virtual unsafe string this[uint i]
		{
			get
			{
				return new string(global::Module1.MaxString_Data(global::Module1.MaxStringArray_Index(this.@unmanaged(), i)));
			}
		}
		
		/// <summary>
		/// Same copy-out as the indexer, but the element is fetched through the native At accessor.
		/// </summary>
		public virtual unsafe string At(uint index)
		{
			return new string(global::Module1.MaxString_Data(global::Module1.MaxStringArray_At(this.@unmanaged(), index)));
		}
		
		public virtual unsafe string First
		{
			get
			{
				// Copies the native first element into a new managed string on every read.
				return new string(global::Module1.MaxString_Data(global::Module1.MaxStringArray_First(this.@unmanaged())));
			}			
		}

		public virtual unsafe string Last
		{
			get
			{
				return new string(global::Module1.MaxString_Data(global::Module1.MaxStringArray_Last(this.@unmanaged())));
			}			
		}

		public virtual unsafe IntPtr AsArrayPtr
		{
			get
			{
				// Reads the native array object's first 64-bit field and returns it as a pointer.
				// The result is only meaningful while the native array is alive.
				return new System.IntPtr(*(long*) this.@unmanaged());
			}			
		}

		public virtual unsafe IArray<string> RemoveFirst
		{
			get
			{
				// Each read calls the native remove at index 0. The returned pointer is wrapped as
				// a new non-owning array, so this getter is not free of side effects.
				return new MaxStringArray(global::Module1.MaxStringArray_Remove(this.@unmanaged(), 0ul), false);
			}			
		}

		public virtual IArray<string> RemoveLast
		{			
			get;
		}

		public virtual IArray<string> RemoveAll
		{			
			get;
		}

		public virtual uint Length
		{			
			get;
		}

		public virtual bool IsEmpty
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		public virtual uint LengthUsed
		{			
			get;
		}

		public virtual uint LengthReserved
		{			
			get;
		}

		public virtual uint GrowLength
		{			
			get;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
		}
		
		public void Dispose()
		{
			// Runs the overridable cleanup hook with disposing set to true.
			this.Dispose(true);
			// Cleanup has already run, so any finalizer is skipped.
			System.GC.SuppressFinalize(this);
		}
	}
}

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerIATSCustomDeps : ICustomMarshaler
	{
		private static CustomMarshalerIATSCustomDeps instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIATSCustomDeps();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return (managed == null) ? System.IntPtr.Zero : (System.IntPtr)(void*)IATSCustomDeps.__ConvertToUnmanaged((Autodesk.Max.IIATSCustomDeps) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			return (unmanaged == System.IntPtr.Zero) ? null : new IATSCustomDeps((global::IATSCustomDeps*) unmanaged.ToPointer(), false);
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
	
	public partial class IATSProvider : IImplementable, IUnmanagedContainerIATSProvider, Autodesk.Max.IIATSProvider
	{
		/// <summary>
		/// Native address this wrapper stands for; equality and hashing below rely on it.
		/// </summary>
		private unsafe global::IATSProvider* unmanaged_;
		protected bool owning_;
		
		public unsafe IATSProvider(global::IATSProvider* unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}

		
		public virtual unsafe global::IATSProvider* unmanaged()
		{
			return this.unmanaged_;
		}
		
		public static unsafe global::IATSProvider* __ConvertToUnmanaged(Autodesk.Max.IIATSProvider managed)
		{
			return (managed == null) ? null : ((IUnmanagedContainerIATSProvider)managed.Implementation).unmanagedIATSProvider();
		}

		public virtual unsafe global::IATSProvider* unmanagedIATSProvider()
		{
			return this.@unmanaged();
		}

		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				// Exposes the native address as an IntPtr, which Equals reads through
				// INativeObject.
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

		/// <summary>
		/// Hashes the native address, so two wrappers around the same native object hash alike, as
		/// Equals requires.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return new IntPtr(this.@unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IIATSProvider other)
		{
			// Compares native addresses, and goes through Implementation so a wrapper reached
			// through another IImplementable still matches the object it stands for.
			return (other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// An object that is not an IIATSProvider becomes null through the as cast, and the
			// typed Equals then returns false.
			return obj != null && this.Equals(obj as Autodesk.Max.IIATSProvider);
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
		}
		
		public void Dispose()
		{
			// Same dispose pattern as MaxStringArray: the virtual hook runs first, then
			// finalization is suppressed.
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
