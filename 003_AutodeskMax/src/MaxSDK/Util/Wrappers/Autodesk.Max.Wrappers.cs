/*
 * Wrapper classes and ICustomMarshaler implementations that pass native utility objects between
 * managed code and native code by pointer. Going to native, a marshaler hands the managed object
 * to the wrapper type's static __ConvertToUnmanaged, which asks the object's Implementation, cast
 * to the matching IUnmanagedContainer interface, for the native pointer it already holds. Coming
 * back, a marshaler wraps a non-null native pointer in a new wrapper created with owning set to
 * false, and a zero pointer becomes null. Each marshaler is a lazily created singleton. Disposal
 * of the owning wrappers here releases native memory first and then runs the base disposal.
 */
using System;
using Autodesk.Max;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
	/// <summary>
	/// Marshaler for ICharAccumulator parameters; it turns the wrapper into its native pointer and
	/// back, and it allocates nothing of its own.
	/// </summary>
	public class CustomMarshalerCharAccumulator : ICustomMarshaler
	{
		/// <summary>
		/// One shared marshaler, created on the first GetInstance call and reused after that.
		/// </summary>
		private static CustomMarshalerCharAccumulator instance;

		/// <summary>
		/// Every cookie value gets the same instance, because the cookie is never read.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerCharAccumulator();
			}
			return instance;
		}

		/// <summary>
		/// A null argument becomes a zero pointer. Otherwise the cast to ICharAccumulator throws
		/// InvalidCastException when the object is of another type.
		/// </summary>
		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			unsafe
			{
				void* @__refvalue = CharAccumulator.__ConvertToUnmanaged((ICharAccumulator)managed);
				return (System.IntPtr)@__refvalue;
			}
		}

		/// <summary>
		/// The wrapper is built with owning false, so the native object stays under the native
		/// side's control, and each call produces a new wrapper object around the same pointer.
		/// </summary>
		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			unsafe
			{
				return new CharAccumulator((global::MaxSDK.Util.CharAccumulator*)unmanaged.ToPointer(), false);
			}
		}

		/// <summary>
		/// The size is 8 bytes, the size of a native pointer in a 64-bit process.
		/// </summary>
		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		/// <summary>
		/// There is nothing to free here, because the value passed to native code is the wrapper's
		/// own pointer and not a new allocation.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
	/// <summary>
	/// Marshaler for IException; it follows the same steps as the CharAccumulator marshaler, with
	/// null on either side mapped to null.
	/// </summary>
	public class CustomMarshalerException : ICustomMarshaler
	{
		private static CustomMarshalerException instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerException();
			}
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			unsafe
			{
				void* @__refvalue = Exception.__ConvertToUnmanaged((IException)managed);
				return (System.IntPtr)@__refvalue;
			}
		}

		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			unsafe
			{
				return new Exception((global::MaxSDK.Util.Exception*)unmanaged.ToPointer(), false);
			}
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
	/// <summary>
	/// Wrapper around a native file mutex object. It stores its pointer in the Noncopyable base,
	/// and it destroys and frees the native object on disposal only when it owns it.
	/// </summary>
	public class FileMutexObject : Noncopyable, IUnmanagedContainerFileMutexObject, IFileMutexObject
	{
		/// <summary>
		/// The native object is destroyed only when this wrapper owns it and the pointer is
		/// non-null, so wrappers built by the marshaler with owning false never free it.
		/// </summary>
		private unsafe void ReleaseUnmanaged()
		{
			if (owning_ && unmanaged() != null)
			{
				unsafe
				{
					global::MaxSDK.Util.FileMutexObject* unmanaged_ = unmanaged();
					if (unmanaged_ != (void*)IntPtr.Zero)
					{
						// The native destructor runs before the memory is freed, so the object's
						// own cleanup still works on valid memory.
						global::MaxSDK.Util.FileMutexObject.__CallDestructor(unmanaged_);
						UnmanagedMemory.Free(unmanaged_);
					}
				}
				// Clearing the flag makes a second call do nothing, which prevents a double
				// destroy when Dispose runs more than once.
				owning_ = false;
			}
		}

		/// <summary>
		/// The typed pointer is stored through the base class as a Noncopyable pointer, and
		/// unmanaged() casts it back.
		/// </summary>
		public unsafe FileMutexObject(global::MaxSDK.Util.FileMutexObject* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, owning)
		{
		}

		/// <summary>
		/// The pointer returned is the one the base holds, cast back to the file mutex type.
		/// </summary>
		public virtual unsafe global::MaxSDK.Util.FileMutexObject* unmanaged()
		{
			return (global::MaxSDK.Util.FileMutexObject*)base.unmanaged();
		}

		/// <summary>
		/// The lookup goes through Implementation, so any object whose Implementation is a
		/// FileMutexObject wrapper resolves to that wrapper's pointer.
		/// </summary>
		public static unsafe global::MaxSDK.Util.FileMutexObject* __ConvertToUnmanaged(IFileMutexObject managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerFileMutexObject)managed.Implementation).unmanagedFileMutexObject();
		}

		public virtual unsafe global::MaxSDK.Util.FileMutexObject* unmanagedFileMutexObject()
		{
			return unmanaged();
		}

		/// <summary>
		/// Each read queries the native object, so the result reflects the current native state and
		/// is never cached.
		/// </summary>
		public virtual bool MutexAquired
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				unsafe
				{
					return global::MaxSDK.Util.FileMutexObject.__MutexAquired(unmanaged());
				}
			}
		}

		/// <summary>
		/// This releases the mutex through the native object but leaves the object alive, and the
		/// wrapper keeps its pointer.
		/// </summary>
		public virtual void ReleaseMutex()
		{
			unsafe
			{
				global::MaxSDK.Util.FileMutexObject.__ReleaseMutex(unmanaged());
			}
		}

		/// <summary>
		/// The attribute lets this method's handlers see corrupted-state exceptions from native
		/// code on .NET Framework. In both branches, finally makes the base disposal run even if
		/// the native destroy throws, and the same disposing flag is passed on to the base.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseUnmanaged();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					ReleaseUnmanaged();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
	/// <summary>
	/// Marshaler for IFileMutexObject, which uses FileMutexObject.__ConvertToUnmanaged on the way
	/// out.
	/// </summary>
	public class CustomMarshalerFileMutexObject : ICustomMarshaler
	{
		private static CustomMarshalerFileMutexObject instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerFileMutexObject();
			}
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			unsafe
			{
				void* @__refvalue = FileMutexObject.__ConvertToUnmanaged((IFileMutexObject)managed);
				return (System.IntPtr)@__refvalue;
			}
		}

		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			unsafe
			{
				// With owning false, disposing this wrapper skips ReleaseUnmanaged's destroy and
				// free, because the native side keeps ownership.
				return new FileMutexObject((global::MaxSDK.Util.FileMutexObject*)unmanaged.ToPointer(), false);
			}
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
	public partial class IBailOutBusyProcessManager : IImplementable, IUnmanagedContainerIBailOutBusyProcessManager, IIBailOutBusyProcessManager
	{
		/// <summary>
		/// This is the raw native pointer behind this wrapper. NativePointer, the hash and equality
		/// are all derived from it.
		/// </summary>
		private unsafe global::MaxSDK.Util.IBailOutBusyProcessManager* unmanaged_;
		/// <summary>
		/// The owning flag is recorded from the constructor. The Dispose methods of this class do
		/// not read it.
		/// </summary>
		protected bool owning_;

		public unsafe IBailOutBusyProcessManager(global::MaxSDK.Util.IBailOutBusyProcessManager* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::MaxSDK.Util.IBailOutBusyProcessManager* unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::MaxSDK.Util.IBailOutBusyProcessManager* __ConvertToUnmanaged(IIBailOutBusyProcessManager managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerIBailOutBusyProcessManager)managed.Implementation).unmanagedIBailOutBusyProcessManager();
		}

		public virtual unsafe global::MaxSDK.Util.IBailOutBusyProcessManager* unmanagedIBailOutBusyProcessManager()
		{
			return unmanaged();
		}

		/// <summary>
		/// The same pointer is exposed as an IntPtr, and Equals compares it.
		/// </summary>
		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return (System.IntPtr)(void*)unmanaged();
			}
		}

		/// <summary>
		/// Returning this lets __ConvertToUnmanaged cast the wrapper to its container interface.
		/// </summary>
		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// The hash is the native pointer's hash, so two wrappers of the same native object hash
		/// alike.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return ((IntPtr)unmanaged()).GetHashCode();
		}

		/// <summary>
		/// When other.Implementation is not an INativeObject, the ?. operator yields a null
		/// IntPtr?, and comparing it with a real pointer gives false.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool Equals(IIBailOutBusyProcessManager other)
		{
			if (other == null)
			{
				return false;
			}
			// Equality compares native pointers only, so wrappers of one native pointer count as
			// equal.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		/// <summary>
		/// The as cast turns objects of any other type into null, and Equals then returns false.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				return Equals(obj as IIBailOutBusyProcessManager);
			}
			return false;
		}

		/// <summary>
		/// Disposal frees nothing here, whatever the owning flag says.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		/// <summary>
		/// This is the standard dispose pattern: a call with true followed by suppression of
		/// finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Marshaler for IIBailOutBusyProcessManager; it converts through the wrapper's stored pointer.
	/// </summary>
	public class CustomMarshalerIBailOutBusyProcessManager : ICustomMarshaler
	{
		private static CustomMarshalerIBailOutBusyProcessManager instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIBailOutBusyProcessManager();
			}
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object @managed)
		{
			if (@managed == null)
			{
				return IntPtr.Zero;
			}
			unsafe
			{
				void* @__refvalue = IBailOutBusyProcessManager.__ConvertToUnmanaged((IIBailOutBusyProcessManager)@managed);
				return (System.IntPtr)@__refvalue;
			}
		}

		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			unsafe
			{
				// The new wrapper is non-owning, and since its Dispose does nothing anyway,
				// dropping it leaves the native object alone.
				return new IBailOutBusyProcessManager((global::MaxSDK.Util.IBailOutBusyProcessManager*)unmanaged.ToPointer(), false);
			}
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
	public partial class IDlgShowingStatusForPolyObj : Noncopyable, IUnmanagedContainerIDlgShowingStatusForPolyObj, IIDlgShowingStatusForPolyObj
	{
		/// <summary>
		/// Resolves any object exposing this wrapper as its Implementation to the native pointer. A
		/// null argument gives a null pointer.
		/// </summary>
		public static unsafe global::MaxSDK.Util.IDlgShowingStatusForPolyObj* __ConvertToUnmanaged(IIDlgShowingStatusForPolyObj managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerIDlgShowingStatusForPolyObj)managed.Implementation).unmanagedIDlgShowingStatusForPolyObj();
		}

		/// <summary>
		/// The pointer comes from unmanaged(), typed for this wrapper's container interface.
		/// </summary>
		public virtual unsafe global::MaxSDK.Util.IDlgShowingStatusForPolyObj* unmanagedIDlgShowingStatusForPolyObj()
		{
			return unmanaged();
		}
	}
	/// <summary>
	/// Marshaler for IIDlgShowingStatusForPolyObj, which builds non-owning wrappers on the way
	/// back.
	/// </summary>
	public class CustomMarshalerIDlgShowingStatusForPolyObj : ICustomMarshaler
	{
		private static CustomMarshalerIDlgShowingStatusForPolyObj instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIDlgShowingStatusForPolyObj();
			}
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			unsafe
			{
				void* @__refvalue = IDlgShowingStatusForPolyObj.__ConvertToUnmanaged((IIDlgShowingStatusForPolyObj)managed);
				return (System.IntPtr)@__refvalue;
			}
		}

		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			unsafe
			{
				return new IDlgShowingStatusForPolyObj((global::MaxSDK.Util.IDlgShowingStatusForPolyObj*)unmanaged.ToPointer(), false);
			}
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
	public partial class ITipSystem : IImplementable, IUnmanagedContainerITipSystem, IITipSystem
	{
		/// <summary>
		/// This is the native pointer behind the tip system wrapper. The hash, equality and
		/// NativePointer read it.
		/// </summary>
		private unsafe global::MaxSDK.Util.ITipSystem* unmanaged_;
		protected bool owning_;

		/// <summary>
		/// The owning flag is kept as given, but disposal here frees nothing.
		/// </summary>
		public unsafe ITipSystem(global::MaxSDK.Util.ITipSystem* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::MaxSDK.Util.ITipSystem* unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::MaxSDK.Util.ITipSystem* __ConvertToUnmanaged(IITipSystem managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerITipSystem)managed.Implementation).unmanagedITipSystem();
		}

		public virtual unsafe global::MaxSDK.Util.ITipSystem* unmanagedITipSystem()
		{
			return unmanaged();
		}

		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return (System.IntPtr)(void*)unmanaged();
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
		/// The hash agrees with Equals, because wrappers of one pointer compare equal and share
		/// this hash.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return ((IntPtr)unmanaged()).GetHashCode();
		}

		/// <summary>
		/// Two wrappers are equal only when both expose the same native pointer. An Implementation
		/// that is not an INativeObject gives a null pointer value, so the result is false.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool Equals(IITipSystem other)
		{
			if (other == null)
			{
				return false;
			}
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				return Equals(obj as IITipSystem);
			}
			return false;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Marshaler for IITipSystem; a zero pointer maps to null and a null object maps to a zero
	/// pointer.
	/// </summary>
	public class CustomMarshalerITipSystem : ICustomMarshaler
	{
		private static CustomMarshalerITipSystem instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerITipSystem();
			}
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			unsafe
			{
				void* @__refvalue = ITipSystem.__ConvertToUnmanaged((IITipSystem)managed);
				return (System.IntPtr)@__refvalue;
			}
		}

		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			unsafe
			{
				return new ITipSystem((global::MaxSDK.Util.ITipSystem*)unmanaged.ToPointer(), false);
			}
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
	/// <summary>
	/// Marshaler for IMaxString, which passes the wrapper's pointer out and wraps incoming pointers
	/// without taking ownership.
	/// </summary>
	public class CustomMarshalerMaxString : ICustomMarshaler
	{
		private static CustomMarshalerMaxString instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerMaxString();
			}
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			unsafe
			{
				void* @__refvalue = MaxString.__ConvertToUnmanaged((IMaxString)managed);
				return (System.IntPtr)@__refvalue;
			}
		}

		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			unsafe
			{
				return new MaxString((global::MaxSDK.Util.MaxString*)unmanaged.ToPointer(), false);
			}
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
	/// <summary>
	/// Marshaler for IMaxStringCastCP; it works the same way as the IMaxString marshaler, with its
	/// own singleton.
	/// </summary>
	public class CustomMarshalerMaxStringCastCP : ICustomMarshaler
	{
		private static CustomMarshalerMaxStringCastCP instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerMaxStringCastCP();
			}
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			unsafe
			{
				void* @__refvalue = MaxStringCastCP.__ConvertToUnmanaged((IMaxStringCastCP)managed);
				return (System.IntPtr)@__refvalue;
			}
		}

		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			unsafe
			{
				return new MaxStringCastCP((global::MaxSDK.Util.MaxStringCastCP*)unmanaged.ToPointer(), false);
			}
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
	/// <summary>
	/// Marshaler for IMaxStringCastUTF8, which keeps the same null and ownership rules as the other
	/// marshalers.
	/// </summary>
	public class CustomMarshalerMaxStringCastUTF8 : ICustomMarshaler
	{
		private static CustomMarshalerMaxStringCastUTF8 instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerMaxStringCastUTF8();
			}
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			unsafe
			{
				void* @__refvalue = MaxStringCastUTF8.__ConvertToUnmanaged((IMaxStringCastUTF8)managed);
				return (System.IntPtr)@__refvalue;
			}
		}

		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			unsafe
			{
				return new MaxStringCastUTF8((global::MaxSDK.Util.MaxStringCastUTF8*)unmanaged.ToPointer(), false);
			}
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
	/// <summary>
	/// Marshaler for INoncopyable. An incoming pointer always becomes a plain Noncopyable wrapper,
	/// never a derived wrapper type.
	/// </summary>
	public class CustomMarshalerNoncopyable : ICustomMarshaler
	{
		private static CustomMarshalerNoncopyable instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerNoncopyable();
			}
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			unsafe
			{
				void* @__refvalue = Noncopyable.__ConvertToUnmanaged((INoncopyable)managed);
				return (System.IntPtr)@__refvalue;
			}
		}

		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			unsafe
			{
				return new Noncopyable((global::MaxSDK.Util.Noncopyable*)unmanaged.ToPointer(), false);
			}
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
	public partial class NullDereferenceException : Exception, IUnmanagedContainerNullDereferenceException, INullDereferenceException
	{
		/// <summary>
		/// The typed pointer is handed to the Exception base as an Exception pointer, along with
		/// the owning flag.
		/// </summary>
		public unsafe NullDereferenceException(global::MaxSDK.Util.NullDereferenceException* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MaxSDK.Util.Exception*)unmanaged, owning)
		{
		}

		/// <summary>
		/// The base pointer is cast back to the null dereference type.
		/// </summary>
		public virtual unsafe global::MaxSDK.Util.NullDereferenceException* unmanaged()
		{
			return (global::MaxSDK.Util.NullDereferenceException*)base.unmanaged();
		}

		public static unsafe global::MaxSDK.Util.NullDereferenceException* __ConvertToUnmanaged(INullDereferenceException managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerNullDereferenceException)managed.Implementation).unmanagedNullDereferenceException();
		}

		public virtual unsafe global::MaxSDK.Util.NullDereferenceException* unmanagedNullDereferenceException()
		{
			return unmanaged();
		}

		/// <summary>
		/// ReleaseUnmanaged runs before the base disposal, and finally makes the base disposal run
		/// even if release throws. The disposing flag is passed on unchanged.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseUnmanaged();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					ReleaseUnmanaged();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
}
