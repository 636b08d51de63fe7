/*
 * Converts managed interface objects to native pointers and back for interop calls. Each
 * CustomMarshaler class implements ICustomMarshaler for one interface. The runtime gets one shared
 * instance through GetInstance. Managed-to-native conversion turns an object into its pointer
 * through the wrapper's static __ConvertToUnmanaged. Native-to-managed conversion builds a new
 * non-owning wrapper, and null maps to IntPtr.Zero in both directions. The partial wrapper classes
 * keep their pointer in a base class and cast it to their own type in @unmanaged().
 * __ConvertToUnmanaged reaches a pointer by casting an object's Implementation to the matching
 * IUnmanagedContainer interface. SpringSys also forwards Assign, Load and Save to Module1, and
 * calls bmma before base disposal.
 */
namespace Autodesk.Max.Wrappers {
using global::System;
using global::Autodesk.Max;
/// <summary>
/// Converts between IIIRenderMgr objects and native IIRenderMgr pointers for interop signatures
/// that name this class as their custom marshaler.
/// </summary>
public class CustomMarshalerIIRenderMgr: global::System.Runtime.InteropServices.ICustomMarshaler
{
	/// <summary>
	/// Shared instance handed out by GetInstance; it stays null until the first request.
	/// </summary>
	private static CustomMarshalerIIRenderMgr instance;


