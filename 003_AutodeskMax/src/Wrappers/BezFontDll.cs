/*
 * Wraps native font objects in managed classes that hold a raw pointer, and pairs most of them
 * with an ICustomMarshaler that turns managed values into native pointers and back. Each wrapper
 * keeps its pointer and an owning_ flag. In BezFontDll, BezFontMetrics and BezFontManager, a
 * wrapper built with owning set to true passes its pointer to Module1 routines on Dispose or
 * finalization, and then clears the flag so this happens only once. Managed-to-native conversion
 * goes through a static __ConvertToUnmanaged that asks the object's Implementation for its
 * pointer, while native-to-managed conversion builds a new non-owning wrapper on each call. For
 * the classes that define Equals here, equality and hashing use the native address, so two
 * wrappers around one native object compare equal.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using InteropServices = System.Runtime.InteropServices;

	#pragma warning disable 1591
	/// <summary>
	/// Holds a native BezFontDll pointer. The wrapper releases nothing unless it was constructed
	/// with owning set to true, and even then it releases only once.
	/// </summary>
	public class BezFontDll : IImplementable, IUnmanagedContainerBezFontDll, IBezFontDll, IDisposable
	{
	  /// <summary>
	  /// This is the native object the wrapper stands for. A null value makes Destroy do nothing
	  /// and makes NativePointer zero.
	  /// </summary>
	  unsafe private global::BezFontDll* unmanaged_;
	  /// <summary>
	  /// This stays true only while this wrapper is responsible for releasing unmanaged_. Destroy
	  /// resets it, so a later Dispose or the finalizer does not pass the same pointer to
	  /// Module1.biuj a second time.
	  /// </summary>
	  protected bool owning_;

	  /// <summary>
	  /// Dispose and the finalizer both call this. It skips non-owning wrappers and null pointers,
	  /// and clears owning_ after the call so the release happens at most once per wrapper.
	  /// </summary>
	  unsafe private void Destroy()
	  {
	    if (owning_ && @unmanaged() != null)
	    {
	      global::Module1.biuj(@unmanaged());
	      owning_ = false;
	    }
	  }

	  /// <summary>
	  /// The caller decides ownership. Pass true only when this wrapper alone should release the
	  /// native object, because any other owning wrapper on the same pointer would release it
	  /// again.
	  /// </summary>
	  unsafe public BezFontDll(global::BezFontDll* @unmanaged, bool owning)
	  {
	    unmanaged_ = @unmanaged;
	    owning_ = owning;
	  }

	  /// <summary>
	  /// This runs only if Dispose was never called, because Dispose suppresses finalization.
	  /// </summary>
	  ~BezFontDll()
	  {
	    Destroy();
	  }

	  virtual unsafe public global::BezFontDll* unmanaged()
	  {
	    return unmanaged_;
	  }

	  /// <summary>
	  /// Returns null for a null argument. Otherwise the object's Implementation must implement
	  /// IUnmanagedContainerBezFontDll, or the cast throws InvalidCastException.
	  /// </summary>
	  unsafe public static global::BezFontDll* __ConvertToUnmanaged(IBezFontDll managed)
	  {
	    if (managed == null)
	      return null;
	    return ((IUnmanagedContainerBezFontDll) managed.Implementation).unmanagedBezFontDll();
	  }

	  virtual unsafe public global::BezFontDll* unmanagedBezFontDll()
	  {
	    return unmanaged();
	  }

	  virtual unsafe public IntPtr NativePointer
	  {
	  get {
	    return (IntPtr)unmanaged();
	  }
	  }

	  virtual public object Implementation
	  {
	  get {
	    return this;
	  }
	  }

	  /// <summary>
	  /// Hashes the native address, so the result agrees with Equals, which also compares
	  /// addresses.
	  /// </summary>
	  unsafe public override int GetHashCode()
	  {
	    var __x0 = (IntPtr)unmanaged();
	    return __x0.GetHashCode();
	  }

	  /// <summary>
	  /// Maps to the first pointer-sized field of the native object. Both accessors go through
	  /// unmanaged() cast to ClassDesc**, so unmanaged() must be non-null before either one is
	  /// used.
	  /// </summary>
	  virtual unsafe public IClassDesc Dll
	  {
	  set {
	    global::ClassDesc* __x0;
	    // A null value stores a null pointer, which clears the field.
	    if (value != null)
	      __x0 = ClassDesc.__ConvertToUnmanaged(value);
	    else
	      __x0 = null;
	    (*(global::ClassDesc**) unmanaged()) = __x0;
	  }
	  get {
	    // Each read builds a new non-owning ClassDesc wrapper, so disposing the returned object
	    // leaves the native ClassDesc in place.
	    var __x0 = (*(global::ClassDesc**) unmanaged());
	    IClassDesc __x1;
	    if (__x0 != null)
	      __x1 = new ClassDesc(__x0, false);
	    else
	      __x1 = null;
	    return __x1;
	  }
	  }

	  virtual public bool Equals(IBezFontDll other)
	  {
	    if (other == null)
	      return false;
	    // other must implement IImplementable, or the cast throws. Equality goes by the native
	    // address, not by managed reference.
	    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
	  }

	  /// <summary>
	  /// Any object that is not an IBezFontDll becomes null through the as cast, so it compares
	  /// unequal.
	  /// </summary>
	  public override bool Equals(object obj)
	  {
	    if (obj != null)
	    return Equals(obj as IBezFontDll);
	    return false;
	  }

	  /// <summary>
	  /// The disposing flag is ignored. The same Destroy runs from Dispose and from the finalizer,
	  /// since it touches only the native pointer.
	  /// </summary>
	  protected virtual void Dispose(bool disposing)
	  {
	    Destroy();
	  }

	  public void Dispose()
	  {
	    Dispose(true);
	    // Destroy has already run, so the finalizer is no longer needed.
	    System.GC.SuppressFinalize(this);
	  }
	}

	/// <summary>
	/// Lets the interop layer pass IBezFontDll values across native calls as bare pointers.
	/// </summary>
	public class CustomMarshalerBezFontDll : InteropServices.ICustomMarshaler
	{
	  static CustomMarshalerBezFontDll instance;

	  /// <summary>
	  /// The cookie is ignored. One instance is created on the first request and returned on every
	  /// later call.
	  /// </summary>
	  public static InteropServices.ICustomMarshaler GetInstance(string cookie)
	  {
	    if (instance == null)
	      instance = new CustomMarshalerBezFontDll();
	    return instance;
	  }

	  virtual unsafe public System.IntPtr MarshalManagedToNative(object managed)
	  {
	    if (managed == null)
	      return IntPtr.Zero;
	    // Hands over the existing native pointer, so no native memory is allocated for the call.
	    return (IntPtr)BezFontDll.__ConvertToUnmanaged((IBezFontDll)managed);
	  }

	  virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
	  {
	    if (unmanaged == IntPtr.Zero)
	      return null;
	    // Wraps the pointer as non-owning, so the returned object never releases the native
	    // BezFontDll.
	    return new BezFontDll((global::BezFontDll*)unmanaged.ToPointer(), false);
	  }

	  virtual public int GetNativeDataSize()
	  {
	    return 8;
	  }

	  /// <summary>
	  /// Both cleanup hooks are empty because marshaling borrows existing pointers and allocates no
	  /// native memory that would need freeing.
	  /// </summary>
	  virtual public void CleanUpManagedData(object managed)
	  {
	  }

	  virtual public void CleanUpNativeData(System.IntPtr anUnmanagedObj)
	  {
	  }
	}

	///<summary>
	///This class is a container for an enumeration procedure for fonts. An instance
	///    of this class is passed to the method `IBezFontManager::EnumerateFonts`.
	///</summary>
	public partial class BezFontEnumProc : IImplementable, IUnmanagedContainerBezFontEnumProc, IBezFontEnumProc, IDisposable
	{
	  /// <summary>
	  /// This class has no finalizer and an empty Dispose, so it never releases this pointer.
	  /// </summary>
	  unsafe private global::BezFontEnumProc* unmanaged_;
	  /// <summary>
	  /// Only the second constructor sets this, and it is exposed through reentrant().
	  /// </summary>
	  unsafe private IReentryBezFontEnumProc* reentrant_;
	  /// <summary>
	  /// The first constructor stores this flag, while the second leaves it at false. No code in
	  /// this class releases anything based on it.
	  /// </summary>
	  protected bool owning_;

	  unsafe public BezFontEnumProc(global::BezFontEnumProc* @unmanaged, bool owning)
	  {
	    unmanaged_ = @unmanaged;
	    owning_ = owning;
	  }

	  /// <summary>
	  /// Leaves owning_ at its default of false.
	  /// </summary>
	  unsafe public BezFontEnumProc(global::BezFontEnumProc* @unmanaged, IReentryBezFontEnumProc* reentrant)
	  {
	    unmanaged_ = @unmanaged;
	    reentrant_ = reentrant;
	  }

	  virtual unsafe public global::BezFontEnumProc* unmanaged()
	  {
	    return unmanaged_;
	  }

	  virtual unsafe public IReentryBezFontEnumProc* reentrant()
	  {
	    return reentrant_;
	  }

	  /// <summary>
	  /// Chooses between two routes. An object whose type derives from
	  /// Autodesk.Max.Plugins.Implemented is handed to Module1.bbma, whose void* result is cast to
	  /// the native type. Every other object must expose an IUnmanagedContainerBezFontEnumProc
	  /// through Implementation.
	  /// </summary>
	  unsafe public static global::BezFontEnumProc* __ConvertToUnmanaged(IBezFontEnumProc managed)
	  {
	    if (managed == null)
	      return null;
	    void* __retval;
	    // IsSubclassOf tests the object's runtime type from GetType(), so the route depends on the
	    // concrete class, not on the interface it was passed as.
	    if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
	      __retval = global::Module1.bbma((Autodesk.Max.Plugins.Implemented)managed);
	    else
	      __retval = ((IUnmanagedContainerBezFontEnumProc) managed.Implementation).unmanagedBezFontEnumProc();
	    return (global::BezFontEnumProc*)__retval;
	  }

	  virtual unsafe public global::BezFontEnumProc* unmanagedBezFontEnumProc()
	  {
	    return unmanaged();
	  }

	  virtual unsafe public IntPtr NativePointer
	  {
	  get {
	    return (IntPtr)unmanaged();
	  }
	  }

	  virtual public object Implementation
	  {
	  get {
	    return this;
	  }
	  }

	  unsafe public override int GetHashCode()
	  {
	    var __x0 = (IntPtr)unmanaged();
	    return __x0.GetHashCode();
	  }

	  virtual public bool Equals(IBezFontEnumProc other)
	  {
	    if (other == null)
	      return false;
	    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
	  }

	  public override bool Equals(object obj)
	  {
	    if (obj != null)
	    return Equals(obj as IBezFontEnumProc);
	    return false;
	  }

	  /// <summary>
	  /// Empty. Disposing releases no native memory, whichever constructor built the wrapper.
	  /// </summary>
	  protected virtual void Dispose(bool disposing)
	  {
	  }

	  public void Dispose()
	  {
	    Dispose(true);
	    System.GC.SuppressFinalize(this);
	  }
	}

	/// <summary>
	/// Follows the same pattern as the other marshalers. Managed values whose type derives from
	/// Plugins.Implemented reach native code through the bbma route in __ConvertToUnmanaged.
	/// </summary>
	public class CustomMarshalerBezFontEnumProc : InteropServices.ICustomMarshaler
	{
	  static CustomMarshalerBezFontEnumProc instance;

	  public static InteropServices.ICustomMarshaler GetInstance(string cookie)
	  {
	    if (instance == null)
	      instance = new CustomMarshalerBezFontEnumProc();
	    return instance;
	  }

	  virtual unsafe public System.IntPtr MarshalManagedToNative(object managed)
	  {
	    if (managed == null)
	      return IntPtr.Zero;
	    return (IntPtr)BezFontEnumProc.__ConvertToUnmanaged((IBezFontEnumProc)managed);
	  }

	  virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
	  {
	    if (unmanaged == IntPtr.Zero)
	      return null;
	    // Builds a new non-owning BezFontEnumProc from the pointer. It does not look up any
	    // earlier managed object for that address.
	    return new BezFontEnumProc((global::BezFontEnumProc*)unmanaged.ToPointer(), false);
	  }

	  virtual public int GetNativeDataSize()
	  {
	    return 8;
	  }

	  virtual public void CleanUpManagedData(object managed)
	  {
	  }

	  virtual public void CleanUpNativeData(System.IntPtr anUnmanagedObj)
	  {
	  }
	}

	///<summary>
	///An instance of the BezFont class. This class provides the methods that can be
	///    performed on a font.
	///</summary>
	public partial class BezFontEX : BezFont, IUnmanagedContainerBezFontEX, IBezFontEX
	{
	  /// <summary>
	  /// Passes the pointer to BezFont as a BezFont*. unmanaged() later casts it back, so the
	  /// pointer must address a BezFontEX for that cast to be valid.
	  /// </summary>
	  unsafe public BezFontEX(global::BezFontEX* @unmanaged, bool owning) : base((global::BezFont*)@unmanaged, owning)
	  {
	  }

	  /// <summary>
	  /// Declares a new unmanaged() with a narrower return type instead of overriding. Code that
	  /// holds a BezFont reference therefore calls the base version, which returns BezFont*.
	  /// </summary>
	  virtual unsafe public global::BezFontEX* unmanaged()
	  {
	    return (global::BezFontEX*)base.@unmanaged();
	  }

	  unsafe public static global::BezFontEX* __ConvertToUnmanaged(IBezFontEX managed)
	  {
	    if (managed == null)
	      return null;
	    // Returns null for null. Otherwise Implementation must be an IUnmanagedContainerBezFontEX,
	    // or the cast throws.
	    return ((IUnmanagedContainerBezFontEX) managed.Implementation).unmanagedBezFontEX();
	  }

	  virtual unsafe public global::BezFontEX* unmanagedBezFontEX()
	  {
	    return unmanaged();
	  }
	}

	public class CustomMarshalerBezFontEX : InteropServices.ICustomMarshaler
	{
	  static CustomMarshalerBezFontEX instance;

	  public static InteropServices.ICustomMarshaler GetInstance(string cookie)
	  {
	    if (instance == null)
	      instance = new CustomMarshalerBezFontEX();
	    return instance;
	  }

	  virtual unsafe public System.IntPtr MarshalManagedToNative(object managed)
	  {
	    if (managed == null)
	      return IntPtr.Zero;
	    return (IntPtr)BezFontEX.__ConvertToUnmanaged((IBezFontEX)managed);
	  }

	  virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
	  {
	    if (unmanaged == IntPtr.Zero)
	      return null;
	    // The wrapper is non-owning, so releasing the native font stays with whoever created it.
	    return new BezFontEX((global::BezFontEX*)unmanaged.ToPointer(), false);
	  }

	  virtual public int GetNativeDataSize()
	  {
	    return 8;
	  }

	  virtual public void CleanUpManagedData(object managed)
	  {
	  }

	  virtual public void CleanUpNativeData(System.IntPtr anUnmanagedObj)
	  {
	  }
	}

	public  partial class BezFontEX2 : BezFontEX, IUnmanagedContainerBezFontEX2, IBezFontEX2
	{
	  /// <summary>
	  /// Casts the pointer held by the base chain to BezFontEX2*, again hiding the base method
	  /// rather than overriding it.
	  /// </summary>
	  virtual unsafe public global::BezFontEX2* unmanaged()
	  {
	    return (global::BezFontEX2*)base.@unmanaged();
	  }

	  unsafe public static global::BezFontEX2* __ConvertToUnmanaged(IBezFontEX2 managed)
	  {
	    if (managed == null)
	      return null;
	    return ((IUnmanagedContainerBezFontEX2) managed.Implementation).unmanagedBezFontEX2();
	  }

	  virtual unsafe public global::BezFontEX2* unmanagedBezFontEX2()
	  {
	    return unmanaged();
	  }
	}

	public class CustomMarshalerBezFontEX2 : InteropServices.ICustomMarshaler
	{
	  static CustomMarshalerBezFontEX2 instance;

	  public static InteropServices.ICustomMarshaler GetInstance(string cookie)
	  {
	    if (instance == null)
	      instance = new CustomMarshalerBezFontEX2();
	    return instance;
	  }

	  virtual unsafe public System.IntPtr MarshalManagedToNative(object managed)
	  {
	    if (managed == null)
	      return IntPtr.Zero;
	    return (IntPtr)BezFontEX2.__ConvertToUnmanaged((IBezFontEX2)managed);
	  }

	  virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
	  {
	    if (unmanaged == IntPtr.Zero)
	      return null;
	    // Non-owning, like the other native-to-managed conversions.
	    return new BezFontEX2((global::BezFontEX2*)unmanaged.ToPointer(), false);
	  }

	  virtual public int GetNativeDataSize()
	  {
	    return 8;
	  }

	  virtual public void CleanUpManagedData(object managed)
	  {
	  }

	  virtual public void CleanUpNativeData(System.IntPtr anUnmanagedObj)
	  {
	  }
	}

	///<summary>
	///This class defines font metrics/information.
	///</summary>
	public partial class BezFontMetrics : IImplementable, IUnmanagedContainerBezFontMetrics, IBezFontMetrics, IDisposable
	{
	  /// <summary>
	  /// Native metrics object. Destroy hands it to Module1.biuj only when owning_ is true.
	  /// </summary>
	  unsafe private global::BezFontMetrics* unmanaged_;
	  protected bool owning_;

	  /// <summary>
	  /// Works like BezFontDll's release: it skips non-owning or null wrappers and clears owning_
	  /// after the single call.
	  /// </summary>
	  unsafe private void Destroy()
	  {
	    if (owning_ && @unmanaged() != null)
	    {
	      global::Module1.biuj(@unmanaged());
	      owning_ = false;
	    }
	  }

	  unsafe public BezFontMetrics(global::BezFontMetrics* @unmanaged, bool owning)
	  {
	    unmanaged_ = @unmanaged;
	    owning_ = owning;
	  }

	  ~BezFontMetrics()
	  {
	    Destroy();
	  }

	  virtual unsafe public global::BezFontMetrics* unmanaged()
	  {
	    return unmanaged_;
	  }

	  unsafe public static global::BezFontMetrics* __ConvertToUnmanaged(IBezFontMetrics managed)
	  {
	    if (managed == null)
	      return null;
	    return ((IUnmanagedContainerBezFontMetrics) managed.Implementation).unmanagedBezFontMetrics();
	  }

	  virtual unsafe public global::BezFontMetrics* unmanagedBezFontMetrics()
	  {
	    return unmanaged();
	  }

	  virtual unsafe public IntPtr NativePointer
	  {
	  get {
	    return (IntPtr)unmanaged();
	  }
	  }

	  virtual public object Implementation
	  {
	  get {
	    return this;
	  }
	  }

	  unsafe public override int GetHashCode()
	  {
	    var __x0 = (IntPtr)unmanaged();
	    return __x0.GetHashCode();
	  }

	  /// <summary>
	  /// Reads and writes the int at the start of the native struct through unmanaged() cast to
	  /// int*, so unmanaged() must not be null.
	  /// </summary>
	  virtual unsafe public int Height
	  {
	  set {
	    (*(int*) unmanaged()) = value;
	  }
	  get {
	    return (*(int*) unmanaged());
	  }
	  }

	  virtual public bool Equals(IBezFontMetrics other)
	  {
	    if (other == null)
	      return false;
	    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
	  }

	  public override bool Equals(object obj)
	  {
	    if (obj != null)
	    return Equals(obj as IBezFontMetrics);
	    return false;
	  }

	  /// <summary>
	  /// Ignores disposing and runs the same single-release Destroy that the finalizer uses.
	  /// </summary>
	  protected virtual void Dispose(bool disposing)
	  {
	    Destroy();
	  }

	  public void Dispose()
	  {
	    Dispose(true);
	    System.GC.SuppressFinalize(this);
	  }
	}

	/// <summary>
	/// Marshals IBezFontInfo values through BezFontInfo.__ConvertToUnmanaged and wraps incoming
	/// pointers as non-owning BezFontInfo objects.
	/// </summary>
	public class CustomMarshalerBezFontInfo : InteropServices.ICustomMarshaler
	{
	  static CustomMarshalerBezFontInfo instance;

	  public static InteropServices.ICustomMarshaler GetInstance(string cookie)
	  {
	    if (instance == null)
	      instance = new CustomMarshalerBezFontInfo();
	    return instance;
	  }

	  virtual unsafe public System.IntPtr MarshalManagedToNative(object managed)
	  {
	    if (managed == null)
	      return IntPtr.Zero;
	    return (IntPtr)BezFontInfo.__ConvertToUnmanaged((IBezFontInfo)managed);
	  }

	  virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
	  {
	    if (unmanaged == IntPtr.Zero)
	      return null;
	    return new BezFontInfo((global::BezFontInfo*)unmanaged.ToPointer(), false);
	  }

	  virtual public int GetNativeDataSize()
	  {
	    return 8;
	  }

	  virtual public void CleanUpManagedData(object managed)
	  {
	  }

	  virtual public void CleanUpNativeData(System.IntPtr anUnmanagedObj)
	  {
	  }
	}

	public partial class FontMgrInterface : IImplementable, IUnmanagedContainerFontMgrInterface, IFontMgrInterface, IDisposable
	{
	  /// <summary>
	  /// This class never releases the pointer: there is no finalizer and Dispose(bool) is empty.
	  /// </summary>
	  unsafe private global::FontMgrInterface* unmanaged_;
	  protected bool owning_;

	  unsafe public FontMgrInterface(global::FontMgrInterface* @unmanaged, bool owning)
	  {
	    unmanaged_ = @unmanaged;
	    owning_ = owning;
	  }

	  virtual unsafe public global::FontMgrInterface* unmanaged()
	  {
	    return unmanaged_;
	  }

	  unsafe public static global::FontMgrInterface* __ConvertToUnmanaged(IFontMgrInterface managed)
	  {
	    if (managed == null)
	      return null;
	    return ((IUnmanagedContainerFontMgrInterface) managed.Implementation).unmanagedFontMgrInterface();
	  }

	  virtual unsafe public global::FontMgrInterface* unmanagedFontMgrInterface()
	  {
	    return unmanaged();
	  }

	  virtual unsafe public IntPtr NativePointer
	  {
	  get {
	    return (IntPtr)unmanaged();
	  }
	  }

	  virtual public object Implementation
	  {
	  get {
	    return this;
	  }
	  }

	  unsafe public override int GetHashCode()
	  {
	    var __x0 = (IntPtr)unmanaged();
	    return __x0.GetHashCode();
	  }

	  virtual public bool Equals(IFontMgrInterface other)
	  {
	    if (other == null)
	      return false;
	    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
	  }

	  public override bool Equals(object obj)
	  {
	    if (obj != null)
	    return Equals(obj as IFontMgrInterface);
	    return false;
	  }

	  /// <summary>
	  /// Empty, so Dispose only suppresses finalization.
	  /// </summary>
	  protected virtual void Dispose(bool disposing)
	  {
	  }

	  public void Dispose()
	  {
	    Dispose(true);
	    System.GC.SuppressFinalize(this);
	  }
	}

	///<summary>
	///This class handles the loading, processing and usage of vector fonts.
	///</summary>
	public partial class BezFontManager : IImplementable, IUnmanagedContainerBezFontManager, IBezFontManager, IDisposable
	{
	  /// <summary>
	  /// Native manager. An owning wrapper hands it to two Module1 routines in Destroy.
	  /// </summary>
	  unsafe private global::BezFontManager* unmanaged_;
	  protected bool owning_;

	  /// <summary>
	  /// Passes the native manager to Module1.bjij and then to Module1.biuj, in that order. This
	  /// happens only for an owning wrapper with a non-null pointer, and owning_ is cleared
	  /// afterwards so neither call repeats.
	  /// </summary>
	  unsafe private void Destroy()
	  {
	    if (owning_ && @unmanaged() != null)
	    {
	      global::BezFontManager* __x0 = @unmanaged();
	      if (__x0 != null)
	      {
	        global::Module1.bjij(__x0);
	        global::Module1.biuj(__x0);
	      }
	      owning_ = false;
	    }
	  }

	  /// <summary>
	  /// Pass owning as true only for the one wrapper that should run both release calls in
	  /// Destroy.
	  /// </summary>
	  unsafe public BezFontManager(global::BezFontManager* @unmanaged, bool owning)
	  {
	    unmanaged_ = @unmanaged;
	    owning_ = owning;
	  }

	  ~BezFontManager()
	  {
	    Destroy();
	  }

	  virtual unsafe public global::BezFontManager* unmanaged()
	  {
	    return unmanaged_;
	  }

	  unsafe public static global::BezFontManager* __ConvertToUnmanaged(IBezFontManager managed)
	  {
	    if (managed == null)
	      return null;
	    return ((IUnmanagedContainerBezFontManager) managed.Implementation).unmanagedBezFontManager();
	  }

	  virtual unsafe public global::BezFontManager* unmanagedBezFontManager()
	  {
	    return unmanaged();
	  }

	  virtual unsafe public IntPtr NativePointer
	  {
	  get {
	    return (IntPtr)unmanaged();
	  }
	  }

	  virtual public object Implementation
	  {
	  get {
	    return this;
	  }
	  }

	  unsafe public override int GetHashCode()
	  {
	    var __x0 = (IntPtr)unmanaged();
	    return __x0.GetHashCode();
	  }

	  virtual public bool Equals(IBezFontManager other)
	  {
	    if (other == null)
	      return false;
	    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
	  }

	  public override bool Equals(object obj)
	  {
	    if (obj != null)
	    return Equals(obj as IBezFontManager);
	    return false;
	  }

	  /// <summary>
	  /// Init, Uninit and Reinit each pass unmanaged() to a separate Module1 routine. The wrapper
	  /// keeps no record of which was called last, so it does not enforce any order between them.
	  /// </summary>
	  virtual unsafe public void Init()
	  {
	    global::Module1.bjii(unmanaged());
	  }

	  virtual unsafe public void Uninit()
	  {
	    global::Module1.bjih(unmanaged());
	  }

	  virtual unsafe public void Reinit()
	  {
	    global::Module1.bjig(unmanaged());
	  }

	  /// <summary>
	  /// A null proc becomes a null native pointer. The userInfo address is passed on unchanged,
	  /// and the wrapper neither copies nor pins what it points to.
	  /// </summary>
	  virtual unsafe public void EnumerateFonts(IBezFontEnumProc proc, IntPtr userInfo)
	  {
	    global::Module1.bjif(unmanaged(), BezFontEnumProc.__ConvertToUnmanaged(proc), userInfo.ToPointer());
	  }

	  /// <summary>
	  /// Maps the native int result to a bool: any nonzero value gives true, so 1 and -1 both give
	  /// true, and 0 gives false.
	  /// </summary>
	  virtual unsafe public bool CloseFont(int handle)
	  {
	    return (global::Module1.bjic(unmanaged(), handle) != 0);
	  }

	  /// <summary>
	  /// The setter converts through FontMgrInterface.__ConvertToUnmanaged, so a null value sends a
	  /// null pointer.
	  /// </summary>
	  virtual unsafe public IFontMgrInterface Interface
	  {
	  set {
	    global::Module1.bjhz(unmanaged(), FontMgrInterface.__ConvertToUnmanaged(value));
	  }
	  get {
	    // The returned pointer is wrapped as a new non-owning FontMgrInterface, or becomes null
	    // when the pointer is null.
	    var __x0 = global::Module1.bjia(unmanaged());
	    IFontMgrInterface __x1;
	    if (__x0 != null)
	      __x1 = new FontMgrInterface(__x0, false);
	    else
	      __x1 = null;
	    return __x1;
	  }
	  }

	  protected virtual void Dispose(bool disposing)
	  {
	    // Runs bjij and then biuj through Destroy, at most once per owning wrapper.
	    Destroy();
	  }

	  public void Dispose()
	  {
	    Dispose(true);
	    System.GC.SuppressFinalize(this);
	  }
	}

	public class CustomMarshalerBezFontManager : InteropServices.ICustomMarshaler
	{
	  static CustomMarshalerBezFontManager instance;

	  public static InteropServices.ICustomMarshaler GetInstance(string cookie)
	  {
	    if (instance == null)
	      instance = new CustomMarshalerBezFontManager();
	    return instance;
	  }

	  virtual unsafe public System.IntPtr MarshalManagedToNative(object managed)
	  {
	    if (managed == null)
	      return IntPtr.Zero;
	    // Hands over the existing native manager pointer without transferring ownership.
	    return (IntPtr)BezFontManager.__ConvertToUnmanaged((IBezFontManager)managed);
	  }

	  virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
	  {
	    if (unmanaged == IntPtr.Zero)
	      return null;
	    // The wrapper is non-owning, so Destroy's two release calls are skipped for marshaled-in
	    // managers.
	    return new BezFontManager((global::BezFontManager*)unmanaged.ToPointer(), false);
	  }

	  virtual public int GetNativeDataSize()
	  {
	    return 8;
	  }

	  virtual public void CleanUpManagedData(object managed)
	  {
	  }

	  virtual public void CleanUpNativeData(System.IntPtr anUnmanagedObj)
	  {
	  }
	}

	/// <summary>
	/// Works on BezFontMetrics exactly as the other marshalers do: it borrows pointers and never
	/// frees anything.
	/// </summary>
	public class CustomMarshalerBezFontMetrics : InteropServices.ICustomMarshaler
	{
	  static CustomMarshalerBezFontMetrics instance;

	  public static InteropServices.ICustomMarshaler GetInstance(string cookie)
	  {
	    if (instance == null)
	      instance = new CustomMarshalerBezFontMetrics();
	    return instance;
	  }

	  virtual unsafe public System.IntPtr MarshalManagedToNative(object managed)
	  {
	    if (managed == null)
	      return IntPtr.Zero;
	    return (IntPtr)BezFontMetrics.__ConvertToUnmanaged((IBezFontMetrics)managed);
	  }

	  virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
	  {
	    if (unmanaged == IntPtr.Zero)
	      return null;
	    // The new BezFontMetrics is non-owning, so its finalizer leaves the native struct alone.
	    return new BezFontMetrics((global::BezFontMetrics*)unmanaged.ToPointer(), false);
	  }

	  virtual public int GetNativeDataSize()
	  {
	    return 8;
	  }

	  virtual public void CleanUpManagedData(object managed)
	  {
	  }

	  virtual public void CleanUpNativeData(System.IntPtr anUnmanagedObj)
	  {
	  }
	}

	/// <summary>
	/// Marshals IBezFontMgrEnumProc values through BezFontMgrEnumProc.__ConvertToUnmanaged.
	/// </summary>
	public class CustomMarshalerBezFontMgrEnumProc : InteropServices.ICustomMarshaler
	{
	  static CustomMarshalerBezFontMgrEnumProc instance;

	  public static InteropServices.ICustomMarshaler GetInstance(string cookie)
	  {
	    if (instance == null)
	      instance = new CustomMarshalerBezFontMgrEnumProc();
	    return instance;
	  }

	  virtual unsafe public System.IntPtr MarshalManagedToNative(object managed)
	  {
	    if (managed == null)
	      return IntPtr.Zero;
	    return (IntPtr)BezFontMgrEnumProc.__ConvertToUnmanaged((IBezFontMgrEnumProc)managed);
	  }

	  virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
	  {
	    if (unmanaged == IntPtr.Zero)
	      return null;
	    // Each incoming pointer becomes a new non-owning BezFontMgrEnumProc wrapper.
	    return new BezFontMgrEnumProc((global::BezFontMgrEnumProc*)unmanaged.ToPointer(), false);
	  }

	  virtual public int GetNativeDataSize()
	  {
	    return 8;
	  }

	  virtual public void CleanUpManagedData(object managed)
	  {
	  }

	  /// <summary>
	  /// Nothing to free, because the outgoing pointer was borrowed from the managed object.
	  /// </summary>
	  virtual public void CleanUpNativeData(System.IntPtr anUnmanagedObj)
	  {
	  }
	}
	#pragma warning restore 1591
}
