/*
 * Wraps a native FPPropDef pointer and exposes its fields as properties that call NativeMethods on
 * every access, holding no state beyond the pointer and an ownership flag. The owning flag chosen
 * at construction decides whether Dispose or the finalizer deletes the native object, and it is
 * cleared after the delete. SetterParam links to FPParamDef: reads return a non-owning FPParamDef
 * over the native pointer, and writes pass the pointer that FPParamDef.__ConvertToUnmanaged
 * yields. Hashing and both Equals overloads compare native addresses.
 */
namespace Autodesk.Max.Wrappers
{
public class FPPropDef : global::Autodesk.Max.IImplementable, IUnmanagedContainerFPPropDef, global::Autodesk.Max.IFPPropDef
{
  /// <summary>
  /// Native object behind this wrapper; properties reach it via the virtual unmanaged(), while the
  /// release path uses this field directly.
  /// </summary>
  unsafe private global::FPPropDef *unmanaged_;
  /// <summary>
  /// Set by the constructor; true means this wrapper deletes the native object when released.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Deletes first, then clears owning_, so a repeated Dispose or the finalizer running after
      // Dispose cannot delete twice.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public FPPropDef(global::FPPropDef *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FPPropDef *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::FPPropDef *__ConvertToUnmanaged(global::Autodesk.Max.IFPPropDef managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Unwraps through Implementation, so a proxy whose Implementation is an FPPropDef still yields
    // the right pointer; an Implementation of another type throws InvalidCastException.
    return ((IUnmanagedContainerFPPropDef)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFPPropDef();
  }
  unsafe public virtual global::FPPropDef *unmanagedFPPropDef()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    // Hashes the native address, so wrappers over the same pointer hash alike, consistent with
    // Equals.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // A non-native Implementation makes the ?. yield null, which never equals an IntPtr, so the
      // answer is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint CbStruct
  {
    get
    {
      return NativeMethods.FPPropDef_get_CbStruct(this.unmanaged());
    }
    set
    {
      NativeMethods.FPPropDef_set_CbStruct(this.unmanaged(), value);
    }
  }
  public virtual unsafe short GetterId
  {
    get
    {
      // Read fresh from the native object on each access; no value is kept on the managed side.
      return NativeMethods.FPPropDef_get_GetterId(this.unmanaged());
    }
    set
    {
      NativeMethods.FPPropDef_set_GetterId(this.unmanaged(), value);
    }
  }
  public virtual unsafe short SetterId
  {
    get
    {
      return NativeMethods.FPPropDef_get_SetterId(this.unmanaged());
    }
    set
    {
      NativeMethods.FPPropDef_set_SetterId(this.unmanaged(), value);
    }
  }
  public virtual unsafe string InternalName
  {
    get
    {
      return NativeMethods.FPPropDef_get_InternalName(this.unmanaged());
    }
    set
    {
      NativeMethods.FPPropDef_set_InternalName(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Description
  {
    get
    {
      return NativeMethods.FPPropDef_get_Description(this.unmanaged());
    }
    set
    {
      NativeMethods.FPPropDef_set_Description(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort Flags
  {
    get
    {
      return NativeMethods.FPPropDef_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.FPPropDef_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ParamType2 PropType
  {
    get
    {
      return NativeMethods.FPPropDef_get_PropType(this.unmanaged());
    }
    set
    {
      NativeMethods.FPPropDef_set_PropType(this.unmanaged(), value);
    }
  }
  public virtual unsafe short EnumID
  {
    get
    {
      return NativeMethods.FPPropDef_get_EnumID(this.unmanaged());
    }
    set
    {
      NativeMethods.FPPropDef_set_EnumID(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPParamDef SetterParam
  {
    get
    {
      // The FPParamDef constructor stores owning false here, so disposing or finalizing the
      // returned wrapper never deletes the setter parameter.
      return new global::Autodesk.Max.Wrappers.FPParamDef(NativeMethods.FPPropDef_get_SetterParam(this.unmanaged()), false);
    }
    set
    {
      // A null value becomes a null pointer in FPParamDef.__ConvertToUnmanaged before it reaches
      // the native setter.
      NativeMethods.FPPropDef_set_SetterParam(this.unmanaged(), global::Autodesk.Max.Wrappers.FPParamDef.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IFPPropDef other)
  {
    if (other == null)
    {
      return false;
    }
    // Same address test as the object overload, with a null argument returning false before any
    // cast.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~FPPropDef()
  {
    // Runs the same release as Dispose, so an owned native object is still deleted if Dispose was
    // never called.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing flag is ignored: both paths touch only the native pointer and the ownership
    // flag.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
