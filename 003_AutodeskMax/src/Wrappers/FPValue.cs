/*
 * Wraps a native FPValue pointer and exposes its type tag as a ParamType2, initialisation and
 * freeing, tab setup, assignment, loading and saving through ILoad and ISave wrappers, and a
 * native equality test. An owning wrapper releases the native value once, from Dispose or the
 * finalizer, by first running FPValue_Destruct and then Delete. Equals and GetHashCode use the
 * native address, whereas OperatorEquals asks native code to compare the values.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IGameProperty;
using Autodesk.Max.IHair;

namespace Autodesk.Max.Wrappers
{
public partial class FPValue : IImplementable,IUnmanagedContainerFPValue,IFPValue
{
  unsafe private global::FPValue *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Destructs before deleting, so the native value's own cleanup runs before its memory is freed.
  /// Clearing owning_ afterwards makes repeat calls do nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged() != null))
    {
      global::FPValue *__unmanaged = this.unmanaged();
      if (__unmanaged != null)
      {
        NativeMethods.FPValue_Destruct(__unmanaged);
        NativeMethods.Delete((__unmanaged));
      }
      this.owning_ = false;
    }
  }
  unsafe public FPValue(global::FPValue *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  private unsafe void Destroy()
  {
    SendToPoolOrRunDestructor();
  }
  ~FPValue()
  {
    Destroy();
  }
  unsafe public virtual global::FPValue *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::FPValue *__ConvertToUnmanaged(IFPValue managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerFPValue)((IImplementable)(object)managed).Implementation).unmanagedFPValue();
  }
  unsafe public virtual global::FPValue *unmanagedFPValue()
  {
    return this.unmanaged();
  }
  public virtual unsafe IntPtr NativePointer {
    get {
      return (IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe Int32 GetHashCode()
  {
    return ((IntPtr)this.unmanaged()).GetHashCode();
  }
  public virtual bool Equals(IFPValue other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  public override bool Equals(object obj)
  {
    if (obj != null)
    {
      return this.Equals(obj as IFPValue);
    }
    return false;
  }
  public virtual unsafe ParamType2 Type {
    get {
      // Reads the first Int32 at the native address and casts it to ParamType2; the setter writes
      // the enum's integer value back to the same place.
      return (ParamType2)(*(Int32*)this.unmanaged());
    }
    set {
      *(Int32*)this.unmanaged() = (Int32)value;
    }
  }
  unsafe public virtual void Free()
  {
    NativeMethods.FPValue_Free(this.unmanaged());
  }
  unsafe public virtual void Init()
  {
    NativeMethods.FPValue_Init(this.unmanaged());
  }
  unsafe public virtual void InitTab(ParamType2 paramType, Int32 size)
  {
    NativeMethods.FPValue_InitTab(this.unmanaged(), (global::ParamType2)paramType, size);
  }
  unsafe public virtual IFPValue Assign(IFPValue sv)
  {
    // Wraps whatever pointer the native assignment returns, without ownership.
    return new FPValue(NativeMethods.FPValue_Assign(this.unmanaged(), __ConvertToUnmanaged(sv)), false);
  }
  unsafe public virtual IOResult Load(IILoad iload)
  {
    // A null IILoad becomes a null pointer; otherwise ILoad.__ConvertToUnmanaged supplies it. The
    // IOResult is returned unchanged.
    global::ILoad *iload_ptr;
    if (iload != null)
    {
      iload_ptr = ILoad.__ConvertToUnmanaged(iload);
    }
    else
    {
      iload_ptr = null;
    }
    return NativeMethods.FPValue_Load(this.unmanaged(), iload_ptr);
  }
  /// <summary>
  /// The params array goes to the native call as is, and paramType is a raw Int32 here rather than
  /// a ParamType2.
  /// </summary>
  unsafe public virtual void Load(Int32 paramType, params object[] param1)
  {
    NativeMethods.FPValue_Load(this.unmanaged(), paramType, param1);
  }
  unsafe public virtual void LoadPtr(Int32 paramType, params object[] param1)
  {
    NativeMethods.FPValue_LoadPtr(this.unmanaged(), paramType, param1);
  }
  /// <summary>
  /// A null IISave is passed as a null pointer, mirroring Load.
  /// </summary>
  unsafe public virtual IOResult Save(IISave isave)
  {
    global::ISave *isave_ptr;
    if (isave != null)
    {
      isave_ptr = ISave.__ConvertToUnmanaged(isave);
    }
    else
    {
      isave_ptr = null;
    }
    return NativeMethods.FPValue_Save(this.unmanaged(), isave_ptr);
  }
  /// <summary>
  /// Native value comparison; Equals, by contrast, compares addresses only.
  /// </summary>
  unsafe public virtual bool OperatorEquals(IFPValue val)
  {
    return NativeMethods.FPValue_OperatorEquals(this.unmanaged(), __ConvertToUnmanaged(val));
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
