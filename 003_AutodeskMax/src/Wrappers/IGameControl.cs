/*
 * Wraps a native game control pointer and forwards key extraction, sub-control lookups and
 * constraint lookups to native code. The pointer and an owning flag are fixed at construction.
 * Only an owning wrapper deletes the native object, at most once, from either Dispose or the
 * finalizer. Equality and hashing go by native pointer, so separate wrappers around one native
 * control compare equal. Sub-controls, constraints and Control objects come back as new non-owning
 * wrappers.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameControl : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGameControl, global::Autodesk.Max.IIGameControl
{
  unsafe private global::IGameControl *unmanaged_;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared
  /// after the delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and the pointer is not null, then clears owning_. For example, with
  /// owning true the first call deletes and sets the flag false, so a later Dispose or finalizer
  /// call does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IGameControl(global::IGameControl *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Every member below reads the pointer through this virtual method rather than the field, so an
  /// override changes what they all pass.
  /// </summary>
  unsafe public virtual global::IGameControl *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument gives a null pointer. Otherwise the argument must be IImplementable and its
  /// Implementation must be an IUnmanagedContainerIGameControl, or a cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::IGameControl *__ConvertToUnmanaged(global::Autodesk.Max.IIGameControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameControl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameControl();
  }
  unsafe public virtual global::IGameControl *unmanagedIGameControl()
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
  /// <summary>
  /// Hashing the native address agrees with Equals, so wrappers for one native control can serve as
  /// the same dictionary key.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// If the other Implementation is not an INativeObject, the null-conditional yields null and the
  /// comparison is false. Any object that is not IImplementable is unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The ITab goes to NativeMethods as the managed object, not as a native pointer. All five key
  /// readers share this shape.
  /// </summary>
  public virtual unsafe bool GetBezierKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.IIGameKey> gameKeyTab, global::Autodesk.Max.IGameControlType Type)
  {
    return NativeMethods.IGameControl_GetBezierKeys(this.unmanaged(), gameKeyTab, Type);
  }
  public virtual unsafe bool GetLinearKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.IIGameKey> gameKeyTab, global::Autodesk.Max.IGameControlType Type)
  {
    return NativeMethods.IGameControl_GetLinearKeys(this.unmanaged(), gameKeyTab, Type);
  }
  public virtual unsafe bool GetTCBKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.IIGameKey> gameKeyTab, global::Autodesk.Max.IGameControlType Type)
  {
    return NativeMethods.IGameControl_GetTCBKeys(this.unmanaged(), gameKeyTab, Type);
  }
  public virtual unsafe bool GetFullSampledKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.IIGameKey> sample, int frameRate, global::Autodesk.Max.IGameControlType Type, bool Relative)
  {
    return NativeMethods.IGameControl_GetFullSampledKeys(this.unmanaged(), sample, frameRate, Type, Relative);
  }
  public virtual unsafe bool GetQuickSampledKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.IIGameKey> sample, global::Autodesk.Max.IGameControlType Type)
  {
    return NativeMethods.IGameControl_GetQuickSampledKeys(this.unmanaged(), sample, Type);
  }
  public virtual unsafe bool GetBezierIGameKey(global::Autodesk.Max.IGameControlType Type, global::Autodesk.Max.IIGameKey bezKey, int index)
  {
    return NativeMethods.IGameControl_GetBezierIGameKey(this.unmanaged(), Type, global::Autodesk.Max.Wrappers.IGameKey.__ConvertToUnmanaged(bezKey), index);
  }
  public virtual unsafe bool GetTCBIGameKey(global::Autodesk.Max.IGameControlType Type, global::Autodesk.Max.IIGameKey tcbKey, int index)
  {
    return NativeMethods.IGameControl_GetTCBIGameKey(this.unmanaged(), Type, global::Autodesk.Max.Wrappers.IGameKey.__ConvertToUnmanaged(tcbKey), index);
  }
  public virtual unsafe bool GetLinearIGameKey(global::Autodesk.Max.IGameControlType Type, global::Autodesk.Max.IIGameKey linearKey, int index)
  {
    return NativeMethods.IGameControl_GetLinearIGameKey(this.unmanaged(), Type, global::Autodesk.Max.Wrappers.IGameKey.__ConvertToUnmanaged(linearKey), index);
  }
  public virtual unsafe int GetIGameKeyCount(global::Autodesk.Max.IGameControlType Type)
  {
    return NativeMethods.IGameControl_GetIGameKeyCount(this.unmanaged(), Type);
  }
  public virtual unsafe global::Autodesk.Max.IGameControl.MaxControlType GetControlType(global::Autodesk.Max.IGameControlType Type)
  {
    return NativeMethods.IGameControl_GetControlType(this.unmanaged(), Type);
  }
  /// <summary>
  /// className is passed by ref, so the native call can set the caller's string instead of
  /// returning one.
  /// </summary>
  public virtual unsafe void GetClassName(global::Autodesk.Max.IGameControlType Type, ref string className)
  {
    NativeMethods.IGameControl_GetClassName(this.unmanaged(), Type, ref className);
  }
  public virtual unsafe bool IsAnimated(global::Autodesk.Max.IGameControlType Type)
  {
    return NativeMethods.IGameControl_IsAnimated(this.unmanaged(), Type);
  }
  public virtual unsafe bool IsLeaf(global::Autodesk.Max.IGameControlType Type)
  {
    return NativeMethods.IGameControl_IsLeaf(this.unmanaged(), Type);
  }
  public virtual unsafe global::Autodesk.Max.IIGameConstraint GetConstraint(global::Autodesk.Max.IGameControlType Type)
  {
    return new global::Autodesk.Max.Wrappers.IGameConstraint(NativeMethods.IGameControl_GetConstraint(this.unmanaged(), Type), false);
  }
  public virtual unsafe global::Autodesk.Max.IGameControl.EulerOrder EulerOrder
  {
    get
    {
      return NativeMethods.IGameControl_get_EulerOrder(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl GetMaxControl(global::Autodesk.Max.IGameControlType Type)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IGameControl_GetMaxControl(this.unmanaged(), Type), false);
  }
  /// <summary>
  /// The sub-control wrapper is non-owning, so disposing or finalizing it leaves the native control
  /// alone. index is not checked against GetNumOfListSubControls here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameControl GetListSubControl(int index, global::Autodesk.Max.IGameControlType Type)
  {
    return new global::Autodesk.Max.Wrappers.IGameControl(NativeMethods.IGameControl_GetListSubControl(this.unmanaged(), index, Type), false);
  }
  public virtual unsafe int GetNumOfListSubControls(global::Autodesk.Max.IGameControlType Type)
  {
    return NativeMethods.IGameControl_GetNumOfListSubControls(this.unmanaged(), Type);
  }
  public virtual unsafe int NumOfVertControls
  {
    get
    {
      return NativeMethods.IGameControl_get_NumOfVertControls(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameControl GetVertexControl(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGameControl(NativeMethods.IGameControl_GetVertexControl(this.unmanaged(), index), false);
  }
  /// <summary>
  /// A null argument gives false. A non-null argument that is not IImplementable makes the cast
  /// throw instead of returning false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IIGameControl other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs the same delete logic as Dispose, so an owning wrapper that is never disposed still
  /// releases its native object when it is collected; the disposing flag changes nothing.
  /// </summary>
  ~IGameControl()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize after the delete stops the finalizer from running for this object.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
