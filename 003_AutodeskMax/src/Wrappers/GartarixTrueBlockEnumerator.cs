/*
 * Wraps native objects in managed classes and converts between the two for interop calls. Each
 * wrapper holds a typed native pointer, either directly (OsnapMarker) or through a base class, and
 * re-exposes it as its own pointer type through unmanaged(). A static __ConvertToUnmanaged turns
 * an interface reference back into that pointer through its Implementation. The paired
 * ICustomMarshaler classes use that path for managed-to-native, and build a new non-owning wrapper
 * for native-to-managed. Ownership is tracked in owning_: Free acts only while it is set and then
 * clears it, and the Dispose overrides run Free before the base class's Dispose.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{

// wrapped type 'GartarixTrueBlockEnumerator'
public partial class GartarixTrueBlockEnumerator : BitArrayCallback, IUnmanagedContainerGartarixTrueBlockEnumerator, Autodesk.Max.IGartarixTrueBlockEnumerator {

	/// <summary>
	/// Passes the pointer to Module1.biuj only when this wrapper owns it and it is non-null. It
	/// then clears owning_, so a later Dispose or finalizer call does not pass the same pointer
	/// again. Wrappers built with owning false, as the marshalers build them, never reach the call.
	/// </summary>
	private unsafe void Free() {
	  if (owning_ && unmanaged() != null) {
		global::Module1.biuj(unmanaged());
		owning_ = false;
	  }
	}

	/// <summary>
	/// The base class stores this pointer as a BitArrayCallback*, and unmanaged() casts it back.
	/// The address passed here must therefore really point to a GartarixTrueBlockEnumerator. The
	/// owning argument decides whether Free will act on it.
	/// </summary>
	public unsafe GartarixTrueBlockEnumerator(global::GartarixTrueBlockEnumerator* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::BitArrayCallback*)@unmanaged, owning) {
	}


	private void dispose() {
	  Free();
	}

	/// <summary>
	/// Hides the base accessor with new rather than overriding it, so a call through a
	/// BitArrayCallback reference still returns the base pointer type. Both return the same
	/// address.
	/// </summary>
	public new virtual unsafe global::GartarixTrueBlockEnumerator* unmanaged() {
	  return (global::GartarixTrueBlockEnumerator*)base.unmanaged();
	}
	/// <summary>
	/// Works for any IGartarixTrueBlockEnumerator whose Implementation is a container of this type,
	/// not only for this class itself. A null argument gives a null pointer. An Implementation
	/// lacking the container interface makes the cast throw InvalidCastException.
	/// </summary>
	public static unsafe global::GartarixTrueBlockEnumerator* __ConvertToUnmanaged(Autodesk.Max.IGartarixTrueBlockEnumerator managed) {
	  if (managed == null) return null;
	  return ((IUnmanagedContainerGartarixTrueBlockEnumerator)(managed.Implementation)).unmanagedGartarixTrueBlockEnumerator();
	}
	public virtual unsafe global::GartarixTrueBlockEnumerator* unmanagedGartarixTrueBlockEnumerator() {
	  return unmanaged();
	}
	
	/// <summary>
	/// Both branches do the same work and differ only in the flag forwarded to the base. Free runs
	/// first, while owning_ still reflects this wrapper's ownership. The finally makes the base
	/// Dispose run even if Free throws. On .NET Framework the attribute lets corrupted-state
	/// exceptions from native code reach these handlers.
	/// </summary>
	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
	  if (disposing) {
		try {
		  Free();
		} finally {
		  base.Dispose(true);
		}
	  } else {
		try {
		  Free();
		} finally {
		  base.Dispose(false);
		}
	  }
	}
}

/// <summary>
/// The runtime gets one shared instance through GetInstance and ignores the cookie.
/// Managed-to-native unwraps through __ConvertToUnmanaged. Native-to-managed wraps without
/// ownership, so the managed side never passes that pointer to biuj. Neither conversion allocates,
/// and the cleanup methods do nothing.
/// </summary>
public class CustomMarshalerGartarixTrueBlockEnumerator : ICustomMarshaler {
	/// <summary>
	/// Created lazily on the first GetInstance call and reused afterwards.
	/// </summary>
	static CustomMarshalerGartarixTrueBlockEnumerator instance = null;
	public static ICustomMarshaler GetInstance(string cookie) {
	  if (instance == null)
		instance = new CustomMarshalerGartarixTrueBlockEnumerator();
	  return instance;
	}
	public unsafe IntPtr MarshalManagedToNative(object managed) {
	  // The object must implement IGartarixTrueBlockEnumerator; any other non-null object makes
	  // the cast throw InvalidCastException.
	  return (managed == null) ? IntPtr.Zero : (IntPtr)(void*)GartarixTrueBlockEnumerator.__ConvertToUnmanaged((Autodesk.Max.IGartarixTrueBlockEnumerator)managed);
	}
	public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	  // Every call builds a fresh wrapper, so two calls with the same pointer give distinct
	  // objects. IntPtr.Zero maps to null.
	  return (unmanaged == System.IntPtr.Zero) ? null : new GartarixTrueBlockEnumerator((global::GartarixTrueBlockEnumerator*)unmanaged.ToPointer(), false);
	}
	public int GetNativeDataSize() {
	  return 8;
	}
	public void CleanUpManagedData(object managedObj) {
	}
	public void CleanUpNativeData(IntPtr pNativeData) {
	}
} // class CustomMarshalerGartarixTrueBlockEnumerator


/// <summary>
/// Same wrapper pattern as the enumerator above, but the base class is GartarixTrueBlock rather
/// than BitArrayCallback.
/// </summary>
public unsafe class GartarixTrueBlockIterator : GartarixTrueBlock, IUnmanagedContainerGartarixTrueBlockIterator, Autodesk.Max.IGartarixTrueBlockIterator {

	/// <summary>
	/// Same ownership rule as the other Free methods: the pointer goes to Module1.biuj once, and
	/// only if owned and non-null.
	/// </summary>
	private unsafe void Free() {
	  if (owning_ && unmanaged() != null) {
		global::Module1.biuj(unmanaged());
		owning_ = false;
	  }
	}

	/// <summary>
	/// The pointer is upcast to GartarixTrueBlock* for the base; unmanaged() relies on it being this
	/// exact pointer.
	/// </summary>
	public unsafe GartarixTrueBlockIterator(global::GartarixTrueBlockIterator* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::GartarixTrueBlock*)@unmanaged, owning) {
	}


	private void dispose() {
	  Free();
	}

	public new virtual unsafe global::GartarixTrueBlockIterator* unmanaged() {
	  return (global::GartarixTrueBlockIterator*)base.unmanaged();
	}
	/// <summary>
	/// A null argument gives a null pointer. Otherwise the pointer comes from the Implementation's
	/// container interface, so wrappers around wrappers resolve to the innermost native object.
	/// </summary>
	public static unsafe global::GartarixTrueBlockIterator* __ConvertToUnmanaged(Autodesk.Max.IGartarixTrueBlockIterator managed) {
	  if (managed == null) return null;
	  return ((IUnmanagedContainerGartarixTrueBlockIterator)(managed.Implementation)).unmanagedGartarixTrueBlockIterator();
	}
	public virtual unsafe global::GartarixTrueBlockIterator* unmanagedGartarixTrueBlockIterator() {
	  return unmanaged();
	}
	/// <summary>
	/// Each read calls Module1.bfdr on the native pointer and returns its Int32 result. The wrapper
	/// caches nothing, so repeated reads go to native code each time.
	/// </summary>
	public virtual unsafe Int32 NextTrue {
	  get { unchecked { return global::Module1.bfdr(unmanaged()); } }
	}
	
	/// <summary>
	/// Free runs before the base Dispose in both branches, and the finally keeps the base call even
	/// when Free throws.
	/// </summary>
	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
	  if (disposing) {
		try {
		  Free();
		} finally {
		  base.Dispose(true);
		}
	  } else {
		try {
		  Free();
		} finally {
		  base.Dispose(false);
		}
	  }
	}
}

/// <summary>
/// Shared-instance marshaler for the iterator. Native pointers come back as non-owning wrappers,
/// and null maps to IntPtr.Zero and back.
/// </summary>
public class CustomMarshalerGartarixTrueBlockIterator : ICustomMarshaler {
	static CustomMarshalerGartarixTrueBlockIterator instance = null;
	public static ICustomMarshaler GetInstance(string cookie) {
	  if (instance == null)
		instance = new CustomMarshalerGartarixTrueBlockIterator();
	  return instance;
	}
	public unsafe IntPtr MarshalManagedToNative(object managed) {
	  return (managed == null) ? IntPtr.Zero : (IntPtr)(void*)GartarixTrueBlockIterator.__ConvertToUnmanaged((Autodesk.Max.IGartarixTrueBlockIterator)managed);
	}
	public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	  // A new non-owning GartarixTrueBlockIterator is built per call; disposing it leaves the
	  // native object untouched.
	  return (unmanaged == System.IntPtr.Zero) ? null : new GartarixTrueBlockIterator((global::GartarixTrueBlockIterator*)unmanaged.ToPointer(), false);
	}
	public int GetNativeDataSize() {
	  return 8;
	}
	public void CleanUpManagedData(object managedObj) {
	}
	public void CleanUpNativeData(IntPtr pNativeData) {
	}
} // class CustomMarshalerGartarixTrueBlockIterator


// wrapped type 'GartarixTrueEnumerator'
public partial class GartarixTrueEnumerator : BitArrayCallback, IUnmanagedContainerGartarixTrueEnumerator, Autodesk.Max.IGartarixTrueEnumerator {

	/// <summary>
	/// Passes an owned, non-null pointer to Module1.biuj once, then clears owning_.
	/// </summary>
	private unsafe void Free() {
	  if (owning_ && unmanaged() != null) {
		global::Module1.biuj(unmanaged());
		owning_ = false;
	  }
	}

	/// <summary>
	/// The pointer is upcast to BitArrayCallback* for the base; unmanaged() casts it back to
	/// GartarixTrueEnumerator*.
	/// </summary>
	public unsafe GartarixTrueEnumerator(global::GartarixTrueEnumerator* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::BitArrayCallback*)@unmanaged, owning) {
	}


	private void dispose() {
	  Free();
	}

	public new virtual unsafe global::GartarixTrueEnumerator* unmanaged() {
	  return (global::GartarixTrueEnumerator*)base.unmanaged();
	}
	/// <summary>
	/// Resolves through Implementation, so a null argument gives null and a foreign Implementation
	/// type throws InvalidCastException.
	/// </summary>
	public static unsafe global::GartarixTrueEnumerator* __ConvertToUnmanaged(Autodesk.Max.IGartarixTrueEnumerator managed) {
	  if (managed == null) return null;
	  return ((IUnmanagedContainerGartarixTrueEnumerator)(managed.Implementation)).unmanagedGartarixTrueEnumerator();
	}
	public virtual unsafe global::GartarixTrueEnumerator* unmanagedGartarixTrueEnumerator() {
	  return unmanaged();
	}
	
	/// <summary>
	/// Free first, then the base Dispose in a finally, for both values of disposing.
	/// </summary>
	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
	  if (disposing) {
		try {
		  Free();
		} finally {
		  base.Dispose(true);
		}
	  } else {
		try {
		  Free();
		} finally {
		  base.Dispose(false);
		}
	  }
	}
}

/// <summary>
/// Same shared-instance pattern. Conversions to managed never take ownership, and the cleanup
/// callbacks do nothing.
/// </summary>
public class CustomMarshalerGartarixTrueEnumerator : ICustomMarshaler {
	static CustomMarshalerGartarixTrueEnumerator instance = null;
	public static ICustomMarshaler GetInstance(string cookie) {
	  if (instance == null)
		instance = new CustomMarshalerGartarixTrueEnumerator();
	  return instance;
	}
	public unsafe IntPtr MarshalManagedToNative(object managed) {
	  return (managed == null) ? IntPtr.Zero : (IntPtr)(void*)GartarixTrueEnumerator.__ConvertToUnmanaged((Autodesk.Max.IGartarixTrueEnumerator)managed);
	}
	public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	  return (unmanaged == System.IntPtr.Zero) ? null : new GartarixTrueEnumerator((global::GartarixTrueEnumerator*)unmanaged.ToPointer(), false);
	}
	public int GetNativeDataSize() {
	  return 8;
	}
	public void CleanUpManagedData(object managedObj) {
	}
	public void CleanUpNativeData(IntPtr pNativeData) {
	}
} // class CustomMarshalerGartarixTrueEnumerator


// wrapped type 'OsnapMarker'
public class OsnapMarker : Autodesk.Max.IImplementable, IUnmanagedContainerOsnapMarker, Autodesk.Max.IOsnapMarker {
	/// <summary>
	/// Held directly because OsnapMarker has no wrapper base class. It is set only in the
	/// constructor.
	/// </summary>
	private unsafe global::OsnapMarker* unmanaged_;
	/// <summary>
	/// Protected so derived classes can see ownership. Free clears it after handing the pointer
	/// off.
	/// </summary>
	protected bool owning_;

	/// <summary>
	/// Unlike the other wrappers here, which chain to a base Dispose, OsnapMarker makes both native
	/// calls itself. Module1.bfdp runs first and Module1.biuj second, on the same pointer.
	/// </summary>
	private unsafe void Free() {
	  if (owning_ && unmanaged() != null) {
		global::OsnapMarker* um = unmanaged();
		if (um != null) {
		  global::Module1.bfdp(um);
		  global::Module1.biuj(um);
		}
		owning_ = false;
	  }
	}

	/// <summary>
	/// Stores the pointer without checking it. A null pointer gives a wrapper whose Free does
	/// nothing and whose NativePointer is IntPtr.Zero.
	/// </summary>
	public unsafe OsnapMarker(global::OsnapMarker* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
	  unmanaged_ = @unmanaged;
	  owning_ = owning;
	}


	private void dispose() {
	  Free();
	}

	/// <summary>
	/// Runs Free on the finalizer thread when Dispose was never called. An owning wrapper left
	/// undisposed still hands its pointer to native code here.
	/// </summary>
	~OsnapMarker() {
	  dispose();
	}

	public virtual unsafe global::OsnapMarker* unmanaged() {
	  return unmanaged_;
	}
	public static unsafe global::OsnapMarker* __ConvertToUnmanaged(Autodesk.Max.IOsnapMarker managed) {
	  if (managed == null) return null;
	  return ((IUnmanagedContainerOsnapMarker)(managed.Implementation)).unmanagedOsnapMarker();
	}
	public virtual unsafe global::OsnapMarker* unmanagedOsnapMarker() {
	  return unmanaged();
	}
	/// <summary>
	/// Exposes the raw address that Equals compares and GetHashCode hashes.
	/// </summary>
	public virtual unsafe IntPtr NativePointer {
	  get { unchecked { return (IntPtr)(void*)unmanaged(); } }
	}
	public virtual object Implementation {
	  get { unchecked { return this; } }
	}

	/// <summary>
	/// Hashes the pointer, not the object, so wrappers that Equals treats as equal produce equal
	/// hash codes.
	/// </summary>
	public unsafe override int GetHashCode() {
	  unchecked { return ((IntPtr)(void*)unmanaged()).GetHashCode(); }
	}
	
	/// <summary>
	/// Compares this pointer with that of other's Implementation, so two separate wrappers of one
	/// native object, such as two marshaler results, compare equal. Null gives false.
	/// </summary>
	[return:MarshalAs(UnmanagedType.U1)]
	public virtual bool Equals(Autodesk.Max.IOsnapMarker other) {
	  // If other.Implementation is not an INativeObject, the null-conditional yields null.
	  // Comparing that with this pointer is then false, so such an object never equals this one.
	  unchecked { if (other == null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false; }
	}
	
	[return:MarshalAs(UnmanagedType.U1)]
	public override bool Equals(object obj) {
	  // A non-null object that is not an IOsnapMarker becomes null through as, and the typed
	  // Equals then returns false.
	  unchecked { return obj != null ? Equals(obj as Autodesk.Max.IOsnapMarker) : false; }
	}
	/// <summary>
	/// Passes both native pointers to Module1.bfdj, with a null om becoming a null pointer. It
	/// wraps the returned pointer without ownership. The result is always a new wrapper, so compare
	/// it with Equals rather than by reference.
	/// </summary>
	public virtual unsafe IOsnapMarker Assign(IOsnapMarker om) {
	  unchecked { return new OsnapMarker(global::Module1.bfdj(unmanaged(), __ConvertToUnmanaged(om)), false); }
	}

	/// <summary>
	/// Both branches only call Free, since there is no wrapper base class to chain to. Free's flag
	/// reset makes repeated calls harmless.
	/// </summary>
	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
	  if (disposing) {
		try {
		  Free();
		} finally {
		}
	  } else {
		try {
		  Free();
		} finally {
		}
	  }
	}
	
	/// <summary>
	/// Explicit disposal followed by SuppressFinalize, so the finalizer does not run afterwards for
	/// this instance.
	/// </summary>
	public void Dispose() {
	  Dispose(true);
	  GC.SuppressFinalize(this);
	}
}

/// <summary>
/// Converts IOsnap values through Osnap.__ConvertToUnmanaged. Incoming pointers become non-owning
/// Osnap wrappers, and the cleanup callbacks do nothing.
/// </summary>
public class CustomMarshalerOsnap : ICustomMarshaler {
	static CustomMarshalerOsnap instance = null;
	public static ICustomMarshaler GetInstance(string cookie) {
	  if (instance == null)
		instance = new CustomMarshalerOsnap();
	  return instance;
	}
	public unsafe IntPtr MarshalManagedToNative(object managed) {
	  return (managed == null) ? IntPtr.Zero : (IntPtr)(void*)Osnap.__ConvertToUnmanaged((Autodesk.Max.IOsnap)managed);
	}
	public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	  return (unmanaged == System.IntPtr.Zero) ? null : new Osnap((global::Osnap*)unmanaged.ToPointer(), false);
	}
	public int GetNativeDataSize() {
	  return 8;
	}
	public void CleanUpManagedData(object managedObj) {
	}
	public void CleanUpNativeData(IntPtr pNativeData) {
	}
} // class CustomMarshalerOsnap


/// <summary>
/// Same pattern for IOsnapHit. Pointers from native code become non-owning OsnapHit wrappers, and
/// null maps to IntPtr.Zero both ways.
/// </summary>
public class CustomMarshalerOsnapHit : ICustomMarshaler {
	static CustomMarshalerOsnapHit instance = null;
	public static ICustomMarshaler GetInstance(string cookie) {
	  if (instance == null)
		instance = new CustomMarshalerOsnapHit();
	  return instance;
	}
	public unsafe IntPtr MarshalManagedToNative(object managed) {
	  return (managed == null) ? IntPtr.Zero : (IntPtr)(void*)OsnapHit.__ConvertToUnmanaged((Autodesk.Max.IOsnapHit)managed);
	}
	public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	  return (unmanaged == System.IntPtr.Zero) ? null : new OsnapHit((global::OsnapHit*)unmanaged.ToPointer(), false);
	}
	public int GetNativeDataSize() {
	  return 8;
	}
	public void CleanUpManagedData(object managedObj) {
	}
	public void CleanUpNativeData(IntPtr pNativeData) {
	}
} // class CustomMarshalerOsnapHit


/// <summary>
/// Pairs with OsnapMarker above. Because the wrappers built here have owning false, neither their
/// Dispose nor their finalizer calls bfdp or biuj.
/// </summary>
public class CustomMarshalerOsnapMarker : ICustomMarshaler {
	static CustomMarshalerOsnapMarker instance = null;
	public static ICustomMarshaler GetInstance(string cookie) {
	  if (instance == null)
		instance = new CustomMarshalerOsnapMarker();
	  return instance;
	}
	public unsafe IntPtr MarshalManagedToNative(object managed) {
	  return (managed == null) ? IntPtr.Zero : (IntPtr)(void*)OsnapMarker.__ConvertToUnmanaged((Autodesk.Max.IOsnapMarker)managed);
	}
	public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	  // Each call makes a new OsnapMarker. Use Equals, which compares pointers, to tell whether
	  // two results refer to the same native marker.
	  return (unmanaged == System.IntPtr.Zero) ? null : new OsnapMarker((global::OsnapMarker*)unmanaged.ToPointer(), false);
	}
	public int GetNativeDataSize() {
	  return 8;
	}
	public void CleanUpManagedData(object managedObj) {
	}
	public void CleanUpNativeData(IntPtr pNativeData) {
	}
} // class CustomMarshalerOsnapMarker


// wrapped type 'OwnerThunk'
public partial class OwnerThunk : Thunk, IUnmanagedContainerOwnerThunk, Autodesk.Max.IOwnerThunk {

	/// <summary>
	/// This declaration adds only typed pointer access. The pointer itself is stored by Thunk and
	/// cast back here.
	/// </summary>
	public new virtual unsafe global::OwnerThunk* unmanaged() {
	  return (global::OwnerThunk*)base.unmanaged();
	}
	/// <summary>
	/// A null argument gives null; otherwise the pointer is taken from the Implementation's
	/// container interface.
	/// </summary>
	public static unsafe global::OwnerThunk* __ConvertToUnmanaged(Autodesk.Max.IOwnerThunk managed) {
	  if (managed == null) return null;
	  return ((IUnmanagedContainerOwnerThunk)(managed.Implementation)).unmanagedOwnerThunk();
	}
	public virtual unsafe global::OwnerThunk* unmanagedOwnerThunk() {
	  return unmanaged();
	}
}

/// <summary>
/// Shared-instance marshaler; native-to-managed always builds a non-owning OwnerThunk.
/// </summary>
public class CustomMarshalerOwnerThunk : ICustomMarshaler {
	static CustomMarshalerOwnerThunk instance = null;
	public static ICustomMarshaler GetInstance(string cookie) {
	  if (instance == null)
		instance = new CustomMarshalerOwnerThunk();
	  return instance;
	}
	public unsafe IntPtr MarshalManagedToNative(object managed) {
	  return (managed == null) ? IntPtr.Zero : (IntPtr)(void*)OwnerThunk.__ConvertToUnmanaged((Autodesk.Max.IOwnerThunk)managed);
	}
	public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	  return (unmanaged == System.IntPtr.Zero) ? null : new OwnerThunk((global::OwnerThunk*)unmanaged.ToPointer(), false);
	}
	public int GetNativeDataSize() {
	  return 8;
	}
	public void CleanUpManagedData(object managedObj) {
	}
	public void CleanUpNativeData(IntPtr pNativeData) {
	}
} // class CustomMarshalerOwnerThunk


// wrapped type 'OLEObject'
public unsafe partial class OLEObject : Value, IUnmanagedContainerOLEObject, Autodesk.Max.IOLEObject {
 

	/// <summary>
	/// The pointer is upcast to Value* for the base, and unmanaged() casts it back to OLEObject*.
	/// </summary>
	public unsafe OLEObject(global::OLEObject* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::Value*)@unmanaged, owning) {
	}




	public new virtual unsafe global::OLEObject* unmanaged() {
	  return (global::OLEObject*)base.unmanaged();
	}
	/// <summary>
	/// A null argument gives null; otherwise the pointer comes through Implementation as for the
	/// other wrappers.
	/// </summary>
	public static unsafe global::OLEObject* __ConvertToUnmanaged(Autodesk.Max.IOLEObject managed) {
	  if (managed == null) return null;
	  return ((IUnmanagedContainerOLEObject)(managed.Implementation)).unmanagedOLEObject();
	}
	public virtual unsafe global::OLEObject* unmanagedOLEObject() {
	  return unmanaged();
	}
}


// wrapped type 'OLEMethod'
public partial class OLEMethod : Function, IUnmanagedContainerOLEMethod, Autodesk.Max.IOLEMethod {

	private void dispose() {
	  Free();
	}

	/// <summary>
	/// Returns the base pointer cast to OLEMethod*; callers through a Function reference get the
	/// base type.
	/// </summary>
	public new virtual unsafe global::OLEMethod* unmanaged() {
	  return (global::OLEMethod*)base.unmanaged();
	}
	public static unsafe global::OLEMethod* __ConvertToUnmanaged(Autodesk.Max.IOLEMethod managed) {
	  if (managed == null) return null;
	  return ((IUnmanagedContainerOLEMethod)(managed.Implementation)).unmanagedOLEMethod();
	}
	public virtual unsafe global::OLEMethod* unmanagedOLEMethod() {
	  return unmanaged();
	}
	
	/// <summary>
	/// Free runs before the base Dispose, and the finally keeps the base call if Free throws.
	/// </summary>
	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
	  if (disposing) {
		try {
		  Free();
		} finally {
		  base.Dispose(true);
		}
	  } else {
		try {
		  Free();
		} finally {
		  base.Dispose(false);
		}
	  }
	}
}

/// <summary>
/// Null maps to IntPtr.Zero and back. Other conversions go through __ConvertToUnmanaged or a new
/// non-owning OLEMethod.
/// </summary>
public class CustomMarshalerOLEMethod : ICustomMarshaler {
	static CustomMarshalerOLEMethod instance = null;
	public static ICustomMarshaler GetInstance(string cookie) {
	  if (instance == null)
		instance = new CustomMarshalerOLEMethod();
	  return instance;
	}
	public unsafe IntPtr MarshalManagedToNative(object managed) {
	  return (managed == null) ? IntPtr.Zero : (IntPtr)(void*)OLEMethod.__ConvertToUnmanaged((Autodesk.Max.IOLEMethod)managed);
	}
	public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	  return (unmanaged == System.IntPtr.Zero) ? null : new OLEMethod((global::OLEMethod*)unmanaged.ToPointer(), false);
	}
	public int GetNativeDataSize() {
	  return 8;
	}
	public void CleanUpManagedData(object managedObj) {
	}
	public void CleanUpNativeData(IntPtr pNativeData) {
	}
} // class CustomMarshalerOLEMethod


// wrapped type 'OLEMethodClass'
public partial class OLEMethodClass : ValueMetaClass, IUnmanagedContainerOLEMethodClass, Autodesk.Max.IOLEMethodClass {

	private void dispose() {
	  Free();
	}

	/// <summary>
	/// Returns the pointer held by ValueMetaClass, cast to OLEMethodClass*.
	/// </summary>
	public new virtual unsafe global::OLEMethodClass* unmanaged() {
	  return (global::OLEMethodClass*)base.unmanaged();
	}
	public static unsafe global::OLEMethodClass* __ConvertToUnmanaged(Autodesk.Max.IOLEMethodClass managed) {
	  if (managed == null) return null;
	  return ((IUnmanagedContainerOLEMethodClass)(managed.Implementation)).unmanagedOLEMethodClass();
	}
	public virtual unsafe global::OLEMethodClass* unmanagedOLEMethodClass() {
	  return unmanaged();
	}
	
	/// <summary>
	/// Same order as the other wrappers: Free, then the base Dispose with the same flag.
	/// </summary>
	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
	  if (disposing) {
		try {
		  Free();
		} finally {
		  base.Dispose(true);
		}
	  } else {
		try {
		  Free();
		} finally {
		  base.Dispose(false);
		}
	  }
	}
}

/// <summary>
/// Shared-instance marshaler; wrappers it creates do not own their pointers.
/// </summary>
public class CustomMarshalerOLEMethodClass : ICustomMarshaler {
	static CustomMarshalerOLEMethodClass instance = null;
	public static ICustomMarshaler GetInstance(string cookie) {
	  if (instance == null)
		instance = new CustomMarshalerOLEMethodClass();
	  return instance;
	}
	public unsafe IntPtr MarshalManagedToNative(object managed) {
	  return (managed == null) ? IntPtr.Zero : (IntPtr)(void*)OLEMethodClass.__ConvertToUnmanaged((Autodesk.Max.IOLEMethodClass)managed);
	}
	public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	  return (unmanaged == System.IntPtr.Zero) ? null : new OLEMethodClass((global::OLEMethodClass*)unmanaged.ToPointer(), false);
	}
	public int GetNativeDataSize() {
	  return 8;
	}
	public void CleanUpManagedData(object managedObj) {
	}
	public void CleanUpNativeData(IntPtr pNativeData) {
	}
} // class CustomMarshalerOLEMethodClass


/// <summary>
/// Marshaler for OLEObject. Pointers from native code become new non-owning wrappers, and the
/// cleanup callbacks do nothing.
/// </summary>
public class CustomMarshalerOLEObject : ICustomMarshaler {
	static CustomMarshalerOLEObject instance = null;
	public static ICustomMarshaler GetInstance(string cookie) {
	  if (instance == null)
		instance = new CustomMarshalerOLEObject();
	  return instance;
	}
	public unsafe IntPtr MarshalManagedToNative(object managed) {
	  return (managed == null) ? IntPtr.Zero : (IntPtr)(void*)OLEObject.__ConvertToUnmanaged((Autodesk.Max.IOLEObject)managed);
	}
	public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	  return (unmanaged == System.IntPtr.Zero) ? null : new OLEObject((global::OLEObject*)unmanaged.ToPointer(), false);
	}
	public int GetNativeDataSize() {
	  return 8;
	}
	public void CleanUpManagedData(object managedObj) {
	}
	public void CleanUpNativeData(IntPtr pNativeData) {
	}
} // class CustomMarshalerOLEObject


// wrapped type 'OLEObjectClass'
public partial class OLEObjectClass : ValueMetaClass, IUnmanagedContainerOLEObjectClass, Autodesk.Max.IOLEObjectClass {

	private void dispose() {
	  Free();
	}

	/// <summary>
	/// Returns the pointer held by ValueMetaClass, cast to OLEObjectClass*.
	/// </summary>
	public new virtual unsafe global::OLEObjectClass* unmanaged() {
	  return (global::OLEObjectClass*)base.unmanaged();
	}
	public static unsafe global::OLEObjectClass* __ConvertToUnmanaged(Autodesk.Max.IOLEObjectClass managed) {
	  if (managed == null) return null;
	  return ((IUnmanagedContainerOLEObjectClass)(managed.Implementation)).unmanagedOLEObjectClass();
	}
	public virtual unsafe global::OLEObjectClass* unmanagedOLEObjectClass() {
	  return unmanaged();
	}
	
	/// <summary>
	/// Free first, then the base Dispose inside a finally, for both values of disposing.
	/// </summary>
	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
	  if (disposing) {
		try {
		  Free();
		} finally {
		  base.Dispose(true);
		}
	  } else {
		try {
		  Free();
		} finally {
		  base.Dispose(false);
		}
	  }
	}
}

/// <summary>
/// Null maps to IntPtr.Zero and back. Other values convert through
/// OLEObjectClass.__ConvertToUnmanaged or a new non-owning wrapper.
/// </summary>
public class CustomMarshalerOLEObjectClass : ICustomMarshaler {
	static CustomMarshalerOLEObjectClass instance = null;
	public static ICustomMarshaler GetInstance(string cookie) {
	  if (instance == null)
		instance = new CustomMarshalerOLEObjectClass();
	  return instance;
	}
	public unsafe IntPtr MarshalManagedToNative(object managed) {
	  return (managed == null) ? IntPtr.Zero : (IntPtr)(void*)OLEObjectClass.__ConvertToUnmanaged((Autodesk.Max.IOLEObjectClass)managed);
	}
	public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	  return (unmanaged == System.IntPtr.Zero) ? null : new OLEObjectClass((global::OLEObjectClass*)unmanaged.ToPointer(), false);
	}
	public int GetNativeDataSize() {
	  return 8;
	}
	public void CleanUpManagedData(object managedObj) {
	}
	public void CleanUpNativeData(IntPtr pNativeData) {
	}
} // class CustomMarshalerOLEObjectClass


// wrapped type 'OSnapDecorator'
public unsafe partial class OSnapDecorator : Osnap, IUnmanagedContainerOSnapDecorator, Autodesk.Max.IOSnapDecorator {
 

	/// <summary>
	/// The pointer is upcast to Osnap* for the base, and unmanaged() casts it back to
	/// OSnapDecorator*.
	/// </summary>
	public unsafe OSnapDecorator(global::OSnapDecorator* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::Osnap*)@unmanaged, owning) {
	}



	private void dispose() {
	  Free();
	}

	public new virtual unsafe global::OSnapDecorator* unmanaged() {
	  return (global::OSnapDecorator*)base.unmanaged();
	}
	/// <summary>
	/// Resolves through Implementation, so a null argument gives null and a foreign Implementation
	/// type throws InvalidCastException.
	/// </summary>
	public static unsafe global::OSnapDecorator* __ConvertToUnmanaged(Autodesk.Max.IOSnapDecorator managed) {
	  if (managed == null) return null;
	  return ((IUnmanagedContainerOSnapDecorator)(managed.Implementation)).unmanagedOSnapDecorator();
	}
	public virtual unsafe global::OSnapDecorator* unmanagedOSnapDecorator() {
	  return unmanaged();
	}
	
	/// <summary>
	/// Free runs before the Osnap base Dispose, and the finally keeps the base call even if Free
	/// throws.
	/// </summary>
	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
	  if (disposing) {
		try {
		  Free();
		} finally {
		  base.Dispose(true);
		}
	  } else {
		try {
		  Free();
		} finally {
		  base.Dispose(false);
		}
	  }
	}
}
} // namespace Autodesk.Max.Wrappers