	/// <summary>
	/// The cookie is ignored, so once the instance exists, every request gets that same object
	/// whatever cookie it passes.
	/// </summary>
	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIIRenderMgr();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		// A null reference becomes IntPtr.Zero, so native code receives a null pointer rather than
		// the call failing here.
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// The cast throws InvalidCastException if the object does not implement IIIRenderMgr;
			// otherwise the pointer comes from IIRenderMgr.__ConvertToUnmanaged.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IIRenderMgr.__ConvertToUnmanaged((global::Autodesk.Max.IIIRenderMgr)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		// IntPtr.Zero maps back to null. For example, marshalling null out gives IntPtr.Zero, and
		// marshalling that back gives null again.
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each call builds a fresh wrapper with owning set to false, so the wrapper is marked
			// as not owning the pointer it is handed.
			result = new global::Autodesk.Max.Wrappers.IIRenderMgr((global::IIRenderMgr*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	/// <summary>
	/// Both clean-up hooks are empty. The marshaler's own code allocates no native memory while
	/// converting, so it has nothing of its own to free.
	/// </summary>
	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIIRenderMgr()
	{
	}


	public CustomMarshalerIIRenderMgr() : base()
	{
	}
}

/// <summary>
/// Same conversion pattern as CustomMarshalerIIRenderMgr, here between IIIRenderMgrSelector objects
/// and native IIRenderMgrSelector pointers.
/// </summary>
public class CustomMarshalerIIRenderMgrSelector: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIIRenderMgrSelector instance;


	/// <summary>
	/// The first call creates the instance and later calls return it; for example, two calls with
	/// different cookies return one object.
	/// </summary>
	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIIRenderMgrSelector();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// Non-null input must implement IIIRenderMgrSelector or the cast throws;
			// IIRenderMgrSelector.__ConvertToUnmanaged produces the pointer.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IIRenderMgrSelector.__ConvertToUnmanaged((global::Autodesk.Max.IIIRenderMgrSelector)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps a new non-owning wrapper on each call, so converting the same pointer twice
			// yields two distinct wrapper objects.
			result = new global::Autodesk.Max.Wrappers.IIRenderMgrSelector((global::IIRenderMgrSelector*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIIRenderMgrSelector()
	{
	}


	public CustomMarshalerIIRenderMgrSelector() : base()
	{
	}
}

public partial class SpringSys: global::Autodesk.Max.Wrappers.BaseInterfaceServer, global::Autodesk.Max.Wrappers.IUnmanagedContainerSpringSys, global::Autodesk.Max.ISpringSys
{

	private void FinalizeNative()
	{
		bmma();
	}

	/// <summary>
	/// Casts the pointer stored by the BaseInterfaceServer base to SpringSys*; this class keeps no
	/// pointer field of its own.
	/// </summary>
	public virtual unsafe global::SpringSys* @unmanaged()
	{
		return (global::SpringSys*)base.@unmanaged();
	}

	/// <summary>
	/// A null argument gives a null pointer. Otherwise Implementation must implement
	/// IUnmanagedContainerSpringSys, or the cast throws InvalidCastException.
	/// </summary>
	public static unsafe global::SpringSys* __ConvertToUnmanaged(global::Autodesk.Max.ISpringSys managed)
	{
		global::SpringSys* result;
		if (managed == null)
		{
			result = default;
		}
		else
		{
			result = ((global::Autodesk.Max.Wrappers.IUnmanagedContainerSpringSys)managed.Implementation).unmanagedSpringSys();
		}
		return result;
	}

	public virtual unsafe global::SpringSys* unmanagedSpringSys()
	{
		return @unmanaged();
	}

	public virtual unsafe global::Autodesk.Max.ISpringSys Assign(global::Autodesk.Max.ISpringSys from)
	{
		// Passes this object's pointer, and from's pointer (null when from is null), to
		// Module1.bdlw. The returned pointer goes into a new SpringSys created with owning true,
		// unlike the non-owning wrappers the marshalers build.
		return new global::Autodesk.Max.Wrappers.SpringSys(global::Module1.bdlw(@unmanaged(), global::Autodesk.Max.Wrappers.SpringSys.__ConvertToUnmanaged(from)), true);
	}

	public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
	{
		global::ILoad* nativeLoad;
		// A null iload is passed to Module1.bdlu as a null ILoad* instead of going through
		// ILoad.__ConvertToUnmanaged.
		if (iload != null)
		{
			nativeLoad = global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload);
		}
		else
		{
			nativeLoad = default;
		}
		// The IOResult from Module1.bdlu is returned unchanged.
		return global::Module1.bdlu(@unmanaged(), nativeLoad);
	}

	public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
	{
		global::ISave* nativeSave;
		// Save mirrors Load: a null isave reaches Module1.bdlt as a null ISave*.
		if (isave != null)
		{
			nativeSave = global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave);
		}
		else
		{
			nativeSave = default;
		}
		return global::Module1.bdlt(@unmanaged(), nativeSave);
	}

	[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
	protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			// The finally block makes base.Dispose(true) run even when bmma throws, so the base
			// class's disposal is never skipped.
			try
			{
				bmma();
			}
			finally
			{
				base.Dispose(true);
			}
		}
		else
		{
			// The non-disposing path does the same, passing false so the base class sees the same
			// disposing flag.
			try
			{
				bmma();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
}

public partial class IJiggle: global::Autodesk.Max.Wrappers.FPMixinInterface, global::Autodesk.Max.Wrappers.IUnmanagedContainerIJiggle, global::Autodesk.Max.IIJiggle
{


	/// <summary>
	/// Casts the pointer kept by the FPMixinInterface base to IJiggle*; this code does not check
	/// that the pointer really refers to an IJiggle.
	/// </summary>
	public virtual unsafe global::IJiggle* @unmanaged()
	{
		return (global::IJiggle*)base.@unmanaged();
	}

	public static unsafe global::IJiggle* __ConvertToUnmanaged(global::Autodesk.Max.IIJiggle managed)
	{
		global::IJiggle* result;
		if (managed == null)
		{
			result = default;
		}
		else
		{
			// When Implementation is an IJiggle wrapper, this resolves through unmanagedIJiggle to
			// @unmanaged(), which returns the base-held pointer.
			result = ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIJiggle)managed.Implementation).unmanagedIJiggle();
		}
		return result;
	}

	public virtual unsafe global::IJiggle* unmanagedIJiggle()
	{
		return @unmanaged();
	}
}

/// <summary>
/// Marshaler for IIJiggle objects and native IJiggle pointers, following the same null-to-zero and
/// non-owning-wrapper rules as the other marshalers here.
/// </summary>
public class CustomMarshalerIJiggle: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIJiggle instance;


