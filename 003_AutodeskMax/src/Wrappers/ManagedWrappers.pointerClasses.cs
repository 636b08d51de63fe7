/*
 * Managed wrapper classes hold a raw pointer to a native Max object and convert between the
 * managed interface and that pointer. IBipDriver and IMixDriven are root wrappers: they store the
 * pointer in a private field together with an owning flag, and base equality and hashing on the
 * native address. The other classes pass the pointer, cast to their base's native type, to a base
 * constructor and get it back by calling base.@unmanaged() and casting. Each static
 * __ConvertToUnmanaged maps a managed interface to its pointer through the object's Implementation
 * and the matching container accessor, which is the route the custom marshalers use.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Autodesk.Max;
#pragma warning disable 1591
#pragma warning disable 1571
#pragma warning disable 1572

namespace Autodesk.Max.Wrappers {
  using __IntPtr=System.IntPtr;
  using __SizeType=System.UIntPtr;
  using __PtrDiffType=System.IntPtr;
  /// <summary />
  public partial class DeleteCustAttribContainerAndNoteTracksProc
  : RefEnumProc
  , IUnmanagedContainerDeleteCustAttribContainerAndNoteTracksProc
  , Autodesk.Max.IDeleteCustAttribContainerAndNoteTracksProc {
    /// <summary />
    public unsafe DeleteCustAttribContainerAndNoteTracksProc(global::DeleteCustAttribContainerAndNoteTracksProc* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::RefEnumProc*)(@unmanaged), owning) {
    }
    /// <summary />
    public virtual unsafe global::DeleteCustAttribContainerAndNoteTracksProc* @unmanaged() {
      // Hides the base @unmanaged() with a narrower pointer type, reinterpreting the address
      // returned by the RefEnumProc base as DeleteCustAttribContainerAndNoteTracksProc*.
      return (global::DeleteCustAttribContainerAndNoteTracksProc*)(base.@unmanaged());
    }
    /// <summary />
    public static unsafe global::DeleteCustAttribContainerAndNoteTracksProc* __ConvertToUnmanaged(Autodesk.Max.IDeleteCustAttribContainerAndNoteTracksProc @managed) {
      // A null managed reference maps to a null native pointer, which the marshalers turn into
      // IntPtr.Zero.
      if ((@managed) == null) {
        return null;
      }
      else {
        // The pointer comes from whatever object Implementation returns, which for the root
        // wrappers here is the wrapper itself. If Implementation is not the matching container,
        // the cast throws InvalidCastException.
        return ((IUnmanagedContainerDeleteCustAttribContainerAndNoteTracksProc)(((@managed)).Implementation)).unmanagedDeleteCustAttribContainerAndNoteTracksProc();
      }
    }
    /// <summary />
    public virtual unsafe global::DeleteCustAttribContainerAndNoteTracksProc* unmanagedDeleteCustAttribContainerAndNoteTracksProc() {
      // Container accessor that forwards to @unmanaged(), so an override of @unmanaged() changes
      // what __ConvertToUnmanaged returns.
      return @unmanaged();
    }
  } // DeleteCustAttribContainerAndNoteTracksProc
  /// <summary />
  public partial class IBipDriver
  : IImplementable
  , IUnmanagedContainerIBipDriver
  , Autodesk.Max.IIBipDriver {
    /// <summary>
    /// Raw native address received by the constructor. The pointer-returning members of this class
    /// read it directly, and IBipDriver8 to IBipDriver12 reach it through their base.@unmanaged()
    /// calls.
    /// </summary>
    private unsafe global::IBipDriver* unmanaged_;
    /// <summary />
    protected bool owning_;
    /// <summary />
    public unsafe IBipDriver(global::IBipDriver* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      // Stored without a null check, so a wrapper can hold a null pointer and then reports
      // IntPtr.Zero as its NativePointer.
      this.unmanaged_ = @unmanaged;
      // Records whether the wrapper was created as owner; the marshalers always pass false.
      this.owning_ = owning;
    }
    /// <summary />
    public virtual unsafe global::IBipDriver* @unmanaged() {
      return unmanaged_;
    }
    /// <summary />
    public static unsafe global::IBipDriver* __ConvertToUnmanaged(Autodesk.Max.IIBipDriver @managed) {
      if ((@managed) == null) {
        return null;
      }
      else {
        return ((IUnmanagedContainerIBipDriver)(((@managed)).Implementation)).unmanagedIBipDriver();
      }
    }
    /// <summary />
    public virtual unsafe global::IBipDriver* unmanagedIBipDriver() {
      return @unmanaged();
    }
    /// <summary>Returns the internal pointer of the object.</summary>
    public virtual unsafe __IntPtr NativePointer {
      get {
        // The address exposed here is the one Equals compares; GC.KeepAlive keeps the wrapper
        // reachable until the read is complete.
        var res =  (IntPtr)(this.@unmanaged());
        GC.KeepAlive(this);
        return res;
      }
    }
    /// <summary>Returns this instance.</summary>
    public virtual object Implementation {
      get {
        // Root wrappers act as their own implementation, which is what lets __ConvertToUnmanaged
        // cast Implementation to IUnmanagedContainerIBipDriver.
        return this;
      }
    }
     /// <summary>Returns a hash code for this instance.</summary>
    public override unsafe int GetHashCode() {
      // Hashes the native address, so wrappers built separately around one pointer hash alike, as
      // Equals requires. The marshaler builds such a separate wrapper on every native-to-managed
      // call.
      var res =  ((IntPtr)(this.@unmanaged())).GetHashCode();
      GC.KeepAlive(this);
      return res;
    }
    /// <summary />
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IIBipDriver other) {
      // A null argument is never equal, even when this wrapper itself holds a null pointer.
      if ((other) == null) {
        return false;
      }
      else {
        // Equality is decided by comparing native addresses.
        var res =  (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false);
        GC.KeepAlive(this);
        return res;
      }
    }
    /// <summary />
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if (obj == null){
        return false;
      }
      // Any object that is not an IIBipDriver becomes null through the as cast, so the typed
      // overload rejects it.
      return this.Equals(obj as Autodesk.Max.IIBipDriver);
    }
    /// <summary />
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    }
    /// <summary />
    public void Dispose() {
      // Dispose(bool) has an empty body in this class, so calling Dispose here only suppresses
      // finalization; a subclass releases resources only by overriding Dispose(bool).
      this.Dispose(true);
      GC.SuppressFinalize(this);
      GC.KeepAlive(this);
    }
  } // IBipDriver
  /// <summary />
  public partial class IBipDriver8
  : IBipDriver
  , IUnmanagedContainerIBipDriver8
  , Autodesk.Max.IIBipDriver8 {
    /// <summary />
    public unsafe IBipDriver8(global::IBipDriver8* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::IBipDriver*)(@unmanaged), owning) {
    }
    /// <summary />
    public virtual unsafe global::IBipDriver8* @unmanaged() {
      // Each versioned driver hides @unmanaged() with its own pointer type. base.@unmanaged()
      // walks down to the field in IBipDriver, so every level reinterprets the same address.
      return (global::IBipDriver8*)(base.@unmanaged());
    }
    /// <summary />
    public static unsafe global::IBipDriver8* __ConvertToUnmanaged(Autodesk.Max.IIBipDriver8 @managed) {
      if ((@managed) == null) {
        return null;
      }
      else {
        // Needs Implementation to be an IUnmanagedContainerIBipDriver8; otherwise the cast throws.
        return ((IUnmanagedContainerIBipDriver8)(((@managed)).Implementation)).unmanagedIBipDriver8();
      }
    }
    /// <summary />
    public virtual unsafe global::IBipDriver8* unmanagedIBipDriver8() {
      return @unmanaged();
    }
  } // IBipDriver8
  /// <summary />
  public partial class IBipDriver9
  : IBipDriver8
  , IUnmanagedContainerIBipDriver9
  , Autodesk.Max.IIBipDriver9 {
    /// <summary />
    public virtual unsafe global::IBipDriver9* @unmanaged() {
      // Same address that IBipDriver8 returns, now typed as IBipDriver9*.
      return (global::IBipDriver9*)(base.@unmanaged());
    }
    /// <summary />
    public static unsafe global::IBipDriver9* __ConvertToUnmanaged(Autodesk.Max.IIBipDriver9 @managed) {
      if ((@managed) == null) {
        return null;
      }
      else {
        // Needs Implementation to be an IUnmanagedContainerIBipDriver9; otherwise the cast throws.
        return ((IUnmanagedContainerIBipDriver9)(((@managed)).Implementation)).unmanagedIBipDriver9();
      }
    }
    /// <summary />
    public virtual unsafe global::IBipDriver9* unmanagedIBipDriver9() {
      return @unmanaged();
    }
  } // IBipDriver9
  /// <summary />
  public partial class IBipDriver10
  : IBipDriver9
  , IUnmanagedContainerIBipDriver10
  , Autodesk.Max.IIBipDriver10 {
    /// <summary />
    public virtual unsafe global::IBipDriver10* @unmanaged() {
      // Same address passed down from IBipDriver9 and ultimately from IBipDriver's field, typed as
      // IBipDriver10*.
      return (global::IBipDriver10*)(base.@unmanaged());
    }
    /// <summary />
    public static unsafe global::IBipDriver10* __ConvertToUnmanaged(Autodesk.Max.IIBipDriver10 @managed) {
      if ((@managed) == null) {
        return null;
      }
      else {
        // Needs Implementation to be an IUnmanagedContainerIBipDriver10; a null managed argument
        // returns null first.
        return ((IUnmanagedContainerIBipDriver10)(((@managed)).Implementation)).unmanagedIBipDriver10();
      }
    }
    /// <summary />
    public virtual unsafe global::IBipDriver10* unmanagedIBipDriver10() {
      return @unmanaged();
    }
  } // IBipDriver10
  /// <summary />
  public partial class IBipDriver11
  : IBipDriver10
  , IUnmanagedContainerIBipDriver11
  , Autodesk.Max.IIBipDriver11 {
    /// <summary />
    public virtual unsafe global::IBipDriver11* @unmanaged() {
      // Reinterprets the chained address as IBipDriver11*.
      return (global::IBipDriver11*)(base.@unmanaged());
    }
    /// <summary />
    public static unsafe global::IBipDriver11* __ConvertToUnmanaged(Autodesk.Max.IIBipDriver11 @managed) {
      if ((@managed) == null) {
        return null;
      }
      else {
        return ((IUnmanagedContainerIBipDriver11)(((@managed)).Implementation)).unmanagedIBipDriver11();
      }
    }
    /// <summary />
    public virtual unsafe global::IBipDriver11* unmanagedIBipDriver11() {
      return @unmanaged();
    }
  } // IBipDriver11
  /// <summary />
  public partial class IBipDriver12
  : IBipDriver11
  , IUnmanagedContainerIBipDriver12
  , Autodesk.Max.IIBipDriver12 {
    /// <summary />
    public virtual unsafe global::IBipDriver12* @unmanaged() {
      // Top of the versioned chain: five hidden @unmanaged() calls each cast the single stored
      // pointer, ending in IBipDriver12*.
      return (global::IBipDriver12*)(base.@unmanaged());
    }
    /// <summary />
    public static unsafe global::IBipDriver12* __ConvertToUnmanaged(Autodesk.Max.IIBipDriver12 @managed) {
      if ((@managed) == null) {
        return null;
      }
      else {
        // Needs Implementation to be an IUnmanagedContainerIBipDriver12; otherwise the cast
        // throws.
        return ((IUnmanagedContainerIBipDriver12)(((@managed)).Implementation)).unmanagedIBipDriver12();
      }
    }
    /// <summary />
    public virtual unsafe global::IBipDriver12* unmanagedIBipDriver12() {
      return @unmanaged();
    }
  } // IBipDriver12
  /// <summary />
  public partial class ICatRegistry2
  : ICatRegistry
  , IUnmanagedContainerICatRegistry2
  , Autodesk.Max.IICatRegistry2 {
    /// <summary />
    public unsafe ICatRegistry2(global::ICatRegistry2* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::ICatRegistry*)(@unmanaged), owning) {
    }
    /// <summary />
    public virtual unsafe global::ICatRegistry2* @unmanaged() {
      // Recovers the pointer from the ICatRegistry base and reinterprets it as ICatRegistry2*.
      return (global::ICatRegistry2*)(base.@unmanaged());
    }
    /// <summary />
    public static unsafe global::ICatRegistry2* __ConvertToUnmanaged(Autodesk.Max.IICatRegistry2 @managed) {
      if ((@managed) == null) {
        return null;
      }
      else {
        // Needs Implementation to be an IUnmanagedContainerICatRegistry2; null input returns null.
        return ((IUnmanagedContainerICatRegistry2)(((@managed)).Implementation)).unmanagedICatRegistry2();
      }
    }
    /// <summary />
    public virtual unsafe global::ICatRegistry2* unmanagedICatRegistry2() {
      return @unmanaged();
    }
  } // ICatRegistry2
  /// <summary />
  public partial class IMixDriven
  : IImplementable
  , IUnmanagedContainerIMixDriven
  , Autodesk.Max.IIMixDriven {
    /// <summary>
    /// Same root layout as IBipDriver: the address is kept here and every pointer-returning member
    /// of this class reaches it.
    /// </summary>
    private unsafe global::IMixDriven* unmanaged_;
    /// <summary />
    protected bool owning_;
    /// <summary />
    public unsafe IMixDriven(global::IMixDriven* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      this.unmanaged_ = @unmanaged;
      // Owning flag kept alongside the pointer; the marshaler creates these wrappers with false.
      this.owning_ = owning;
    }
    /// <summary />
    public virtual unsafe global::IMixDriven* @unmanaged() {
      return unmanaged_;
    }
    /// <summary />
    public static unsafe global::IMixDriven* __ConvertToUnmanaged(Autodesk.Max.IIMixDriven @managed) {
      if ((@managed) == null) {
        return null;
      }
      else {
        // Works because this class's Implementation returns the wrapper itself, which implements
        // IUnmanagedContainerIMixDriven.
        return ((IUnmanagedContainerIMixDriven)(((@managed)).Implementation)).unmanagedIMixDriven();
      }
    }
    /// <summary />
    public virtual unsafe global::IMixDriven* unmanagedIMixDriven() {
      return @unmanaged();
    }
    /// <summary>Returns the internal pointer of the object.</summary>
    public virtual unsafe __IntPtr NativePointer {
      get {
        // Pointer read for equality and hashing; GC.KeepAlive holds the wrapper alive until the
        // read completes.
        var res =  (IntPtr)(this.@unmanaged());
        GC.KeepAlive(this);
        return res;
      }
    }
    /// <summary>Returns this instance.</summary>
    public virtual object Implementation {
      get {
        return this;
      }
    }
     /// <summary>Returns a hash code for this instance.</summary>
    public override unsafe int GetHashCode() {
      // Address-based hash, so separate wrappers of one native object agree, as Equals requires.
      var res =  ((IntPtr)(this.@unmanaged())).GetHashCode();
      GC.KeepAlive(this);
      return res;
    }
    /// <summary />
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IIMixDriven other) {
      if ((other) == null) {
        return false;
      }
      else {
        // Two wrappers count as equal when their native addresses match.
        var res =  (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false);
        GC.KeepAlive(this);
        return res;
      }
    }
    /// <summary />
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if (obj == null){
        return false;
      }
      // Objects that are not IIMixDriven become null here and compare unequal.
      return this.Equals(obj as Autodesk.Max.IIMixDriven);
    }
    /// <summary />
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    }
    /// <summary />
    public void Dispose() {
      // Dispose(bool) is empty in this class, so this call only suppresses finalization.
      this.Dispose(true);
      GC.SuppressFinalize(this);
      GC.KeepAlive(this);
    }
  } // IMixDriven
  /// <summary />
  public partial class IMorpherChannel
  : BaseInterface
  , IUnmanagedContainerIMorpherChannel
  , Autodesk.Max.IIMorpherChannel {
    /// <summary />
    public unsafe IMorpherChannel(global::IMorpherChannel* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)(@unmanaged), owning) {
    }
    /// <summary />
    public virtual unsafe global::IMorpherChannel* @unmanaged() {
      // The pointer comes from the BaseInterface base and is reinterpreted as IMorpherChannel*.
      return (global::IMorpherChannel*)(base.@unmanaged());
    }
    /// <summary />
    public static unsafe global::IMorpherChannel* __ConvertToUnmanaged(Autodesk.Max.IIMorpherChannel @managed) {
      if ((@managed) == null) {
        return null;
      }
      else {
        // Needs Implementation to be an IUnmanagedContainerIMorpherChannel; otherwise the cast
        // throws.
        return ((IUnmanagedContainerIMorpherChannel)(((@managed)).Implementation)).unmanagedIMorpherChannel();
      }
    }
    /// <summary />
    public virtual unsafe global::IMorpherChannel* unmanagedIMorpherChannel() {
      return @unmanaged();
    }
  } // IMorpherChannel
} // Autodesk.Max.Wrappers
#pragma warning restore 1591
#pragma warning restore 1571
#pragma warning restore 1572
