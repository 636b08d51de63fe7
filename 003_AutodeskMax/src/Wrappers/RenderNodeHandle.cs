/*
 * Wraps a native graphics render-node handle pointer. It forwards node queries, transform and
 * material access, render-item management and handle comparisons to NativeMethods. Construction
 * fixes the pointer and whether this wrapper deletes it, and Dispose and the finalizer share one
 * delete that runs at most once. Two Assign overloads reach the same native assign call and wrap
 * its result without ownership, one as a RenderNodeHandle and one as a SmartHandle. Managed Equals
 * compares addresses, while the Operator and comparison methods leave equality and ordering to
 * native code.
 */
namespace Autodesk.Max.Wrappers
{
public class RenderNodeHandle : global::Autodesk.Max.IImplementable, IUnmanagedContainerRenderNodeHandle, global::Autodesk.Max.IRenderNodeHandle
{
  /// <summary>
  /// Native handle address, fixed for the wrapper's life and used for hashing and Equals.
  /// </summary>
  unsafe private global::MaxSDK.Graphics.RenderNodeHandle *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and non-null, then clears owning_ so a second Dispose or the
  /// finalizer does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RenderNodeHandle(global::MaxSDK.Graphics.RenderNodeHandle *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MaxSDK.Graphics.RenderNodeHandle *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer. Otherwise the pointer comes from the argument's Implementation, and
  /// the casts throw InvalidCastException if it lacks the container interface.
  /// </summary>
  unsafe public static global::MaxSDK.Graphics.RenderNodeHandle *__ConvertToUnmanaged(global::Autodesk.Max.IRenderNodeHandle managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRenderNodeHandle)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRenderNodeHandle();
  }
  unsafe public virtual global::MaxSDK.Graphics.RenderNodeHandle *unmanagedRenderNodeHandle()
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
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Address equality only. A non-native Implementation gives false via the null-conditional
  /// comparison.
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
  /// Assigns from another handle natively and wraps the returned pointer without ownership. A null
  /// argument sends a null pointer, because __ConvertToUnmanaged maps null to null. The result is
  /// always a new wrapper object, but Equals reports it equal to this one whenever the native call
  /// returns the same address.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderNodeHandle Assign(global::Autodesk.Max.IRenderNodeHandle from)
  {
    return new global::Autodesk.Max.Wrappers.RenderNodeHandle(NativeMethods.RenderNodeHandle_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.RenderNodeHandle.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe bool Initialize
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_Initialize(this.unmanaged());
    }
  }
  /// <summary>
  /// The matrix object crosses as is in both directions, with no wrapper conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix44 WorldMatrix
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_WorldMatrix(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderNodeHandle_set_WorldMatrix(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The box is converted to its native pointer before the native call.
  /// </summary>
  public virtual unsafe void SetObjectBox(global::Autodesk.Max.IBox3 bbox)
  {
    NativeMethods.RenderNodeHandle_SetObjectBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(bbox));
  }
  public virtual unsafe global::Autodesk.Max.IINode MaxNode
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_MaxNode(this.unmanaged());
    }
  }
  public virtual unsafe bool PrimaryVisibility
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_PrimaryVisibility(this.unmanaged());
    }
  }
  public virtual unsafe bool SecondaryVisibility
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_SecondaryVisibility(this.unmanaged());
    }
  }
  public virtual unsafe bool ReceiveShadows
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_ReceiveShadows(this.unmanaged());
    }
  }
  public virtual unsafe bool CastShadows
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_CastShadows(this.unmanaged());
    }
  }
  public virtual unsafe bool NoCulling
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_NoCulling(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderNodeHandle_set_NoCulling(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Selected
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_Selected(this.unmanaged());
    }
  }
  public virtual unsafe bool BoxMode
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_BoxMode(this.unmanaged());
    }
  }
  public virtual unsafe bool BackFaceCull
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_BackFaceCull(this.unmanaged());
    }
  }
  public virtual unsafe uint WireColor
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_WireColor(this.unmanaged());
    }
  }
  public virtual unsafe float Opacity
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_Opacity(this.unmanaged());
    }
  }
  public virtual unsafe uint NumberOfRenderItems
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_NumberOfRenderItems(this.unmanaged());
    }
  }
  /// <summary>
  /// The render item goes through RenderItemHandle's converter before the native add.
  /// NumberOfRenderItems and ClearAllRenderItems act on native state, and nothing is cached on this
  /// side.
  /// </summary>
  public virtual unsafe void AddRenderItem(global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle pRenderItem)
  {
    NativeMethods.RenderNodeHandle_AddRenderItem(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle.__ConvertToUnmanaged(pRenderItem));
  }
  /// <summary>
  /// Material handles pass through without conversion in both directions, as WireframeMaterial does
  /// too.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseMaterialHandle SolidMaterial
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_SolidMaterial(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderNodeHandle_set_SolidMaterial(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseMaterialHandle WireframeMaterial
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_WireframeMaterial(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderNodeHandle_set_WireframeMaterial(this.unmanaged(), value);
    }
  }
  public virtual unsafe void ClearAllRenderItems()
  {
    NativeMethods.RenderNodeHandle_ClearAllRenderItems(this.unmanaged());
  }
  public virtual unsafe bool IsValid
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_IsValid(this.unmanaged());
    }
  }
  /// <summary>
  /// Calls the native release only and leaves owning_ unchanged, so a later Dispose on an owning
  /// wrapper still runs the native delete.
  /// </summary>
  public virtual unsafe void Release()
  {
    NativeMethods.RenderNodeHandle_Release(this.unmanaged());
  }
  public virtual unsafe ulong ObjectID
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_ObjectID(this.unmanaged());
    }
  }
  /// <summary>
  /// Passed through unchanged in both directions.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject Pointer
  {
    get
    {
      return NativeMethods.RenderNodeHandle_get_Pointer(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderNodeHandle_set_Pointer(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// These six comparisons convert the right-hand handle with SmartHandle's converter and let
  /// native code decide the result. They are separate from Equals and GetHashCode, which compare
  /// addresses only.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.RenderNodeHandle_OperatorEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool OperatorNotEquals(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.RenderNodeHandle_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool LessThan(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.RenderNodeHandle_LessThan(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool LessThanOrEqualTo(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.RenderNodeHandle_LessThanOrEqualTo(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool GreaterThan(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.RenderNodeHandle_GreaterThan(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool GreaterThanOrEqualTo(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.RenderNodeHandle_GreaterThanOrEqualTo(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle Assign(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle param0)
  {
    // Uses the same native assign call as the other overload, but the argument goes through
    // SmartHandle's converter. The result is wrapped as a non-owning SmartHandle rather than a
    // RenderNodeHandle.
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle(NativeMethods.RenderNodeHandle_Assign(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// Covers undisposed wrappers. It reaches the same single delete, so an owning wrapper still
  /// frees its native handle.
  /// </summary>
  ~RenderNodeHandle()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored, and both paths run the same delete.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // Suppressing finalization after the delete avoids a redundant finalizer run.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