	/// <summary>
	/// Creates the instance lazily on the first call; later calls skip construction and return the
	/// stored object.
	/// </summary>
	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIJiggle();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// The cast to IIJiggle throws if the object passed in is of another type; null never
			// reaches this branch.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IJiggle.__ConvertToUnmanaged((global::Autodesk.Max.IIJiggle)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The new IJiggle wrapper gets owning false, so it is marked as not owning the native
			// object.
			result = new global::Autodesk.Max.Wrappers.IJiggle((global::IJiggle*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	/// <summary>
	/// Empty because neither conversion in this marshaler allocates native memory that would need
	/// releasing afterwards.
	/// </summary>
	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIJiggle()
	{
	}


	public CustomMarshalerIJiggle() : base()
	{
	}
}

/// <summary>
/// Marshaler for IIKey objects and native IKey pointers, used where an interop signature names it.
/// </summary>
public class CustomMarshalerIKey: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIKey instance;


	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		// One CustomMarshalerIKey serves every caller after the first call, whatever cookie is
		// passed.
		if (instance == null)
		{
			instance = new CustomMarshalerIKey();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		// Null in gives IntPtr.Zero out, so null pointers can cross the boundary without a
		// wrapper.
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// Non-null input must implement IIKey; IKey.__ConvertToUnmanaged supplies the pointer.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IKey.__ConvertToUnmanaged((global::Autodesk.Max.IIKey)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new IKey wrapper with owning false is made for each non-zero pointer; the zero
			// pointer yields null instead.
			result = new global::Autodesk.Max.Wrappers.IKey((global::IKey*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	/// <summary>
	/// Nothing is freed here, since the conversions make no native allocations of their own.
	/// </summary>
	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIKey()
	{
	}


	public CustomMarshalerIKey() : base()
	{
	}
}

/// <summary>
/// Marshaler for IIKeyControl objects and native IKeyControl pointers.
/// </summary>
public class CustomMarshalerIKeyControl: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIKeyControl instance;


	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		// The instance is created on first use and reused afterwards; the cookie argument plays no
		// part.
		if (instance == null)
		{
			instance = new CustomMarshalerIKeyControl();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// Throws InvalidCastException for an object that is not an IIKeyControl; otherwise the
			// pointer comes from IKeyControl.__ConvertToUnmanaged.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IKeyControl.__ConvertToUnmanaged((global::Autodesk.Max.IIKeyControl)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		// For example, IntPtr.Zero returns null, while any other value is wrapped in a new
		// wrapper.
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper is created with owning false, like every other wrapper built by these
			// marshalers.
			result = new global::Autodesk.Max.Wrappers.IKeyControl((global::IKeyControl*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIKeyControl()
	{
	}


	public CustomMarshalerIKeyControl() : base()
	{
	}
}

public partial class IKeyControl2: global::Autodesk.Max.Wrappers.IKeyControl, global::Autodesk.Max.Wrappers.IUnmanagedContainerIKeyControl2, global::Autodesk.Max.IIKeyControl2
{
	public unsafe IKeyControl2(global::IKeyControl2* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::IKeyControl*)unmanaged, owning)
	{
	}

	/// <summary>
	/// Reads the pointer through IKeyControl's accessor and casts it to IKeyControl2*.
	/// </summary>
	public virtual unsafe global::IKeyControl2* @unmanaged()
	{
		return (global::IKeyControl2*)base.@unmanaged();
	}

	public static unsafe global::IKeyControl2* __ConvertToUnmanaged(global::Autodesk.Max.IIKeyControl2 managed)
	{
		global::IKeyControl2* result;
		if (managed == null)
		{
			result = default;
		}
		else
		{
			// Implementation must implement IUnmanagedContainerIKeyControl2 or the cast throws; a
			// null argument skips it and yields a null pointer.
			result = ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIKeyControl2)managed.Implementation).unmanagedIKeyControl2();
		}
		return result;
	}

	/// <summary>
	/// This is the typed accessor that __ConvertToUnmanaged calls through the container interface.
	/// </summary>
	public virtual unsafe global::IKeyControl2* unmanagedIKeyControl2()
	{
		return @unmanaged();
	}
}

/// <summary>
/// Marshaler for IIKeyControl2 objects and native IKeyControl2 pointers; its wrapper type derives
/// from the IKeyControl wrapper.
/// </summary>
public class CustomMarshalerIKeyControl2: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIKeyControl2 instance;


	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIKeyControl2();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// The cast requires IIKeyControl2; an object that only implements IIKeyControl throws
			// here.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IKeyControl2.__ConvertToUnmanaged((global::Autodesk.Max.IIKeyControl2)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The IKeyControl2 constructor hands the pointer on to its IKeyControl base with
			// owning false.
			result = new global::Autodesk.Max.Wrappers.IKeyControl2((global::IKeyControl2*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIKeyControl2()
	{
	}


	public CustomMarshalerIKeyControl2() : base()
	{
	}
}

/// <summary>
/// Marshaler for IIKeyProperty objects and native IKeyProperty pointers.
/// </summary>
public class CustomMarshalerIKeyProperty: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIKeyProperty instance;


	/// <summary>
	/// Lazily creates the single CustomMarshalerIKeyProperty and then keeps returning it.
	/// </summary>
	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIKeyProperty();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// Converts through IKeyProperty.__ConvertToUnmanaged after the cast to IIKeyProperty,
			// which throws for other types.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IKeyProperty.__ConvertToUnmanaged((global::Autodesk.Max.IIKeyProperty)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		// A zero pointer maps to null instead of a wrapper around address zero.
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The new wrapper is non-owning, and a separate object is created on each call.
			result = new global::Autodesk.Max.Wrappers.IKeyProperty((global::IKeyProperty*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIKeyProperty()
	{
	}


	public CustomMarshalerIKeyProperty() : base()
	{
	}
}

public partial class IKChainActions: global::Autodesk.Max.Wrappers.FPStaticInterface, global::Autodesk.Max.Wrappers.IUnmanagedContainerIKChainActions, global::Autodesk.Max.IIKChainActions
{
	public unsafe IKChainActions(global::IKChainActions* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
	{
	}

	/// <summary>
	/// The result is the base-held pointer, cast to IKChainActions*.
	/// </summary>
	public virtual unsafe global::IKChainActions* @unmanaged()
	{
		return (global::IKChainActions*)base.@unmanaged();
	}

	public static unsafe global::IKChainActions* __ConvertToUnmanaged(global::Autodesk.Max.IIKChainActions managed)
	{
		global::IKChainActions* result;
		if (managed == null)
		{
			result = default;
		}
		else
		{
			// Implementation must implement IUnmanagedContainerIKChainActions or the cast throws;
			// null input yields a null pointer.
			result = ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIKChainActions)managed.Implementation).unmanagedIKChainActions();
		}
		return result;
	}

	public virtual unsafe global::IKChainActions* unmanagedIKChainActions()
	{
		return @unmanaged();
	}
}

/// <summary>
/// Marshaler for IIKChainActions objects and native IKChainActions pointers.
/// </summary>
public class CustomMarshalerIKChainActions: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIKChainActions instance;


	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIKChainActions();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// The cast requires IIKChainActions, and the pointer comes from
			// IKChainActions.__ConvertToUnmanaged.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IKChainActions.__ConvertToUnmanaged((global::Autodesk.Max.IIKChainActions)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Creates a non-owning IKChainActions wrapper, whose constructor passes the pointer on
			// to FPStaticInterface.
			result = new global::Autodesk.Max.Wrappers.IKChainActions((global::IKChainActions*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIKChainActions()
	{
	}


	public CustomMarshalerIKChainActions() : base()
	{
	}
}

/// <summary>
/// Marshaler for IIKClipObject objects and native IKClipObject pointers.
/// </summary>
public class CustomMarshalerIKClipObject: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIKClipObject instance;


	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		// The first request creates the instance, and later requests reuse it regardless of the
		// cookie.
		if (instance == null)
		{
			instance = new CustomMarshalerIKClipObject();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// Throws InvalidCastException for objects that are not IIKClipObject; otherwise
			// IKClipObject.__ConvertToUnmanaged returns the pointer.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IKClipObject.__ConvertToUnmanaged((global::Autodesk.Max.IIKClipObject)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each non-zero pointer gets a new IKClipObject wrapper with owning false.
			result = new global::Autodesk.Max.Wrappers.IKClipObject((global::IKClipObject*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIKClipObject()
	{
	}


	public CustomMarshalerIKClipObject() : base()
	{
	}
}

public partial class IKCmdOps: global::Autodesk.Max.Wrappers.FPStaticInterface, global::Autodesk.Max.Wrappers.IUnmanagedContainerIKCmdOps, global::Autodesk.Max.IIKCmdOps
{
	public unsafe IKCmdOps(global::IKCmdOps* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
	{
	}

	/// <summary>
	/// Casts the FPStaticInterface base's pointer to IKCmdOps*; IKCmdOpsEx builds its own accessor
	/// on top of this one.
	/// </summary>
	public virtual unsafe global::IKCmdOps* @unmanaged()
	{
		return (global::IKCmdOps*)base.@unmanaged();
	}

	public static unsafe global::IKCmdOps* __ConvertToUnmanaged(global::Autodesk.Max.IIKCmdOps managed)
	{
		global::IKCmdOps* result;
		if (managed == null)
		{
			result = default;
		}
		else
		{
			// A null argument yields a null pointer; otherwise Implementation must implement
			// IUnmanagedContainerIKCmdOps or the cast throws.
			result = ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIKCmdOps)managed.Implementation).unmanagedIKCmdOps();
		}
		return result;
	}

	public virtual unsafe global::IKCmdOps* unmanagedIKCmdOps()
	{
		return @unmanaged();
	}
}

/// <summary>
/// Marshaler for IIKCmdOps objects and native IKCmdOps pointers.
/// </summary>
public class CustomMarshalerIKCmdOps: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIKCmdOps instance;


	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIKCmdOps();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// Requires an IIKCmdOps object, and converts it through IKCmdOps.__ConvertToUnmanaged.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IKCmdOps.__ConvertToUnmanaged((global::Autodesk.Max.IIKCmdOps)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The new IKCmdOps wrapper is non-owning, and IntPtr.Zero never gets here because it
			// returns null above.
			result = new global::Autodesk.Max.Wrappers.IKCmdOps((global::IKCmdOps*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIKCmdOps()
	{
	}


	public CustomMarshalerIKCmdOps() : base()
	{
	}
}

public partial class IKCmdOpsEx: global::Autodesk.Max.Wrappers.IKCmdOps, global::Autodesk.Max.Wrappers.IUnmanagedContainerIKCmdOpsEx, global::Autodesk.Max.IIKCmdOpsEx
{


	/// <summary>
	/// base.@unmanaged() is IKCmdOps's accessor, which has already cast the FPStaticInterface
	/// pointer to IKCmdOps*. This line casts it once more, to IKCmdOpsEx*.
	/// </summary>
	public virtual unsafe global::IKCmdOpsEx* @unmanaged()
	{
		return (global::IKCmdOpsEx*)base.@unmanaged();
	}

	public static unsafe global::IKCmdOpsEx* __ConvertToUnmanaged(global::Autodesk.Max.IIKCmdOpsEx managed)
	{
		global::IKCmdOpsEx* result;
		if (managed == null)
		{
			result = default;
		}
		else
		{
			// Implementation must implement IUnmanagedContainerIKCmdOpsEx, a narrower requirement
			// than IKCmdOps's conversion; other objects throw at this cast.
			result = ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIKCmdOpsEx)managed.Implementation).unmanagedIKCmdOpsEx();
		}
		return result;
	}

	public virtual unsafe global::IKCmdOpsEx* unmanagedIKCmdOpsEx()
	{
		return @unmanaged();
	}
}

/// <summary>
/// Marshaler for IIKCmdOpsEx objects and native IKCmdOpsEx pointers.
/// </summary>
public class CustomMarshalerIKCmdOpsEx: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIKCmdOpsEx instance;


	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIKCmdOpsEx();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// An object that implements only IIKCmdOps, and not IIKCmdOpsEx, throws at this cast.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IKCmdOpsEx.__ConvertToUnmanaged((global::Autodesk.Max.IIKCmdOpsEx)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Builds a non-owning IKCmdOpsEx wrapper for each non-zero pointer.
			result = new global::Autodesk.Max.Wrappers.IKCmdOpsEx((global::IKCmdOpsEx*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIKCmdOpsEx()
	{
	}


	public CustomMarshalerIKCmdOpsEx() : base()
	{
	}
}

/// <summary>
/// Marshaler for IIKDeriv objects and native IKDeriv pointers.
/// </summary>
public class CustomMarshalerIKDeriv: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIKDeriv instance;


	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIKDeriv();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// The cast requires IIKDeriv, and IKDeriv.__ConvertToUnmanaged supplies the pointer.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IKDeriv.__ConvertToUnmanaged((global::Autodesk.Max.IIKDeriv)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Zero was handled above, so only a non-zero pointer reaches this line and is wrapped
			// without ownership.
			result = new global::Autodesk.Max.Wrappers.IKDeriv((global::IKDeriv*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	/// <summary>
	/// No clean-up is needed for data this marshaler converts, because it allocates no native
	/// memory itself.
	/// </summary>
	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIKDeriv()
	{
	}


	public CustomMarshalerIKDeriv() : base()
	{
	}
}

/// <summary>
/// Marshaler for IIKEnumCallback objects and native IKEnumCallback pointers.
/// </summary>
public class CustomMarshalerIKEnumCallback: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIKEnumCallback instance;


	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIKEnumCallback();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// Converts through IKEnumCallback.__ConvertToUnmanaged after a cast that throws for
			// any type other than IIKEnumCallback.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IKEnumCallback.__ConvertToUnmanaged((global::Autodesk.Max.IIKEnumCallback)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Native callback pointers come back as new IKEnumCallback wrappers with owning false.
			result = new global::Autodesk.Max.Wrappers.IKEnumCallback((global::IKEnumCallback*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIKEnumCallback()
	{
	}


	public CustomMarshalerIKEnumCallback() : base()
	{
	}
}

/// <summary>
/// Marshaler for IIKMasterControl objects and native IKMasterControl pointers.
/// </summary>
public class CustomMarshalerIKMasterControl: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIKMasterControl instance;


	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIKMasterControl();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// Requires IIKMasterControl; the pointer comes from
			// IKMasterControl.__ConvertToUnmanaged.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IKMasterControl.__ConvertToUnmanaged((global::Autodesk.Max.IIKMasterControl)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each non-zero pointer yields a fresh non-owning IKMasterControl wrapper.
			result = new global::Autodesk.Max.Wrappers.IKMasterControl((global::IKMasterControl*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIKMasterControl()
	{
	}


	public CustomMarshalerIKMasterControl() : base()
	{
	}
}

/// <summary>
/// Marshaler for IIKSlaveControl objects and native IKSlaveControl pointers, the last of the
/// marshalers in this group.
/// </summary>
public class CustomMarshalerIKSlaveControl: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIKSlaveControl instance;


	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIKSlaveControl();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// The cast requires IIKSlaveControl, and IKSlaveControl.__ConvertToUnmanaged produces
			// the pointer.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IKSlaveControl.__ConvertToUnmanaged((global::Autodesk.Max.IIKSlaveControl)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Returns a new non-owning IKSlaveControl wrapper; IntPtr.Zero has already returned
			// null.
			result = new global::Autodesk.Max.Wrappers.IKSlaveControl((global::IKSlaveControl*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	/// <summary>
	/// Left empty, as in the other marshalers here, since converting allocates no native memory
	/// that this class must free.
	/// </summary>
	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIKSlaveControl()
	{
	}


	public CustomMarshalerIKSlaveControl() : base()
	{
	}
}
}
